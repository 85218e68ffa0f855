/*
 * Two entity classes for the DB_MTCMSModel entity model, each derived from the Entity Framework
 * EntityObject so that an ObjectContext can track, save and load them. Each scalar property stores
 * its value in a private field and brackets every write with ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker and any PropertyChanging and PropertyChanged
 * listeners see the edit. Navigation properties keep no field of their own and read and write
 * links to TBL_AGELGAY_DATA through the RelationshipManager, keyed by relationship name. The
 * static Create methods set only the non-nullable properties, so nullable columns and links start
 * empty. DataContract with IsReference=true lets object graphs that point back to themselves
 * serialize without looping.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BridaRa
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_GENERATED_ANNUAL_LEAVE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TBL_GENERATED_ANNUAL_LEAVE : EntityObject
    {
        /// <summary>
        /// Create a new TBL_GENERATED_ANNUAL_LEAVE object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static TBL_GENERATED_ANNUAL_LEAVE CreateTBL_GENERATED_ANNUAL_LEAVE(global::System.Int32 id)
        {
            // The factory assigns the key through the public setter rather than the field, so the
            // change notifications are raised here as well. Every other property keeps its
            // default: for example, CreateTBL_GENERATED_ANNUAL_LEAVE(7) yields Id 7, with
            // Agelgay_Id, Year_Of_Generation, No_Days, Generated_Boss_Name and Comment all null
            // and no related TBL_AGELGAY_DATA attached.
            TBL_GENERATED_ANNUAL_LEAVE tBL_GENERATED_ANNUAL_LEAVE = new TBL_GENERATED_ANNUAL_LEAVE();
            tBL_GENERATED_ANNUAL_LEAVE.Id = id;
            return tBL_GENERATED_ANNUAL_LEAVE;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only the key setter compares before reporting. Assigning the value it already
                // holds raises no notification, so the change tracker never sees a key edit that
                // changes nothing. A real change to the key of an entity a context already tracks
                // goes through the tracker's key-change handling.
                if (_Id != value)
                {
                    // Changing must come before the field write and Changed after it, because the
                    // tracker pairs the two calls around one edit. Skipping or reordering them
                    // leaves the tracker out of step with the stored value.
                    ReportPropertyChanging("Id");
                    // For a value type such as Int32, SetValidValue passes the value through
                    // unchanged, so any int, including zero or a negative number, is accepted.
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// The backing field is read directly by the getter and written only through the setter
        /// above, which keeps every change reported.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelgay_Id
        {
            get
            {
                return _Agelgay_Id;
            }
            set
            {
                // Unlike Id, this setter reports the change even when the new value equals the old
                // one, so assigning the same number still raises both notifications.
                ReportPropertyChanging("Agelgay_Id");
                _Agelgay_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Id");
            }
        }
        /// <summary>
        /// This scalar is set independently of the TBL_AGELGAY_DATA and TBL_AGELGAY_DATA1
        /// navigation properties below, and nothing in this class keeps it in step with either
        /// link.
        /// </summary>
        private Nullable<global::System.Int32> _Agelgay_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Year_Of_Generation
        {
            get
            {
                return _Year_Of_Generation;
            }
            set
            {
                ReportPropertyChanging("Year_Of_Generation");
                // Being a nullable DateTime, null means no value. SetValidValue passes both null
                // and any date through without checks.
                _Year_Of_Generation = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Year_Of_Generation");
            }
        }
        private Nullable<global::System.DateTime> _Year_Of_Generation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> No_Days
        {
            get
            {
                return _No_Days;
            }
            set
            {
                ReportPropertyChanging("No_Days");
                // A nullable int, so null and any int value, including zero or negative, are
                // stored as given.
                _No_Days = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("No_Days");
            }
        }
        private Nullable<global::System.Int32> _No_Days;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Generated_Boss_Name
        {
            get
            {
                return _Generated_Boss_Name;
            }
            set
            {
                ReportPropertyChanging("Generated_Boss_Name");
                // Despite its name, this property holds a nullable int rather than text. It
                // follows the same unconditional report-and-store pattern as the other nullable
                // scalars.
                _Generated_Boss_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Generated_Boss_Name");
            }
        }
        private Nullable<global::System.Int32> _Generated_Boss_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                ReportPropertyChanging("Comment");
                // Passing true as the second argument tells SetValidValue that null is allowed. A
                // null comment is therefore stored as null instead of raising a constraint error.
                _Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
            }
        }
        private global::System.String _Comment;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                // The getter resolves the reference by relationship name and target role each time
                // it is read. It returns the related entity held in that reference, or null when
                // none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            // Setting Value replaces the entity on this side of the relationship. Assigning null
            // removes the link, and the relationship name must match the model exactly as spelled.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                // This exposes the EntityReference itself, which callers need for operations such
                // as loading or checking IsLoaded that the plain entity property above cannot
                // offer. It shares the same relationship name, so both properties view one link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                // A null assignment is ignored. Otherwise InitializeRelatedReference attaches the
                // supplied reference to this entity's RelationshipManager, as happens when a
                // serializer rebuilds the object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA1
        {
            get
            {
                // This relationship name differs from the one above only by its trailing 1. It is
                // a separate link, so TBL_AGELGAY_DATA and TBL_AGELGAY_DATA1 can point to
                // different rows, and changing one leaves the other alone.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA1Reference
        {
            get
            {
                // This returns the same EntityReference that TBL_AGELGAY_DATA1 reads and writes,
                // so loading through it fills that property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA");
            }
            set
            {
                // As with the first reference, null is skipped, and a non-null value is bound to
                // this entity under the FK_..._DATA1 relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", value);
                }
            }
        }

        #endregion

    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_GENZEB_WOCHI")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TBL_GENZEB_WOCHI : EntityObject
    {
        /// <summary>
        /// Create a new TBL_GENZEB_WOCHI object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="requesting_Date">Initial value of the Requesting_Date property.</param>
        /// <param name="withdrawal_Reason">Initial value of the Withdrawal_Reason property.</param>
        /// <param name="withdrawal_Amount">Initial value of the Withdrawal_Amount property.</param>
        public static TBL_GENZEB_WOCHI CreateTBL_GENZEB_WOCHI(global::System.Int32 id, global::System.DateTime requesting_Date, global::System.Int32 withdrawal_Reason, global::System.Int32 withdrawal_Amount)
        {
            // The four parameters are exactly the non-nullable columns, so an entity built here
            // has every required value set. For example, CreateTBL_GENZEB_WOCHI(5, someDate, 2,
            // 300) gives Id 5, Requesting_Date someDate, Withdrawal_Reason 2 and Withdrawal_Amount
            // 300, while every nullable property stays null and no link is set.
            TBL_GENZEB_WOCHI tBL_GENZEB_WOCHI = new TBL_GENZEB_WOCHI();
            tBL_GENZEB_WOCHI.Id = id;
            tBL_GENZEB_WOCHI.Requesting_Date = requesting_Date;
            tBL_GENZEB_WOCHI.Withdrawal_Reason = withdrawal_Reason;
            tBL_GENZEB_WOCHI.Withdrawal_Amount = withdrawal_Amount;
            return tBL_GENZEB_WOCHI;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // As in the other entity, only the key skips the notification when the value is
                // unchanged. Every other setter in this class reports on each assignment.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Requesting_Date
        {
            get
            {
                return _Requesting_Date;
            }
            set
            {
                ReportPropertyChanging("Requesting_Date");
                // Requesting_Date is a non-nullable DateTime. An instance made with new and never
                // assigned holds DateTime.MinValue here, not null.
                _Requesting_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Requesting_Date");
            }
        }
        private global::System.DateTime _Requesting_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Withdrawal_Reason
        {
            get
            {
                return _Withdrawal_Reason;
            }
            set
            {
                ReportPropertyChanging("Withdrawal_Reason");
                // A plain int, so it cannot be null, and SetValidValue stores any value as given.
                // No code here limits which numbers are valid reasons.
                _Withdrawal_Reason = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Withdrawal_Reason");
            }
        }
        private global::System.Int32 _Withdrawal_Reason;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Other_Reason
        {
            get
            {
                return _Other_Reason;
            }
            set
            {
                ReportPropertyChanging("Other_Reason");
                // A nullable string, so the true flag lets null pass SetValidValue unchanged.
                _Other_Reason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Other_Reason");
            }
        }
        private global::System.String _Other_Reason;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Withdrawal_Amount
        {
            get
            {
                return _Withdrawal_Amount;
            }
            set
            {
                ReportPropertyChanging("Withdrawal_Amount");
                // An Int32 with no range check, so zero and negative amounts are stored as given.
                _Withdrawal_Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Withdrawal_Amount");
            }
        }
        private global::System.Int32 _Withdrawal_Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Like Other_Reason, this string accepts null because SetValidValue is called with
                // true.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Requestor_Name
        {
            get
            {
                return _Requestor_Name;
            }
            set
            {
                ReportPropertyChanging("Requestor_Name");
                // A nullable int rather than a name string, stored without checks and independent
                // of the navigation links below.
                _Requestor_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Requestor_Name");
            }
        }
        private Nullable<global::System.Int32> _Requestor_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Boss_Name
        {
            get
            {
                return _Boss_Name;
            }
            set
            {
                ReportPropertyChanging("Boss_Name");
                _Boss_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Name");
            }
        }
        private Nullable<global::System.Int32> _Boss_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Boss_Confirmation_Status
        {
            get
            {
                return _Boss_Confirmation_Status;
            }
            set
            {
                ReportPropertyChanging("Boss_Confirmation_Status");
                // A nullable int with no restriction on its values. Null is distinct from any
                // status number, including zero.
                _Boss_Confirmation_Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Confirmation_Status");
            }
        }
        private Nullable<global::System.Int32> _Boss_Confirmation_Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Boss_Comment
        {
            get
            {
                return _Boss_Comment;
            }
            set
            {
                ReportPropertyChanging("Boss_Comment");
                // A nullable string that accepts null through the true flag of SetValidValue.
                _Boss_Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Boss_Comment");
            }
        }
        private global::System.String _Boss_Comment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Boss_Confirmation_Date
        {
            get
            {
                return _Boss_Confirmation_Date;
            }
            set
            {
                ReportPropertyChanging("Boss_Confirmation_Date");
                // This nullable date is set independently of Boss_Confirmation_Status. Nothing
                // here requires one to be set when the other is.
                _Boss_Confirmation_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Confirmation_Date");
            }
        }
        private Nullable<global::System.DateTime> _Boss_Confirmation_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Finance_Confirmation_Date
        {
            get
            {
                return _Finance_Confirmation_Date;
            }
            set
            {
                ReportPropertyChanging("Finance_Confirmation_Date");
                // Like the boss confirmation date, null is allowed and nothing ties this date to
                // Finance_Confirmation_Status.
                _Finance_Confirmation_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Finance_Confirmation_Date");
            }
        }
        private Nullable<global::System.DateTime> _Finance_Confirmation_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Finance_Confirmation_Status
        {
            get
            {
                return _Finance_Confirmation_Status;
            }
            set
            {
                ReportPropertyChanging("Finance_Confirmation_Status");
                // A nullable int that accepts any value or null, reported on every assignment.
                _Finance_Confirmation_Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Finance_Confirmation_Status");
            }
        }
        private Nullable<global::System.Int32> _Finance_Confirmation_Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FInance_Confirmer_Name
        {
            get
            {
                return _FInance_Confirmer_Name;
            }
            set
            {
                ReportPropertyChanging("FInance_Confirmer_Name");
                // The property name is spelled with a capital I, and the same spelling is used in
                // both notification calls. Those strings must match the property name for
                // listeners to identify it.
                _FInance_Confirmer_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FInance_Confirmer_Name");
            }
        }
        private Nullable<global::System.Int32> _FInance_Confirmer_Name;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                // The relationship name uses the FK_TBLE_ prefix, unlike the other entity's
                // FK_TBL_. The string must match the model's relationship name exactly as written,
                // or the reference lookup fails at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                // This returns the EntityReference behind TBL_AGELGAY_DATA, so both properties
                // operate on the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                // A null reference is ignored. A non-null one is attached under this relationship,
                // which is the path a deserializer uses to restore the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA1
        {
            get
            {
                // This second link to TBL_AGELGAY_DATA is kept under its own relationship name. It
                // can hold a different entity than the first, or be empty while the first is set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA1Reference
        {
            get
            {
                // Both the entity property above and this reference read the FK_..._DATA1
                // relationship, so they always show the same related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA2
        {
            get
            {
                // This third link to the same target type is separate again. This entity can
                // therefore point to up to three distinct TBL_AGELGAY_DATA rows, each read and
                // written only through its own relationship name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA2Reference
        {
            get
            {
                // This returns the EntityReference for the FK_..._DATA2 relationship, the same one
                // that TBL_AGELGAY_DATA2 reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA");
            }
            set
            {
                // As with the other reference setters, null is skipped rather than clearing the
                // link. Clearing is done by setting TBL_AGELGAY_DATA2 to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
