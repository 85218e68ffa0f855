/*
 * Maps rows of two DB_MTCMSModel entity types onto Entity Framework objects whose changes are
 * tracked through the EntityObject base. Each class has a static factory that fills the
 * non-nullable columns. Scalar setters wrap every store to a private backing field between
 * ReportPropertyChanging and ReportPropertyChanged, so the base class and any listeners see the
 * value before and after the change. Navigation properties reach related entities through the
 * relationship manager, using a relationship name and a target role name. TBL_AMET_EREFT reaches
 * TBL_AGELGAY_DATA rows through three separate foreign-key relationships, and
 * TBL_ASKUALA_TEMHRT_DEREJAWOCH holds collections of TBL_AGELGAY_FAMILY and TBL_WUKLINA rows.
 */
namespace BridaRa
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The namespace and name in EdmEntityType must match the conceptual model's entity type.
    /// DataContract with IsReference=true writes a shared object once and refers back to it after
    /// that. That lets entities that point at each other through navigation properties serialize
    /// without endless recursion.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_AMET_EREFT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TBL_AMET_EREFT : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new TBL_AMET_EREFT object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="agelgay_Full_Name">Initial value of the Agelgay_Full_Name property.</param>
        /// <param name="start_Date">Initial value of the Start_Date property.</param>
        /// <param name="endD_Date">Initial value of the EndD_Date property.</param>
        public static TBL_AMET_EREFT CreateTBL_AMET_EREFT(global::System.Int32 id, global::System.Int32 agelgay_Full_Name, global::System.DateTime start_Date, global::System.DateTime endD_Date)
        {
            // The factory sets only the four columns declared non-nullable, and the nullable ones
            // stay null until assigned. Every assignment goes through the public setter, so the
            // change notifications described below also fire here. The exception is an id of 0: it
            // equals the field's default, so the Id guard skips the store and its reports.
            TBL_AMET_EREFT tbL_AMET_EREFT = new TBL_AMET_EREFT();
            tbL_AMET_EREFT.Id = id;
            tbL_AMET_EREFT.Agelgay_Full_Name = agelgay_Full_Name;
            tbL_AMET_EREFT.Start_Date = start_Date;
            tbL_AMET_EREFT.EndD_Date = endD_Date;
            return tbL_AMET_EREFT;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true makes Id the entity key, and IsNullable=false matches the
        /// non-nullable Int32 type.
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
                // Only the key setter compares before writing. For example, with _Id at 7,
                // assigning 7 skips both reports and the store, while assigning 8 reports a change
                // to "Id", stores 8, then reports it changed.
                if (_Id != value)
                {
                    // Changing has to be raised while the field still holds the old value, and
                    // Changed only after the new value is stored. Swapping them or moving the
                    // assignment would give listeners the wrong before and after values.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Backing field for Id; code should write it only through the property, or the change
        /// notifications are bypassed.
        /// </summary>
        private global::System.Int32 _Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Agelgay_Full_Name
        {
            get
            {
                return _Agelgay_Full_Name;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the value already held
                // still raises both notifications.
                ReportPropertyChanging("Agelgay_Full_Name");
                // For a value type, SetValidValue passes the value through. It gives every scalar
                // property the same validation step.
                _Agelgay_Full_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Full_Name");
            }
        }
        private global::System.Int32 _Agelgay_Full_Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> No_Requested_Days
        {
            get
            {
                return _No_Requested_Days;
            }
            set
            {
                ReportPropertyChanging("No_Requested_Days");
                // Null is a legal value here, in line with IsNullable=true on the attribute.
                _No_Requested_Days = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("No_Requested_Days");
            }
        }
        private global::System.Nullable<global::System.Int32> _No_Requested_Days;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Start_Date
        {
            get
            {
                return _Start_Date;
            }
            set
            {
                ReportPropertyChanging("Start_Date");
                // Nothing here checks the date. An unset DateTime, its default minimum, is
                // accepted just like any other value.
                _Start_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Start_Date");
            }
        }
        private global::System.DateTime _Start_Date;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EndD_Date
        {
            get
            {
                return _EndD_Date;
            }
            set
            {
                // The setter does not compare EndD_Date with Start_Date, so an end date before the
                // start date is accepted at this level.
                ReportPropertyChanging("EndD_Date");
                _EndD_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndD_Date");
            }
        }
        private global::System.DateTime _EndD_Date;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Number_OF_Remaining_Days
        {
            get
            {
                return _Number_OF_Remaining_Days;
            }
            set
            {
                ReportPropertyChanging("Number_OF_Remaining_Days");
                // Any Int32 is stored as given, including negatives; no range is enforced in the
                // entity.
                _Number_OF_Remaining_Days = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number_OF_Remaining_Days");
            }
        }
        private global::System.Nullable<global::System.Int32> _Number_OF_Remaining_Days;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Note
        {
            get
            {
                return _Note;
            }
            set
            {
                ReportPropertyChanging("Note");
                // The true argument tells SetValidValue that null is allowed for this column.
                // Compare Askuala_Temhrt_Dereja_Name, which passes false.
                _Note = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Note");
            }
        }
        private global::System.String _Note;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Boss_Full_Name
        {
            get
            {
                return _Boss_Full_Name;
            }
            set
            {
                ReportPropertyChanging("Boss_Full_Name");
                // Like Agelgay_Full_Name, this column is typed as an integer; the setter stores it
                // without checking it against any related row.
                _Boss_Full_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Full_Name");
            }
        }
        private global::System.Nullable<global::System.Int32> _Boss_Full_Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Boss_Confirmataion_Status
        {
            get
            {
                return _Boss_Confirmataion_Status;
            }
            set
            {
                ReportPropertyChanging("Boss_Confirmataion_Status");
                _Boss_Confirmataion_Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Confirmataion_Status");
            }
        }
        private global::System.Nullable<global::System.Int32> _Boss_Confirmataion_Status;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Boss_Confirmation_Date
        {
            get
            {
                return _Boss_Confirmation_Date;
            }
            set
            {
                ReportPropertyChanging("Boss_Confirmation_Date");
                // Nullable DateTime: null clears the column, and no ordering against Start_Date or
                // Confirmation_Date is checked.
                _Boss_Confirmation_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Confirmation_Date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Boss_Confirmation_Date;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Boss_Confirmation_Comment
        {
            get
            {
                return _Boss_Confirmation_Comment;
            }
            set
            {
                ReportPropertyChanging("Boss_Confirmation_Comment");
                // Nullable string column; null and empty text are both stored as given.
                _Boss_Confirmation_Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Boss_Confirmation_Comment");
            }
        }
        private global::System.String _Boss_Confirmation_Comment;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> HR_Confirm_Full_Name
        {
            get
            {
                return _HR_Confirm_Full_Name;
            }
            set
            {
                ReportPropertyChanging("HR_Confirm_Full_Name");
                _HR_Confirm_Full_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HR_Confirm_Full_Name");
            }
        }
        private global::System.Nullable<global::System.Int32> _HR_Confirm_Full_Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Confirm_Cancel_Status
        {
            get
            {
                return _Confirm_Cancel_Status;
            }
            set
            {
                ReportPropertyChanging("Confirm_Cancel_Status");
                // Nullable int, so null is accepted alongside any integer value.
                _Confirm_Cancel_Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Confirm_Cancel_Status");
            }
        }
        private global::System.Nullable<global::System.Int32> _Confirm_Cancel_Status;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Confirmation_Date
        {
            get
            {
                return _Confirmation_Date;
            }
            set
            {
                ReportPropertyChanging("Confirmation_Date");
                _Confirmation_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Confirmation_Date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Confirmation_Date;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Returning_Status
        {
            get
            {
                return _Returning_Status;
            }
            set
            {
                ReportPropertyChanging("Returning_Status");
                // Stored as free text with null allowed. Unlike the integer status columns, no
                // numeric form is imposed here.
                _Returning_Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Returning_Status");
            }
        }
        private global::System.String _Returning_Status;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Returning_Date
        {
            get
            {
                return _Returning_Date;
            }
            set
            {
                ReportPropertyChanging("Returning_Date");
                // Last scalar column. Like the other optional dates, it has no ordering check
                // against the request dates.
                _Returning_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Returning_Date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Returning_Date;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore leave the related entity out of XML and SOAP serialization,
        /// while DataMember keeps it in data-contract serialization. The navigation attribute names
        /// the relationship and the role at the far end.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                // Value is the TBL_AGELGAY_DATA entity currently attached to this relationship's
                // reference, or null when none is attached. The setter below replaces the related
                // entity for this relationship only, leaving the other two untouched.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw reference from property grids. The property exposes the
        /// EntityReference itself, which is where Load and IsLoaded are available for this
        /// relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                // A null assignment is ignored and the current reference object stays in place. A
                // non-null one is handed to InitializeRelatedReference, which connects a reference
                // object created outside the relationship manager, for example by a deserializer.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// A second, independent relationship to the same TBL_AGELGAY_DATA type. Only the "1"
        /// suffix on the relationship name sets it apart from the first, so the two properties can
        /// hold different rows or the same row.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA1
        {
            get
            {
                // This relationship string must stay the same in the getter, the setter and the
                // Reference property. A mismatch would read and write different associations.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// Raw reference for the second relationship, hidden from designers like the first one.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA");
            }
            set
            {
                // Same null handling as the first reference: null is skipped, and a non-null value
                // is adopted for relationship "1" only.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// Third relationship to TBL_AGELGAY_DATA, with suffix "2". The role name is
        /// "TBL_AGELGAY_DATA" in all three, so only the relationship string identifies which
        /// foreign key a property follows.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA2
        {
            get
            {
                // Reads the row attached through the "2" relationship, or null when none is
                // attached; setting it leaves the other two relationships unchanged.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for the "2" relationship, so its loaded state can be checked
        /// or loaded separately from the other two.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA");
            }
            set
            {
                // A null assignment is ignored here as well, so this property cannot be used to
                // clear the reference object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Entity type on the one side of two one-to-many relationships, with a key, a required name
    /// and an optional description.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_ASKUALA_TEMHRT_DEREJAWOCH")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TBL_ASKUALA_TEMHRT_DEREJAWOCH : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new TBL_ASKUALA_TEMHRT_DEREJAWOCH object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="askuala_Temhrt_Dereja_Name">Initial value of the Askuala_Temhrt_Dereja_Name property.</param>
        public static TBL_ASKUALA_TEMHRT_DEREJAWOCH CreateTBL_ASKUALA_TEMHRT_DEREJAWOCH(global::System.Int32 id, global::System.String askuala_Temhrt_Dereja_Name)
        {
            // The factory fills Id and the required name. Passing null for the name makes the name
            // setter throw, so creation fails instead of producing an entity without its required
            // value.
            TBL_ASKUALA_TEMHRT_DEREJAWOCH tbL_ASKUALA_TEMHRT_DEREJAWOCH = new TBL_ASKUALA_TEMHRT_DEREJAWOCH();
            tbL_ASKUALA_TEMHRT_DEREJAWOCH.Id = id;
            tbL_ASKUALA_TEMHRT_DEREJAWOCH.Askuala_Temhrt_Dereja_Name = askuala_Temhrt_Dereja_Name;
            return tbL_ASKUALA_TEMHRT_DEREJAWOCH;
        }
        #endregion
        #region Primitive Properties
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
                // Same guard as the other key: assigning the current Id raises no notifications.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Askuala_Temhrt_Dereja_Name
        {
            get
            {
                return _Askuala_Temhrt_Dereja_Name;
            }
            set
            {
                ReportPropertyChanging("Askuala_Temhrt_Dereja_Name");
                // The false argument makes SetValidValue reject null for this non-nullable column,
                // so a missing name fails when assigned rather than later when saved. Empty text
                // is still accepted.
                _Askuala_Temhrt_Dereja_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Askuala_Temhrt_Dereja_Name");
            }
        }
        private global::System.String _Askuala_Temhrt_Dereja_Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Askuala_Temhrt_Dereja_Description
        {
            get
            {
                return _Askuala_Temhrt_Dereja_Description;
            }
            set
            {
                ReportPropertyChanging("Askuala_Temhrt_Dereja_Description");
                // The true argument allows null, matching IsNullable=true on the description
                // column.
                _Askuala_Temhrt_Dereja_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Askuala_Temhrt_Dereja_Description");
            }
        }
        private global::System.String _Askuala_Temhrt_Dereja_Description;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// This is the many side seen from here: the collection of TBL_AGELGAY_FAMILY entities
        /// related through FK_TBL_AGELGAY_FAMILY_TBL_ASKUALA_TEMHRT_DEREJAWOCH. Adding to or
        /// removing from it changes the relationship as the context tracks it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_FAMILY_TBL_ASKUALA_TEMHRT_DEREJAWOCH", "TBL_AGELGAY_FAMILY")]
        public EntityCollection<TBL_AGELGAY_FAMILY> TBL_AGELGAY_FAMILY
        {
            get
            {
                // The getter asks the relationship manager for the collection by relationship and
                // role name instead of keeping a field, so state stays with the relationship
                // manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_AGELGAY_FAMILY>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_ASKUALA_TEMHRT_DEREJAWOCH", "TBL_AGELGAY_FAMILY");
            }
            set
            {
                // A null assignment is skipped, leaving the existing collection. A non-null one is
                // adopted through InitializeRelatedCollection, for example when a serializer
                // supplies the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_AGELGAY_FAMILY>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_ASKUALA_TEMHRT_DEREJAWOCH", "TBL_AGELGAY_FAMILY", value);
                }
            }
        }
    
        /// <summary>
        /// The relationship name FK_TBL_WUKLINA_TBL_WUKLINA1 does not name this type, but the
        /// lookup goes by this exact string. It has to stay identical to the model's association
        /// name wherever it appears.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_WUKLINA1", "TBL_WUKLINA")]
        public EntityCollection<TBL_WUKLINA> TBL_WUKLINA
        {
            get
            {
                // Returns the TBL_WUKLINA entities related through that association; an empty
                // collection means none are attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_WUKLINA1", "TBL_WUKLINA");
            }
            set
            {
                // The same null-skip rule as the other collection: only a non-null collection
                // replaces the tracked one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_WUKLINA1", "TBL_WUKLINA", value);
                }
            }
        }

        #endregion
    }
}
