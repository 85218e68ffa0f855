/*
 * Defines two Entity Framework entity classes that turn rows of the DB_MTCMSModel conceptual model
 * into objects an ObjectContext can track. Each class has a static factory that fills every
 * non-nullable column. Its scalar properties wrap each store in ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker sees the old and new values, and private fields hold
 * the data. The first class also resolves three related entities through its RelationshipManager
 * by relationship and role name, with paired EntityReference accessors for loading and
 * deserialization. The second class has only scalar columns and no relationships.
 */
namespace BridaRa
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_SEBEKA_GUBAE_ABAL_FAMILY")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TBL_SEBEKA_GUBAE_ABAL_FAMILY : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TBL_SEBEKA_GUBAE_ABAL_FAMILY object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="sebeka_Gubae_Abal_Full_Name">Initial value of Sebeka_Gubae_Abal_Full_Name.</param>
        /// <param name="sebeka_Gubae_Abal_Family_Relashiship">Initial value of Sebeka_Gubae_Abal_Family_Relashiship.</param>
        /// <param name="sebeka_Gubae_Abal_Family__First_Name">Initial value of Sebeka_Gubae_Abal_Family__First_Name.</param>
        /// <param name="sebeka_Gubae_Abal_Family_Middle_Name">Initial value of Sebeka_Gubae_Abal_Family_Middle_Name.</param>
        /// <param name="sebeka_Gubae_Abal_Family__Birth_Date">Initial value of Sebeka_Gubae_Abal_Family__Birth_Date.</param>
        public static TBL_SEBEKA_GUBAE_ABAL_FAMILY CreateTBL_SEBEKA_GUBAE_ABAL_FAMILY(global::System.Int32 id, global::System.Int32 sebeka_Gubae_Abal_Full_Name, global::System.Int32 sebeka_Gubae_Abal_Family_Relashiship, global::System.String sebeka_Gubae_Abal_Family__First_Name, global::System.String sebeka_Gubae_Abal_Family_Middle_Name, global::System.DateTime sebeka_Gubae_Abal_Family__Birth_Date)
        {
            // Builds the entity through its public setters rather than its fields, so each
            // assignment runs the same validation and change notifications as any later edit. Only
            // the six columns declared non-nullable are taken here. Last_Name, Kirstna_Sim,
            // Gender, Askuala_Tmehrt_Dereja, Metedaderia, Description and Registration_Date stay
            // null until code sets them. The method only creates the object and does not attach it
            // to any context; the caller does that.
            TBL_SEBEKA_GUBAE_ABAL_FAMILY tBL_SEBEKA_GUBAE_ABAL_FAMILY = new TBL_SEBEKA_GUBAE_ABAL_FAMILY();
            tBL_SEBEKA_GUBAE_ABAL_FAMILY.Id = id;
            // This column and the next are typed Int32 and declared non-nullable. A fresh instance
            // made with new would read 0 for them, so the factory requires the caller to pass
            // explicit values.
            tBL_SEBEKA_GUBAE_ABAL_FAMILY.Sebeka_Gubae_Abal_Full_Name = sebeka_Gubae_Abal_Full_Name;
            tBL_SEBEKA_GUBAE_ABAL_FAMILY.Sebeka_Gubae_Abal_Family_Relashiship = sebeka_Gubae_Abal_Family_Relashiship;
            // String arguments go through setters that pass false as the nullability flag to
            // SetValidValue, matching IsNullable=false on the property attributes. The first and
            // middle names are therefore checked against a non-null rule at creation time.
            tBL_SEBEKA_GUBAE_ABAL_FAMILY.Sebeka_Gubae_Abal_Family__First_Name = sebeka_Gubae_Abal_Family__First_Name;
            tBL_SEBEKA_GUBAE_ABAL_FAMILY.Sebeka_Gubae_Abal_Family_Middle_Name = sebeka_Gubae_Abal_Family_Middle_Name;
            // The birth date is a plain DateTime with no null state, so this factory cannot create
            // an entity without one. That differs from Registration_Date, which stays null here.
            tBL_SEBEKA_GUBAE_ABAL_FAMILY.Sebeka_Gubae_Abal_Family__Birth_Date = sebeka_Gubae_Abal_Family__Birth_Date;
            return tBL_SEBEKA_GUBAE_ABAL_FAMILY;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The key setter compares before it writes. Setting Id to 7 when it already holds
                // 7 raises no change events and does nothing. Every other scalar setter in both
                // classes reports a change even when the new value equals the old one.
                if (_Id != value)
                {
                    // Changing is reported while the field still holds the old value, and Changed
                    // is reported after the new value is stored. This pair brackets the write so
                    // listeners and the context see the transition in order; moving the assignment
                    // outside the pair would break that.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. EntityKeyProperty=true on the attribute above makes
        /// this value the identity the context uses to tell instances apart.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Sebeka_Gubae_Abal_Full_Name
        {
            get
            {
                return _Sebeka_Gubae_Abal_Full_Name;
            }
            set
            {
                // There is no equality guard here. Writing 12 over an existing 12 still raises
                // both notifications.
                ReportPropertyChanging("Sebeka_Gubae_Abal_Full_Name");
                _Sebeka_Gubae_Abal_Full_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sebeka_Gubae_Abal_Full_Name");
            }
        }
        private global::System.Int32 _Sebeka_Gubae_Abal_Full_Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Sebeka_Gubae_Abal_Family_Relashiship
        {
            get
            {
                return _Sebeka_Gubae_Abal_Family_Relashiship;
            }
            set
            {
                // The string passed to both report calls must name this property exactly, because
                // the tracker looks the member up by that text. Renaming the property means
                // changing all three places in the setter.
                ReportPropertyChanging("Sebeka_Gubae_Abal_Family_Relashiship");
                _Sebeka_Gubae_Abal_Family_Relashiship = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sebeka_Gubae_Abal_Family_Relashiship");
            }
        }
        private global::System.Int32 _Sebeka_Gubae_Abal_Family_Relashiship;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Sebeka_Gubae_Abal_Family__First_Name
        {
            get
            {
                return _Sebeka_Gubae_Abal_Family__First_Name;
            }
            set
            {
                ReportPropertyChanging("Sebeka_Gubae_Abal_Family__First_Name");
                // The false flag tells SetValidValue that this string column is non-nullable, in
                // line with IsNullable=false on the attribute above.
                _Sebeka_Gubae_Abal_Family__First_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Sebeka_Gubae_Abal_Family__First_Name");
            }
        }
        private global::System.String _Sebeka_Gubae_Abal_Family__First_Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Sebeka_Gubae_Abal_Family_Middle_Name
        {
            get
            {
                return _Sebeka_Gubae_Abal_Family_Middle_Name;
            }
            set
            {
                ReportPropertyChanging("Sebeka_Gubae_Abal_Family_Middle_Name");
                // Same non-nullable string handling as the first name. The two setters differ only
                // in the reported name and the field written.
                _Sebeka_Gubae_Abal_Family_Middle_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Sebeka_Gubae_Abal_Family_Middle_Name");
            }
        }
        private global::System.String _Sebeka_Gubae_Abal_Family_Middle_Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Sebeka_Gubae_Abal_Family__Last_Name
        {
            get
            {
                return _Sebeka_Gubae_Abal_Family__Last_Name;
            }
            set
            {
                ReportPropertyChanging("Sebeka_Gubae_Abal_Family__Last_Name");
                // Passing true lets this column hold null. Compare the false flag used for the
                // first and middle names.
                _Sebeka_Gubae_Abal_Family__Last_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sebeka_Gubae_Abal_Family__Last_Name");
            }
        }
        private global::System.String _Sebeka_Gubae_Abal_Family__Last_Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Sebeka_Gubae_Abal_Family__Kirstna_Sim
        {
            get
            {
                return _Sebeka_Gubae_Abal_Family__Kirstna_Sim;
            }
            set
            {
                ReportPropertyChanging("Sebeka_Gubae_Abal_Family__Kirstna_Sim");
                // Also nullable. The true flag matches IsNullable=true, so assigning null here is
                // accepted.
                _Sebeka_Gubae_Abal_Family__Kirstna_Sim = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sebeka_Gubae_Abal_Family__Kirstna_Sim");
            }
        }
        private global::System.String _Sebeka_Gubae_Abal_Family__Kirstna_Sim;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Sebeka_Gubae_Abal_Family__Gender
        {
            get
            {
                return _Sebeka_Gubae_Abal_Family__Gender;
            }
            set
            {
                ReportPropertyChanging("Sebeka_Gubae_Abal_Family__Gender");
                // A Nullable<Int32> goes through the nullable overload of SetValidValue. Null
                // stays distinct from 0, so code reading this property must check HasValue before
                // using the number.
                _Sebeka_Gubae_Abal_Family__Gender = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sebeka_Gubae_Abal_Family__Gender");
            }
        }
        private Nullable<global::System.Int32> _Sebeka_Gubae_Abal_Family__Gender;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Sebeka_Gubae_Abal_Family__Birth_Date
        {
            get
            {
                return _Sebeka_Gubae_Abal_Family__Birth_Date;
            }
            set
            {
                ReportPropertyChanging("Sebeka_Gubae_Abal_Family__Birth_Date");
                // This is a non-nullable DateTime. On an instance created with new instead of the
                // factory, it reads default(DateTime) until something assigns it.
                _Sebeka_Gubae_Abal_Family__Birth_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sebeka_Gubae_Abal_Family__Birth_Date");
            }
        }
        private global::System.DateTime _Sebeka_Gubae_Abal_Family__Birth_Date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Sebeka_Gubae_Abal_Family__Askuala_Tmehrt_Dereja
        {
            get
            {
                return _Sebeka_Gubae_Abal_Family__Askuala_Tmehrt_Dereja;
            }
            set
            {
                ReportPropertyChanging("Sebeka_Gubae_Abal_Family__Askuala_Tmehrt_Dereja");
                // Nullable integer column, set by neither the factory nor any other code in this
                // class, so it reads null on every new instance.
                _Sebeka_Gubae_Abal_Family__Askuala_Tmehrt_Dereja = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sebeka_Gubae_Abal_Family__Askuala_Tmehrt_Dereja");
            }
        }
        private Nullable<global::System.Int32> _Sebeka_Gubae_Abal_Family__Askuala_Tmehrt_Dereja;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Sebeka_Gubae_Abal_Family__Metedaderia
        {
            get
            {
                return _Sebeka_Gubae_Abal_Family__Metedaderia;
            }
            set
            {
                ReportPropertyChanging("Sebeka_Gubae_Abal_Family__Metedaderia");
                // This nullable integer sits next to the TBL_METEDADERIA navigation property
                // further down. Nothing in this class copies a value between the two, so each is
                // read and written on its own here.
                _Sebeka_Gubae_Abal_Family__Metedaderia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sebeka_Gubae_Abal_Family__Metedaderia");
            }
        }
        private Nullable<global::System.Int32> _Sebeka_Gubae_Abal_Family__Metedaderia;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Sebeka_Gubae_Abal_Family__Description
        {
            get
            {
                return _Sebeka_Gubae_Abal_Family__Description;
            }
            set
            {
                ReportPropertyChanging("Sebeka_Gubae_Abal_Family__Description");
                // Optional text column. The true flag allows null.
                _Sebeka_Gubae_Abal_Family__Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sebeka_Gubae_Abal_Family__Description");
            }
        }
        private global::System.String _Sebeka_Gubae_Abal_Family__Description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Registration_Date
        {
            get
            {
                return _Registration_Date;
            }
            set
            {
                ReportPropertyChanging("Registration_Date");
                // Unlike the birth date, this date is nullable and the factory does not set it. A
                // newly created entity has no value here until code assigns one.
                _Registration_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Registration_Date");
            }
        }
        private Nullable<global::System.DateTime> _Registration_Date;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_BETESEB_RELATIONSHIP")]
        public BridaRa.TBL_BETESEB_RELATIONSHIP TBL_BETESEB_RELATIONSHIP
        {
            get
            {
                // Looks up the reference end through the RelationshipManager. It uses the
                // relationship name qualified with DB_MTCMSModel and the target role name, then
                // returns Value, the single related TBL_BETESEB_RELATIONSHIP. Both strings must
                // match the EdmRelationshipNavigationProperty attribute and the model, or the
                // lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_BETESEB_RELATIONSHIP>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_BETESEB_RELATIONSHIP").Value;
            }
            // Assigning sets Value on the same EntityReference that
            // TBL_BETESEB_RELATIONSHIPReference returns, so both views always show the same
            // related entity. Assigning null clears the relationship on this end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_BETESEB_RELATIONSHIP>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_BETESEB_RELATIONSHIP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BridaRa.TBL_BETESEB_RELATIONSHIP> TBL_BETESEB_RELATIONSHIPReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value. Callers can then use
                // Load or IsLoaded, or inspect the reference, without going through the entity
                // property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_BETESEB_RELATIONSHIP>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_BETESEB_RELATIONSHIP");
            }
            set
            {
                // Null is ignored, so this setter can install a reference but never clear one.
                // InitializeRelatedReference hands an existing reference object, for example one
                // rebuilt by data-contract deserialization, to this entity's RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BridaRa.TBL_BETESEB_RELATIONSHIP>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_BETESEB_RELATIONSHIP", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_METEDADERIA", "TBL_METEDADERIA")]
        public BridaRa.TBL_METEDADERIA TBL_METEDADERIA
        {
            get
            {
                // Same lookup pattern as the first navigation property, with the TBL_METEDADERIA
                // relationship and role names. Each navigation property is keyed on its own
                // relationship, so changing one leaves the other two untouched.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_METEDADERIA", "TBL_METEDADERIA").Value;
            }
            // Writes through the same EntityReference that TBL_METEDADERIAReference exposes,
            // keeping the entity and reference views in step.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_METEDADERIA", "TBL_METEDADERIA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BridaRa.TBL_METEDADERIA> TBL_METEDADERIAReference
        {
            get
            {
                // The relationship and role strings here are the same as in the entity property
                // above. If they ever differ, the two accessors would address different ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_METEDADERIA", "TBL_METEDADERIA");
            }
            set
            {
                // Same null guard as the other Reference setters. A null value leaves the existing
                // TBL_METEDADERIA reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BridaRa.TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_METEDADERIA", "TBL_METEDADERIA", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_SEBEKA_GUBAE_ABAL", "TBL_SEBEKA_GUBAE_ABAL")]
        public BridaRa.TBL_SEBEKA_GUBAE_ABAL TBL_SEBEKA_GUBAE_ABAL
        {
            get
            {
                // Resolves the related TBL_SEBEKA_GUBAE_ABAL through its own relationship name.
                // XmlIgnore and SoapIgnore keep XML and SOAP serializers from following this link.
                // DataMember keeps it in data-contract graphs, where IsReference=true on the class
                // writes shared or cyclic references only once.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_SEBEKA_GUBAE_ABAL", "TBL_SEBEKA_GUBAE_ABAL").Value;
            }
            // Setting Value here replaces whatever entity the reference held before. It goes
            // through the RelationshipManager rather than a field, so the context sees the change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_SEBEKA_GUBAE_ABAL", "TBL_SEBEKA_GUBAE_ABAL").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BridaRa.TBL_SEBEKA_GUBAE_ABAL> TBL_SEBEKA_GUBAE_ABALReference
        {
            get
            {
                // BrowsableAttribute(false) on this accessor hides it from designer property
                // grids. It still returns the live EntityReference for code and serializers.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_SEBEKA_GUBAE_ABAL", "TBL_SEBEKA_GUBAE_ABAL");
            }
            set
            {
                // A null value skips initialization, so the current TBL_SEBEKA_GUBAE_ABAL
                // reference survives.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BridaRa.TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_SEBEKA_GUBAE_ABAL", "TBL_SEBEKA_GUBAE_ABAL", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_SHIYACH_KIRAY_KIFYA")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TBL_SHIYACH_KIRAY_KIFYA : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TBL_SHIYACH_KIRAY_KIFYA object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="action_Type">Initial value of Action_Type.</param>
        /// <param name="quse_Type">Initial value of Quse_Type.</param>
        /// <param name="quse_Name">Initial value of Quse_Name.</param>
        /// <param name="quse_Code">Initial value of Quse_Code.</param>
        /// <param name="gezi_Tekeray_FullName">Initial value of Gezi_Tekeray_FullName.</param>
        /// <param name="price">Initial value of Price.</param>
        public static TBL_SHIYACH_KIRAY_KIFYA CreateTBL_SHIYACH_KIRAY_KIFYA(global::System.Int32 id, global::System.Int32 action_Type, global::System.Int32 quse_Type, global::System.String quse_Name, global::System.String quse_Code, global::System.String gezi_Tekeray_FullName, global::System.Int32 price)
        {
            // Built through the setters so each required column passes through validation and
            // change notifications. The seven arguments cover every non-nullable column. Quantity,
            // Start_Date, End_Date, Payer_Full_Name, Date and Note are nullable and stay null.
            // Like the other factory, it does not attach the object to a context.
            TBL_SHIYACH_KIRAY_KIFYA tBL_SHIYACH_KIRAY_KIFYA = new TBL_SHIYACH_KIRAY_KIFYA();
            tBL_SHIYACH_KIRAY_KIFYA.Id = id;
            tBL_SHIYACH_KIRAY_KIFYA.Action_Type = action_Type;
            tBL_SHIYACH_KIRAY_KIFYA.Quse_Type = quse_Type;
            // These three strings map to columns marked IsNullable=false, and their setters pass
            // false to SetValidValue.
            tBL_SHIYACH_KIRAY_KIFYA.Quse_Name = quse_Name;
            tBL_SHIYACH_KIRAY_KIFYA.Quse_Code = quse_Code;
            tBL_SHIYACH_KIRAY_KIFYA.Gezi_Tekeray_FullName = gezi_Tekeray_FullName;
            // Price is an Int32 with no fractional part, so an amount is held as a whole number,
            // for example 150.
            tBL_SHIYACH_KIRAY_KIFYA.Price = price;
            return tBL_SHIYACH_KIRAY_KIFYA;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // As with the other entity's key, assigning the current value raises no events.
                // Assigning 9 over 9 does nothing.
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
        [DataMember()]
        public global::System.Int32 Action_Type
        {
            get
            {
                return _Action_Type;
            }
            set
            {
                ReportPropertyChanging("Action_Type");
                // A required integer column. On a bare new instance it reads 0 until set, so 0
                // cannot be told apart from a value that was never assigned.
                _Action_Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Action_Type");
            }
        }
        private global::System.Int32 _Action_Type;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Quse_Type
        {
            get
            {
                return _Quse_Type;
            }
            set
            {
                ReportPropertyChanging("Quse_Type");
                // Reports a change on every assignment, even when the value is the same.
                _Quse_Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quse_Type");
            }
        }
        private global::System.Int32 _Quse_Type;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Quse_Name
        {
            get
            {
                return _Quse_Name;
            }
            set
            {
                ReportPropertyChanging("Quse_Name");
                // The false flag matches IsNullable=false on this string column.
                _Quse_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Quse_Name");
            }
        }
        private global::System.String _Quse_Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Quse_Code
        {
            get
            {
                return _Quse_Code;
            }
            set
            {
                ReportPropertyChanging("Quse_Code");
                // Same non-nullable string rule as Quse_Name. The report calls use this property's
                // own name so the tracker marks the right member.
                _Quse_Code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Quse_Code");
            }
        }
        private global::System.String _Quse_Code;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                // Quantity is optional. Null means no quantity is stored and differs from 0, so
                // readers must test HasValue.
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
            }
        }
        private Nullable<global::System.Int32> _Quantity;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Gezi_Tekeray_FullName
        {
            get
            {
                return _Gezi_Tekeray_FullName;
            }
            set
            {
                ReportPropertyChanging("Gezi_Tekeray_FullName");
                // Non-nullable string, validated with the false flag and required by the factory.
                _Gezi_Tekeray_FullName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Gezi_Tekeray_FullName");
            }
        }
        private global::System.String _Gezi_Tekeray_FullName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Start_Date
        {
            get
            {
                return _Start_Date;
            }
            set
            {
                ReportPropertyChanging("Start_Date");
                // Start_Date and End_Date are independent nullable columns. Nothing in this class
                // checks that End_Date falls on or after Start_Date, so any ordering rule must be
                // enforced by callers.
                _Start_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Start_Date");
            }
        }
        private Nullable<global::System.DateTime> _Start_Date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> End_Date
        {
            get
            {
                return _End_Date;
            }
            set
            {
                ReportPropertyChanging("End_Date");
                // End_Date can be set without Start_Date and the reverse. Either one may be null
                // on its own.
                _End_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("End_Date");
            }
        }
        private Nullable<global::System.DateTime> _End_Date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Price
        {
            get
            {
                return _Price;
            }
            set
            {
                ReportPropertyChanging("Price");
                // A required Int32 that the factory always fills. Negative values are not rejected
                // by anything in this class.
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
            }
        }
        private global::System.Int32 _Price;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Payer_Full_Name
        {
            get
            {
                return _Payer_Full_Name;
            }
            set
            {
                ReportPropertyChanging("Payer_Full_Name");
                // Optional name column. The true flag allows null, unlike Gezi_Tekeray_FullName,
                // which is required.
                _Payer_Full_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payer_Full_Name");
            }
        }
        private global::System.String _Payer_Full_Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Date
        {
            get
            {
                return _Date;
            }
            set
            {
                ReportPropertyChanging("Date");
                // A separate nullable date column. This class does not link it to Start_Date or
                // End_Date.
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
            }
        }
        private Nullable<global::System.DateTime> _Date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Note
        {
            get
            {
                return _Note;
            }
            set
            {
                ReportPropertyChanging("Note");
                // Optional free-text column. Passing true lets it be null.
                _Note = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Note");
            }
        }
        private global::System.String _Note;

        #endregion
    
    }
}
