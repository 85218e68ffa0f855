/*
 * Maps one row of the TBL_AGELGAY_FAMILY entity in the DB_MTCMSModel model to an Entity Framework
 * object whose changes a context can track. Each scalar property wraps a private field, and every
 * assignment runs the same sequence: a partial Changing hook, a tracker notification, validation
 * through StructuralObject.SetValidValue, a changed notification and a partial Changed hook. The
 * four navigation properties hold no state of their own; they read and write through the
 * RelationshipManager, using a relationship name and a target role. The static factory fills only
 * the two properties the model marks as non-nullable.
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
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_AGELGAY_FAMILY")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TBL_AGELGAY_FAMILY : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TBL_AGELGAY_FAMILY object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="agelgay_Full_Name">Initial value of the Agelgay_Full_Name property.</param>
        public static TBL_AGELGAY_FAMILY CreateTBL_AGELGAY_FAMILY(global::System.Int32 id, global::System.Int32 agelgay_Full_Name)
        {
            // The new object is not attached to any context, so the setters below only raise their
            // notifications and hooks. Every nullable property keeps its default of null until a
            // caller or a query sets it.
            TBL_AGELGAY_FAMILY tBL_AGELGAY_FAMILY = new TBL_AGELGAY_FAMILY();
            // The assignment goes through the Id setter, whose equality guard compares against the
            // default 0. So CreateTBL_AGELGAY_FAMILY(0, 7) leaves _Id at 0 without calling
            // OnIdChanging. Agelgay_Full_Name is still assigned with full notification, because
            // its setter has no guard.
            tBL_AGELGAY_FAMILY.Id = id;
            tBL_AGELGAY_FAMILY.Agelgay_Full_Name = agelgay_Full_Name;
            return tBL_AGELGAY_FAMILY;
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
                // Id is the entity key, so the body runs only when the value really differs.
                // Assigning 12 to an entity whose Id is already 12 produces no notification at
                // all.
                if (_Id != value)
                {
                    // The hook runs before the tracker hears of the change. If a partial body for
                    // OnIdChanging throws, the field and the tracked state are left untouched.
                    OnIdChanging(value);
                    // This call must come before the field write, and it must name the same
                    // property as the ReportPropertyChanged call that follows. The tracker reads
                    // the still-current value here so it can record it as the original.
                    ReportPropertyChanging("Id");
                    // For a non-nullable Int32, SetValidValue returns its argument unchanged.
                    // Every setter in this class uses the same call shape.
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Only the Id setter writes this backing field. Writing the field directly would skip
        /// change tracking.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// If no other part of this partial class gives these hooks a body, the calls in the setter
        /// do nothing.
        /// </summary>
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Relation_Ship
        {
            get
            {
                return _Relation_Ship;
            }
            set
            {
                // Unlike Id, this setter has no equality check. Assigning the value it already
                // holds still runs both hooks and reports a change to the tracker.
                OnRelation_ShipChanging(value);
                ReportPropertyChanging("Relation_Ship");
                // Null is accepted because the model marks this column nullable. SetValidValue on
                // a Nullable<Int32> passes the value through as given.
                _Relation_Ship = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Relation_Ship");
                OnRelation_ShipChanged();
            }
        }
        private Nullable<global::System.Int32> _Relation_Ship;
        partial void OnRelation_ShipChanging(Nullable<global::System.Int32> value);
        partial void OnRelation_ShipChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnAgelgay_Full_NameChanging(value);
                ReportPropertyChanging("Agelgay_Full_Name");
                // This is a required Int32, so it has no null state. A fresh object holds 0 here
                // until the factory or a query assigns a value.
                _Agelgay_Full_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Full_Name");
                OnAgelgay_Full_NameChanged();
            }
        }
        private global::System.Int32 _Agelgay_Full_Name;
        partial void OnAgelgay_Full_NameChanging(global::System.Int32 value);
        partial void OnAgelgay_Full_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Family_First_Name
        {
            get
            {
                return _Family_First_Name;
            }
            set
            {
                OnFamily_First_NameChanging(value);
                ReportPropertyChanging("Family_First_Name");
                // The second argument, true, tells SetValidValue that null is acceptable. Null and
                // empty strings are both stored as given, with no trimming or conversion.
                _Family_First_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Family_First_Name");
                OnFamily_First_NameChanged();
            }
        }
        private global::System.String _Family_First_Name;
        partial void OnFamily_First_NameChanging(global::System.String value);
        partial void OnFamily_First_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Family_Middle_Name
        {
            get
            {
                return _Family_Middle_Name;
            }
            set
            {
                OnFamily_Middle_NameChanging(value);
                ReportPropertyChanging("Family_Middle_Name");
                // Null stays null here; it is not turned into an empty string.
                _Family_Middle_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Family_Middle_Name");
                OnFamily_Middle_NameChanged();
            }
        }
        private global::System.String _Family_Middle_Name;
        partial void OnFamily_Middle_NameChanging(global::System.String value);
        partial void OnFamily_Middle_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Family_Last_Name
        {
            get
            {
                return _Family_Last_Name;
            }
            set
            {
                OnFamily_Last_NameChanging(value);
                ReportPropertyChanging("Family_Last_Name");
                _Family_Last_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Family_Last_Name");
                OnFamily_Last_NameChanged();
            }
        }
        private global::System.String _Family_Last_Name;
        partial void OnFamily_Last_NameChanging(global::System.String value);
        partial void OnFamily_Last_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Family_Kirstna_Sim
        {
            get
            {
                return _Family_Kirstna_Sim;
            }
            set
            {
                OnFamily_Kirstna_SimChanging(value);
                ReportPropertyChanging("Family_Kirstna_Sim");
                // This setter uses the same nullable-string handling as the name fields above. No
                // length or format check is made.
                _Family_Kirstna_Sim = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Family_Kirstna_Sim");
                OnFamily_Kirstna_SimChanged();
            }
        }
        private global::System.String _Family_Kirstna_Sim;
        partial void OnFamily_Kirstna_SimChanging(global::System.String value);
        partial void OnFamily_Kirstna_SimChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Family_Gender
        {
            get
            {
                return _Family_Gender;
            }
            set
            {
                OnFamily_GenderChanging(value);
                ReportPropertyChanging("Family_Gender");
                // The raw number is stored; nothing in this setter limits which integers are
                // allowed.
                _Family_Gender = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Family_Gender");
                OnFamily_GenderChanged();
            }
        }
        private Nullable<global::System.Int32> _Family_Gender;
        partial void OnFamily_GenderChanging(Nullable<global::System.Int32> value);
        partial void OnFamily_GenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Family_Birth_Date
        {
            get
            {
                return _Family_Birth_Date;
            }
            set
            {
                OnFamily_Birth_DateChanging(value);
                ReportPropertyChanging("Family_Birth_Date");
                // The DateTime is stored unchanged, including its Kind. Null means that no value
                // is recorded.
                _Family_Birth_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Family_Birth_Date");
                OnFamily_Birth_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Family_Birth_Date;
        partial void OnFamily_Birth_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFamily_Birth_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Family_Askuala_Tmehrt_Dereja
        {
            get
            {
                return _Family_Askuala_Tmehrt_Dereja;
            }
            set
            {
                OnFamily_Askuala_Tmehrt_DerejaChanging(value);
                ReportPropertyChanging("Family_Askuala_Tmehrt_Dereja");
                // The value is stored as a nullable number, with no range check in this setter.
                _Family_Askuala_Tmehrt_Dereja = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Family_Askuala_Tmehrt_Dereja");
                OnFamily_Askuala_Tmehrt_DerejaChanged();
            }
        }
        private Nullable<global::System.Int32> _Family_Askuala_Tmehrt_Dereja;
        partial void OnFamily_Askuala_Tmehrt_DerejaChanging(Nullable<global::System.Int32> value);
        partial void OnFamily_Askuala_Tmehrt_DerejaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Family_Metedaderia
        {
            get
            {
                return _Family_Metedaderia;
            }
            set
            {
                OnFamily_MetedaderiaChanging(value);
                ReportPropertyChanging("Family_Metedaderia");
                _Family_Metedaderia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Family_Metedaderia");
                OnFamily_MetedaderiaChanged();
            }
        }
        private Nullable<global::System.Int32> _Family_Metedaderia;
        partial void OnFamily_MetedaderiaChanging(Nullable<global::System.Int32> value);
        partial void OnFamily_MetedaderiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Family_Description
        {
            get
            {
                return _Family_Description;
            }
            set
            {
                OnFamily_DescriptionChanging(value);
                ReportPropertyChanging("Family_Description");
                // Optional free text, stored exactly as assigned, with null allowed.
                _Family_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Family_Description");
                OnFamily_DescriptionChanged();
            }
        }
        private global::System.String _Family_Description;
        partial void OnFamily_DescriptionChanging(global::System.String value);
        partial void OnFamily_DescriptionChanged();
    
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
                // The factory does not set this property, so a new object holds null until a
                // caller assigns it. Nothing in this class fills in the current time.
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
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_FAMILY_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            // XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following this link,
            // while DataMember lets the data contract serializer include it. IsReference=true on
            // the class lets that serializer write a shared or cyclic object once and refer back
            // to it.
            get
            {
                // The getter returns the Value of the reference found under the relationship
                // FK_TBL_AGELGAY_FAMILY_TBL_AGELGAY_DATA and the role TBL_AGELGAY_DATA. The result
                // is null while the reference holds no object, so callers must allow for null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            // Setting Value adds or replaces the relationship entry for this end. Assigning null
            // removes the link, but it does not delete the related object.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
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
                // IsLoaded or read EntityKey without going through Value. Browsable(false) hides
                // it from designers.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null reference is handed to InitializeRelatedReference, which is how a
                // reference built outside this object, such as one produced by deserialization,
                // gets attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_FAMILY_TBL_ASKUALA_TEMHRT_DEREJAWOCH", "TBL_ASKUALA_TEMHRT_DEREJAWOCH")]
        public TBL_ASKUALA_TEMHRT_DEREJAWOCH TBL_ASKUALA_TEMHRT_DEREJAWOCH
        {
            get
            {
                // This works like the TBL_AGELGAY_DATA link, through the relationship
                // FK_TBL_AGELGAY_FAMILY_TBL_ASKUALA_TEMHRT_DEREJAWOCH. The relationship and role
                // strings must match the model exactly, or the relationship manager fails at run
                // time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ASKUALA_TEMHRT_DEREJAWOCH>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_ASKUALA_TEMHRT_DEREJAWOCH", "TBL_ASKUALA_TEMHRT_DEREJAWOCH").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ASKUALA_TEMHRT_DEREJAWOCH>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_ASKUALA_TEMHRT_DEREJAWOCH", "TBL_ASKUALA_TEMHRT_DEREJAWOCH").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<TBL_ASKUALA_TEMHRT_DEREJAWOCH> TBL_ASKUALA_TEMHRT_DEREJAWOCHReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ASKUALA_TEMHRT_DEREJAWOCH>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_ASKUALA_TEMHRT_DEREJAWOCH", "TBL_ASKUALA_TEMHRT_DEREJAWOCH");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_ASKUALA_TEMHRT_DEREJAWOCH>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_ASKUALA_TEMHRT_DEREJAWOCH", "TBL_ASKUALA_TEMHRT_DEREJAWOCH", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_BETESEB_RELATIONSHIP")]
        public TBL_BETESEB_RELATIONSHIP TBL_BETESEB_RELATIONSHIP
        {
            get
            {
                // This link follows the same pattern through
                // FK_TBL_AGELGAY_FAMILY_TBL_BETESEB_RELATIONSHIP. Null means that no related
                // object is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_BETESEB_RELATIONSHIP>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_BETESEB_RELATIONSHIP").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_BETESEB_RELATIONSHIP>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_BETESEB_RELATIONSHIP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<TBL_BETESEB_RELATIONSHIP> TBL_BETESEB_RELATIONSHIPReference
        {
            get
            {
                // The reference object is exposed for explicit loading and key inspection. It uses
                // the same relationship name as the navigation property above, so both always see
                // the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_BETESEB_RELATIONSHIP>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_BETESEB_RELATIONSHIP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_BETESEB_RELATIONSHIP>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_BETESEB_RELATIONSHIP", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_FAMILY_TBL_METEDADERIA", "TBL_METEDADERIA")]
        public TBL_METEDADERIA TBL_METEDADERIA
        {
            get
            {
                // This link follows the same pattern through
                // FK_TBL_AGELGAY_FAMILY_TBL_METEDADERIA. It is a single-valued reference, so each
                // family row links to at most one related object here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_METEDADERIA", "TBL_METEDADERIA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_METEDADERIA", "TBL_METEDADERIA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<TBL_METEDADERIA> TBL_METEDADERIAReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_METEDADERIA", "TBL_METEDADERIA");
            }
            set
            {
                // As with the other reference setters, null is ignored and only a non-null
                // reference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_METEDADERIA", "TBL_METEDADERIA", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
