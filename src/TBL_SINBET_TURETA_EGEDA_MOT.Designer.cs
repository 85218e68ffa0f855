using System;
using System.Data.Objects.DataClasses;

namespace BridaRa
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_SINBET_TURETA_EGEDA_MOT")]
    public partial class TBL_SINBET_TURETA_EGEDA_MOT : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_SINBET_TURETA_EGEDA_MOT object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="agelgay_Name">Initial value of the Agelgay_Name property.</param>
        /// <param name="start_Date">Initial value of the Start_Date property.</param>
        public static TBL_SINBET_TURETA_EGEDA_MOT CreateTBL_SINBET_TURETA_EGEDA_MOT(global::System.Int32 id, global::System.Int32 agelgay_Name, global::System.DateTime start_Date)
        {
            // The factory sets only the non-nullable members; every other property stays null
            // until assigned.
            TBL_SINBET_TURETA_EGEDA_MOT tBL_SINBET_TURETA_EGEDA_MOT = new TBL_SINBET_TURETA_EGEDA_MOT();
            tBL_SINBET_TURETA_EGEDA_MOT.Id = id;
            tBL_SINBET_TURETA_EGEDA_MOT.Agelgay_Name = agelgay_Name;
            tBL_SINBET_TURETA_EGEDA_MOT.Start_Date = start_Date;
            return tBL_SINBET_TURETA_EGEDA_MOT;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The equality guard means assigning the same key again raises no change events;
                // Entity Framework rejects a changed key on an attached entity, so an unchanged
                // reassignment must stay silent.
                if (_Id != value)
                {
                    IdChanging(value);
                    ReportPropertyChanging("Id");
                    // SetValidValue on a non-nullable Int32 passes the value through; the call is
                    // kept so every scalar goes through the same validation path.
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Agelgay_Name
        {
            get
            {
                return _Agelgay_Name;
            }
            set
            {
                // Unlike Id, this setter has no equality guard, so assigning the current value
                // still raises Changing and Changed and can mark the property modified.
                Agelgay_NameChanging(value);
                ReportPropertyChanging("Agelgay_Name");
                // Agelgay_Name is an integer despite its name; it holds a reference value, not
                // text.
                _Agelgay_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Name");
                Agelgay_NameChanged();
            }
        }
        private global::System.Int32 _Agelgay_Name;
        partial void Agelgay_NameChanging(global::System.Int32 value);
        partial void Agelgay_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Type
        {
            get
            {
                return _Type;
            }
            set
            {
                TypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
                TypeChanged();
            }
        }
        private Nullable<global::System.Int32> _Type;
        partial void TypeChanging(Nullable<global::System.Int32> value);
        partial void TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Reaon
        {
            get
            {
                return _Reaon;
            }
            set
            {
                ReaonChanging(value);
                ReportPropertyChanging("Reaon");
                // The second argument true allows null, matching IsNullable=true; an empty string
                // is stored as given.
                _Reaon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reaon");
                ReaonChanged();
            }
        }
        private global::System.String _Reaon;
        partial void ReaonChanging(global::System.String value);
        partial void ReaonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Start_Date
        {
            get
            {
                return _Start_Date;
            }
            set
            {
                Start_DateChanging(value);
                ReportPropertyChanging("Start_Date");
                // Start_Date is non-nullable, so a new entity built without the factory carries
                // DateTime.MinValue here, which a SQL datetime column rejects on save.
                _Start_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Start_Date");
                Start_DateChanged();
            }
        }
        private global::System.DateTime _Start_Date;
        partial void Start_DateChanging(global::System.DateTime value);
        partial void Start_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Returning_Date
        {
            get
            {
                return _Returning_Date;
            }
            set
            {
                Returning_DateChanging(value);
                ReportPropertyChanging("Returning_Date");
                // A null Returning_Date is kept as null; no check ties it to Start_Date, so a
                // return before the start is accepted.
                _Returning_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Returning_Date");
                Returning_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Returning_Date;
        partial void Returning_DateChanging(Nullable<global::System.DateTime> value);
        partial void Returning_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                DescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                DescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void DescriptionChanging(global::System.String value);
        partial void DescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date
        {
            get
            {
                return _Date;
            }
            set
            {
                DateChanging(value);
                ReportPropertyChanging("Date");
                _Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
                DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Date;
        partial void DateChanging(Nullable<global::System.DateTime> value);
        partial void DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Boss_Full_Name
        {
            get
            {
                return _Boss_Full_Name;
            }
            set
            {
                Boss_Full_NameChanging(value);
                ReportPropertyChanging("Boss_Full_Name");
                // Boss_Full_Name is an integer key, not a name string; null means no supervisor is
                // recorded.
                _Boss_Full_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Full_Name");
                Boss_Full_NameChanged();
            }
        }
        private Nullable<global::System.Int32> _Boss_Full_Name;
        partial void Boss_Full_NameChanging(Nullable<global::System.Int32> value);
        partial void Boss_Full_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Boss_Confirmation_Date
        {
            get
            {
                return _Boss_Confirmation_Date;
            }
            set
            {
                Boss_Confirmation_DateChanging(value);
                ReportPropertyChanging("Boss_Confirmation_Date");
                _Boss_Confirmation_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Confirmation_Date");
                Boss_Confirmation_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Boss_Confirmation_Date;
        partial void Boss_Confirmation_DateChanging(Nullable<global::System.DateTime> value);
        partial void Boss_Confirmation_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Boss_Confirmation_Comment
        {
            get
            {
                return _Boss_Confirmation_Comment;
            }
            set
            {
                Boss_Confirmation_CommentChanging(value);
                ReportPropertyChanging("Boss_Confirmation_Comment");
                _Boss_Confirmation_Comment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Boss_Confirmation_Comment");
                Boss_Confirmation_CommentChanged();
            }
        }
        private global::System.String _Boss_Confirmation_Comment;
        partial void Boss_Confirmation_CommentChanging(global::System.String value);
        partial void Boss_Confirmation_CommentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Boss_Confirmation_Status
        {
            get
            {
                return _Boss_Confirmation_Status;
            }
            set
            {
                Boss_Confirmation_StatusChanging(value);
                ReportPropertyChanging("Boss_Confirmation_Status");
                // The status is a plain nullable integer; this class enforces no range or allowed
                // set, so any Int32 or null is stored.
                _Boss_Confirmation_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Confirmation_Status");
                Boss_Confirmation_StatusChanged();
            }
        }
        private Nullable<global::System.Int32> _Boss_Confirmation_Status;
        partial void Boss_Confirmation_StatusChanging(Nullable<global::System.Int32> value);
        partial void Boss_Confirmation_StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> HR_Confirm_Full_Name
        {
            get
            {
                return _HR_Confirm_Full_Name;
            }
            set
            {
                HR_Confirm_Full_NameChanging(value);
                ReportPropertyChanging("HR_Confirm_Full_Name");
                // Like Boss_Full_Name, this holds an integer key rather than a name.
                _HR_Confirm_Full_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HR_Confirm_Full_Name");
                HR_Confirm_Full_NameChanged();
            }
        }
        private Nullable<global::System.Int32> _HR_Confirm_Full_Name;
        partial void HR_Confirm_Full_NameChanging(Nullable<global::System.Int32> value);
        partial void HR_Confirm_Full_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> HR_Confirmation_Date
        {
            get
            {
                return _HR_Confirmation_Date;
            }
            set
            {
                HR_Confirmation_DateChanging(value);
                ReportPropertyChanging("HR_Confirmation_Date");
                _HR_Confirmation_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HR_Confirmation_Date");
                HR_Confirmation_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _HR_Confirmation_Date;
        partial void HR_Confirmation_DateChanging(Nullable<global::System.DateTime> value);
        partial void HR_Confirmation_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> HR_Confirmation_Status
        {
            get
            {
                return _HR_Confirmation_Status;
            }
            set
            {
                HR_Confirmation_StatusChanging(value);
                ReportPropertyChanging("HR_Confirmation_Status");
                // HR status is independent of the supervisor status; nothing here requires the
                // supervisor to confirm first.
                _HR_Confirmation_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HR_Confirmation_Status");
                HR_Confirmation_StatusChanged();
            }
        }
        private Nullable<global::System.Int32> _HR_Confirmation_Status;
        partial void HR_Confirmation_StatusChanging(Nullable<global::System.Int32> value);
        partial void HR_Confirmation_StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> IsEgedaReturned
        {
            get
            {
                return _IsEgedaReturned;
            }
            set
            {
                IsEgedaReturnedChanging(value);
                ReportPropertyChanging("IsEgedaReturned");
                // Despite the Is prefix this is a nullable integer, not a bool, so it has three
                // states: null, zero and any other value.
                _IsEgedaReturned = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsEgedaReturned");
                IsEgedaReturnedChanged();
            }
        }
        private Nullable<global::System.Int32> _IsEgedaReturned;
        partial void IsEgedaReturnedChanging(Nullable<global::System.Int32> value);
        partial void IsEgedaReturnedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Returner_Boss_Id
        {
            get
            {
                return _Returner_Boss_Id;
            }
            set
            {
                Returner_Boss_IdChanging(value);
                ReportPropertyChanging("Returner_Boss_Id");
                _Returner_Boss_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Returner_Boss_Id");
                Returner_Boss_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Returner_Boss_Id;
        partial void Returner_Boss_IdChanging(Nullable<global::System.Int32> value);
        partial void Returner_Boss_IdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                // Reading Value does not load from the database by itself unless lazy loading is
                // on; otherwise it returns null until the reference is loaded or included.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            // Assigning null removes the relationship; assigning an entity from another context
            // can throw when the graph is attached.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                // A null assignment is ignored so that serializers that set every member cannot
                // wipe the reference; this means the reference can't be cleared through this
                // setter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA1
        {
            get
            {
                // This is a second, separate relationship to the same staff table; each of the
                // four carries its own key, so they may point to different or identical staff
                // rows.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA");
            }
            set
            {
                // Same null rule as the first reference: null is ignored rather than clearing.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA2
        {
            get
            {
                // The third relationship to the staff table, told apart only by its relationship
                // name suffix.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA");
            }
            set
            {
                // Null is ignored here as well.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA3", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA3
        {
            get
            {
                // The fourth relationship to the staff table; changing the relationship name
                // string breaks the mapping to the model.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA3", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA3", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA3Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA3", "TBL_AGELGAY_DATA");
            }
            set
            {
                // Null is ignored here as well.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA3", "TBL_AGELGAY_DATA", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_TEST")]
    public partial class TBL_TEST : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_TEST object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="gender">Initial value of the Gender property.</param>
        /// <param name="birth_Date">Initial value of the Birth_Date property.</param>
        /// <param name="education_Level">Initial value of the Education_Level property.</param>
        public static TBL_TEST CreateTBL_TEST(global::System.Int32 id, global::System.String name, global::System.Int32 gender, global::System.DateTime birth_Date, global::System.Int32 education_Level)
        {
            // The factory fills every non-nullable member, so an entity built through it can be
            // saved without further required values.
            TBL_TEST tBL_TEST = new TBL_TEST();
            tBL_TEST.Id = id;
            tBL_TEST.Name = name;
            tBL_TEST.Gender = gender;
            tBL_TEST.Birth_Date = birth_Date;
            tBL_TEST.Education_Level = education_Level;
            return tBL_TEST;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Assigning the same key again raises no events; a real change on an attached
                // entity is refused by Entity Framework.
                if (_Id != value)
                {
                    IdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                NameChanging(value);
                ReportPropertyChanging("Name");
                // The argument false forbids null, matching IsNullable=false; a null Name throws a
                // ConstraintException here, at assignment rather than at save.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                GenderChanging(value);
                ReportPropertyChanging("Gender");
                // Gender is stored as a plain integer with no range check in this class.
                _Gender = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gender");
                GenderChanged();
            }
        }
        private global::System.Int32 _Gender;
        partial void GenderChanging(global::System.Int32 value);
        partial void GenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Birth_Date
        {
            get
            {
                return _Birth_Date;
            }
            set
            {
                Birth_DateChanging(value);
                ReportPropertyChanging("Birth_Date");
                // A Birth_Date left unset defaults to DateTime.MinValue, which a SQL datetime
                // column rejects.
                _Birth_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Birth_Date");
                Birth_DateChanged();
            }
        }
        private global::System.DateTime _Birth_Date;
        partial void Birth_DateChanging(global::System.DateTime value);
        partial void Birth_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Education_Level
        {
            get
            {
                return _Education_Level;
            }
            set
            {
                Education_LevelChanging(value);
                ReportPropertyChanging("Education_Level");
                // Education_Level is an unchecked integer; no allowed set is enforced here.
                _Education_Level = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Education_Level");
                Education_LevelChanged();
            }
        }
        private global::System.Int32 _Education_Level;
        partial void Education_LevelChanging(global::System.Int32 value);
        partial void Education_LevelChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ABNET_TBL_TEST", "TBL_ABNET")]
        public EntityCollection<TBL_ABNET> TBL_ABNET
        {
            get
            {
                // The collection is created on first access and is never null; it holds only rows
                // that have been loaded or added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ABNET>("DB_MTCMSModel.FK_TBL_ABNET_TBL_TEST", "TBL_ABNET");
            }
            set
            {
                // A null assignment is ignored so deserialization cannot drop the collection; to
                // empty it, clear the existing collection instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ABNET>("DB_MTCMSModel.FK_TBL_ABNET_TBL_TEST", "TBL_ABNET", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_PHONE_ADDRESS_TBL_TEST", "TBL_PHONE_ADDRESS")]
        public EntityCollection<TBL_PHONE_ADDRESS> TBL_PHONE_ADDRESS
        {
            get
            {
                // Like the other collection, this is never null, and its contents depend on what
                // has been loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_PHONE_ADDRESS>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_TEST", "TBL_PHONE_ADDRESS");
            }
            set
            {
                // Null is ignored here as well, so the collection stays in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_PHONE_ADDRESS>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_TEST", "TBL_PHONE_ADDRESS", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
