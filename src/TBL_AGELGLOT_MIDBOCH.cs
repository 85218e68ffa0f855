/*
 * Maps TBL_AGELGLOT_MIDBOCH rows to an Entity Framework object with change tracking. It has an
 * Int32 key, required Agelgay_Id, Starting_Date, Ending_Date and Agelglote_Dersha values, and
 * optional Medib_Ayinet, Spacial_Note and Registration_Date values. Each scalar setter runs the
 * sequence of hook, notification, validation, notification, hook, and only the key setter skips
 * unchanged values. One navigation property reads a single TBL_AGELGAY_DATA through an
 * EntityReference, and another exposes an EntityCollection of TBL_MEDIB_NAME_VS_AGELGLOT_NAME
 * objects; both are resolved through the RelationshipManager. The factory takes all five required
 * values in one call.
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
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_AGELGLOT_MIDBOCH")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TBL_AGELGLOT_MIDBOCH : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TBL_AGELGLOT_MIDBOCH object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="agelgay_Id">Initial value of the Agelgay_Id property.</param>
        /// <param name="starting_Date">Initial value of the Starting_Date property.</param>
        /// <param name="ending_Date">Initial value of the Ending_Date property.</param>
        /// <param name="agelglote_Dersha">Initial value of the Agelglote_Dersha property.</param>
        public static TBL_AGELGLOT_MIDBOCH CreateTBL_AGELGLOT_MIDBOCH(global::System.Int32 id, global::System.Int32 agelgay_Id, global::System.DateTime starting_Date, global::System.DateTime ending_Date, global::System.String agelglote_Dersha)
        {
            // No relation between the two dates is checked anywhere in this class, so any pair
            // passed in is stored as given.
            TBL_AGELGLOT_MIDBOCH tBL_AGELGLOT_MIDBOCH = new TBL_AGELGLOT_MIDBOCH();
            tBL_AGELGLOT_MIDBOCH.Id = id;
            tBL_AGELGLOT_MIDBOCH.Agelgay_Id = agelgay_Id;
            tBL_AGELGLOT_MIDBOCH.Starting_Date = starting_Date;
            tBL_AGELGLOT_MIDBOCH.Ending_Date = ending_Date;
            // Agelglote_Dersha is assigned last. If it is null, its setter throws
            // ConstraintException after the other four values are already set, and the partly
            // filled object is lost with the exception.
            tBL_AGELGLOT_MIDBOCH.Agelglote_Dersha = agelglote_Dersha;
            return tBL_AGELGLOT_MIDBOCH;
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
                // Because _Id starts at 0, passing id 0 to the factory skips this block entirely.
                if (_Id != value)
                {
                    OnIdChanging(value);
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
        public Nullable<global::System.Int32> Medib_Ayinet
        {
            get
            {
                return _Medib_Ayinet;
            }
            set
            {
                // This is an optional number: null and any Int32 are stored without further
                // checks.
                OnMedib_AyinetChanging(value);
                ReportPropertyChanging("Medib_Ayinet");
                _Medib_Ayinet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Medib_Ayinet");
                OnMedib_AyinetChanged();
            }
        }
        private Nullable<global::System.Int32> _Medib_Ayinet;
        partial void OnMedib_AyinetChanging(Nullable<global::System.Int32> value);
        partial void OnMedib_AyinetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Agelgay_Id
        {
            get
            {
                return _Agelgay_Id;
            }
            set
            {
                OnAgelgay_IdChanging(value);
                ReportPropertyChanging("Agelgay_Id");
                // This is a required Int32, so a fresh object holds 0 until it is set. The setter
                // reports a change even when the same number is assigned again.
                _Agelgay_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Id");
                OnAgelgay_IdChanged();
            }
        }
        private global::System.Int32 _Agelgay_Id;
        partial void OnAgelgay_IdChanging(global::System.Int32 value);
        partial void OnAgelgay_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Starting_Date
        {
            get
            {
                return _Starting_Date;
            }
            set
            {
                OnStarting_DateChanging(value);
                ReportPropertyChanging("Starting_Date");
                // DateTime is a value type, so this property can never be null. A fresh object
                // holds DateTime.MinValue here until the factory or a query assigns a date.
                _Starting_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Starting_Date");
                OnStarting_DateChanged();
            }
        }
        private global::System.DateTime _Starting_Date;
        partial void OnStarting_DateChanging(global::System.DateTime value);
        partial void OnStarting_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Ending_Date
        {
            get
            {
                return _Ending_Date;
            }
            set
            {
                OnEnding_DateChanging(value);
                ReportPropertyChanging("Ending_Date");
                // This behaves like Starting_Date: there is no null state, the default is
                // DateTime.MinValue, and there is no comparison with the start date.
                _Ending_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ending_Date");
                OnEnding_DateChanged();
            }
        }
        private global::System.DateTime _Ending_Date;
        partial void OnEnding_DateChanging(global::System.DateTime value);
        partial void OnEnding_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Agelglote_Dersha
        {
            get
            {
                return _Agelglote_Dersha;
            }
            set
            {
                OnAgelglote_DershaChanging(value);
                ReportPropertyChanging("Agelglote_Dersha");
                // The argument false makes the value required, so null throws ConstraintException
                // while an empty string is accepted. The Changing hook and ReportPropertyChanging
                // have already run by the time it throws.
                _Agelglote_Dersha = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Agelglote_Dersha");
                OnAgelglote_DershaChanged();
            }
        }
        private global::System.String _Agelglote_Dersha;
        partial void OnAgelglote_DershaChanging(global::System.String value);
        partial void OnAgelglote_DershaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Spacial_Note
        {
            get
            {
                return _Spacial_Note;
            }
            set
            {
                OnSpacial_NoteChanging(value);
                ReportPropertyChanging("Spacial_Note");
                // The argument true allows null, so the note can be cleared by assigning null.
                _Spacial_Note = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Spacial_Note");
                OnSpacial_NoteChanged();
            }
        }
        private global::System.String _Spacial_Note;
        partial void OnSpacial_NoteChanging(global::System.String value);
        partial void OnSpacial_NoteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Registration_Date
        {
            get
            {
                return _Registration_Date;
            }
            set
            {
                OnRegistration_DateChanging(value);
                ReportPropertyChanging("Registration_Date");
                // The factory does not set this property, so it stays null until a caller assigns
                // a date.
                _Registration_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Registration_Date");
                OnRegistration_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Registration_Date;
        partial void OnRegistration_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnRegistration_DateChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGLOT_MIDBOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                // The getter returns the single related TBL_AGELGAY_DATA found through the
                // relationship FK_TBL_AGELGLOT_MIDBOCH_TBL_AGELGAY_DATA. It is null while nothing
                // is attached at that end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGLOT_MIDBOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            // Assigning a new object replaces the link, and assigning null removes the link
            // without deleting the related object.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGLOT_MIDBOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                // This returns the EntityReference itself, so callers can call Load, check
                // IsLoaded or read EntityKey. It uses the same relationship name and role as the
                // navigation property above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGLOT_MIDBOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                // A null assignment is ignored. Only a non-null reference goes to
                // InitializeRelatedReference, the path used when a deserializer hands back a
                // reference it built.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGLOT_MIDBOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOT_MIDBOCH", "TBL_MEDIB_NAME_VS_AGELGLOT_NAME")]
        public EntityCollection<TBL_MEDIB_NAME_VS_AGELGLOT_NAME> TBL_MEDIB_NAME_VS_AGELGLOT_NAME
        {
            get
            {
                // The getter returns the EntityCollection for the relationship
                // FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOT_MIDBOCH. Adding to or removing from it
                // changes the tracked relationships, and it holds only the related objects that
                // have been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_MEDIB_NAME_VS_AGELGLOT_NAME>("DB_MTCMSModel.FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOT_MIDBOCH", "TBL_MEDIB_NAME_VS_AGELGLOT_NAME");
            }
            set
            {
                // A null assignment leaves the current collection in place. A non-null collection
                // is passed to InitializeRelatedCollection so that it becomes this object's side
                // of the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_MEDIB_NAME_VS_AGELGLOT_NAME>("DB_MTCMSModel.FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOT_MIDBOCH", "TBL_MEDIB_NAME_VS_AGELGLOT_NAME", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
