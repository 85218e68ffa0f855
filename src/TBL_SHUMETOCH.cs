/*
 * Maps the DB_MTCMSModel entity TBL_SHUMETOCH onto an Entity Framework EntityObject keyed by a
 * single Id, with nullable scalar columns and three navigation properties. Every scalar setter
 * runs the notify-then-assign sequence so the object context tracks edits, but only the Id setter
 * skips unchanged values. The navigation properties keep no backing fields. Each one reads and
 * writes through the entity's RelationshipManager, identified by a relationship name and a target
 * role. Two of them reach TBL_AGELGAY_DATA through two distinct relationships.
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
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_SHUMETOCH")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TBL_SHUMETOCH : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_SHUMETOCH object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static TBL_SHUMETOCH CreateTBL_SHUMETOCH(global::System.Int32 id)
        {
            // Only Id is required. The nullable ids, both dates and the description stay null, and
            // the navigation properties return null until set or loaded.
            TBL_SHUMETOCH tBL_SHUMETOCH = new TBL_SHUMETOCH();
            tBL_SHUMETOCH.Id = id;
            return tBL_SHUMETOCH;
        }
        #endregion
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
                // Because Id is the key, assigning the current value is a no-op. Since _Id starts
                // at 0, the factory called with 0 raises no notifications.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    // This reports the change to the tracker before the field is overwritten, so
                    // the original key value can still be captured.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Agelglot_Shumet_Name_Id
        {
            get
            {
                return _Agelglot_Shumet_Name_Id;
            }
            set
            {
                // There is no equality guard here. Reassigning the same id or null still runs both
                // hooks and both notifications.
                OnAgelglot_Shumet_Name_IdChanging(value);
                ReportPropertyChanging("Agelglot_Shumet_Name_Id");
                _Agelglot_Shumet_Name_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelglot_Shumet_Name_Id");
                OnAgelglot_Shumet_Name_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Agelglot_Shumet_Name_Id;
        partial void OnAgelglot_Shumet_Name_IdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAgelglot_Shumet_Name_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Agelgay_Id
        {
            get
            {
                return _Agelgay_Id;
            }
            set
            {
                // The same unguarded nullable-int pattern applies. The setter does not check the
                // value against TBL_AGELGAY_DATA or any other entity.
                OnAgelgay_IdChanging(value);
                ReportPropertyChanging("Agelgay_Id");
                _Agelgay_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Id");
                OnAgelgay_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Agelgay_Id;
        partial void OnAgelgay_IdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAgelgay_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Boss_Id
        {
            get
            {
                return _Boss_Id;
            }
            set
            {
                // This is the same unguarded nullable-int pattern, so any int or null is stored as
                // given.
                OnBoss_IdChanging(value);
                ReportPropertyChanging("Boss_Id");
                _Boss_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Id");
                OnBoss_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Boss_Id;
        partial void OnBoss_IdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnBoss_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Start_Date
        {
            get
            {
                return _Start_Date;
            }
            set
            {
                // A nullable DateTime. Null is allowed, and any date including DateTime.MinValue
                // is stored.
                OnStart_DateChanging(value);
                ReportPropertyChanging("Start_Date");
                _Start_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Start_Date");
                OnStart_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Start_Date;
        partial void OnStart_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnStart_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> End_Date
        {
            get
            {
                return _End_Date;
            }
            set
            {
                // No ordering between Start_Date and End_Date is enforced, so End_Date may be
                // earlier than, equal to or absent relative to Start_Date.
                OnEnd_DateChanging(value);
                ReportPropertyChanging("End_Date");
                _End_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("End_Date");
                OnEnd_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _End_Date;
        partial void OnEnd_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEnd_DateChanged();
    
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
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // The true argument lets Description be null.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SHUMETOCH_TBL_AGEELGLOT_HALAFI_NAMES", "TBL_AGEELGLOT_HALAFI_NAMES")]
        public TBL_AGEELGLOT_HALAFI_NAMES TBL_AGEELGLOT_HALAFI_NAMES
        {
            // XmlIgnore and SoapIgnore drop this property from XML and SOAP serialization, while
            // DataMember keeps it in data-contract serialization.
            get
            {
                // This looks up the EntityReference for the relationship
                // "DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGEELGLOT_HALAFI_NAMES" with target role
                // "TBL_AGEELGLOT_HALAFI_NAMES" and returns its Value. The result is null when no
                // related entity is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGEELGLOT_HALAFI_NAMES>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGEELGLOT_HALAFI_NAMES", "TBL_AGEELGLOT_HALAFI_NAMES").Value;
            }
            // Setting Value relates this entity to the given one, and null clears the
            // relationship. The relationship and role strings must match those used by the getter
            // and by the Reference property.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGEELGLOT_HALAFI_NAMES>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGEELGLOT_HALAFI_NAMES", "TBL_AGEELGLOT_HALAFI_NAMES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGEELGLOT_HALAFI_NAMES> TBL_AGEELGLOT_HALAFI_NAMESReference
        {
            get
            {
                // This exposes the EntityReference itself, so callers can use Load, IsLoaded or
                // EntityKey without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGEELGLOT_HALAFI_NAMES>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGEELGLOT_HALAFI_NAMES", "TBL_AGEELGLOT_HALAFI_NAMES");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is wired in through
                // InitializeRelatedReference, which lets data-contract deserialization restore it
                // through this DataMember property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGEELGLOT_HALAFI_NAMES>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGEELGLOT_HALAFI_NAMES", "TBL_AGEELGLOT_HALAFI_NAMES", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                // TBL_AGELGAY_DATA and TBL_AGELGAY_DATA1 target the same entity type and differ
                // only in relationship name. The two properties can therefore point to different
                // rows or to the same row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            // This writes through the FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA relationship only, so
            // TBL_AGELGAY_DATA1 is left untouched.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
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
                // This returns the reference for the first of the two TBL_AGELGAY_DATA
                // relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                // As with the other Reference setters, null is ignored and the current reference
                // stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA1
        {
            get
            {
                // This reads through the relationship name ending in "DATA1"; the role name
                // "TBL_AGELGAY_DATA" is the same as in the previous property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value;
            }
            // Assigning here changes only the DATA1 relationship. The entity set through
            // TBL_AGELGAY_DATA is unaffected.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value = value;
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
                // This returns the reference for the second TBL_AGELGAY_DATA relationship. It is
                // separate from TBL_AGELGAY_DATAReference, and each can be loaded independently.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA");
            }
            set
            {
                // A null assignment is skipped, so an existing DATA1 reference cannot be cleared
                // through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
}
