/*
 * Defines the TBL_MAEREG entity type of the DB_MTCMSModel conceptual model as an Entity Framework
 * EntityObject, so an object context can track it and data contract serialization can carry it
 * with object references kept (IsReference=true). Scalar values live in private backing fields,
 * and every setter wraps its write in ReportPropertyChanging and ReportPropertyChanged so the
 * change tracker sees the old and new value. Before it is stored, each value goes through
 * StructuralObject.SetValidValue, which enforces the nullability declared on the property. The
 * collection properties hold nothing themselves; each one asks the entity's RelationshipManager
 * for the related entities of one named relationship. The factory method fills the two members
 * that may not be null.
 */
using System;

namespace BridaRa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_MAEREG")]
    public class TBL_MAEREG : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TBL_MAEREG object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="maereg_Name">Initial value of the Maereg_Name property.</param>
        public static TBL_MAEREG CreateTBL_MAEREG(global::System.Int32 id, global::System.String maereg_Name)
        {
            // Works on a fresh, detached instance and assigns Id before Maereg_Name, so
            // CreateTBL_MAEREG(7, null) throws ConstraintException at the name setter and no
            // object is returned, while CreateTBL_MAEREG(7, "x") gives Id 7, Maereg_Name "x",
            // MearegType and Maereg_Description null, and every related collection empty.
            TBL_MAEREG tBL_MAEREG = new TBL_MAEREG();
            tBL_MAEREG.Id = id;
            tBL_MAEREG.Maereg_Name = maereg_Name;
            return tBL_MAEREG;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Equality guard: assigning the current key value returns without raising any
                // change notification, unlike the other setters in this class, which report a
                // change on every assignment even when the value is the same.
                if (_Id != value)
                {
                    // Changing is reported before the field is written so the tracker can capture
                    // the original value; Changed is reported after the write, so the two calls
                    // must stay on either side of the assignment.
                    ReportPropertyChanging("Id");
                    // For Int32 there is no null to reject, so SetValidValue passes the value
                    // through unchanged.
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key (EntityKeyProperty=true); it holds 0 on an instance
        /// made with new until Id is assigned.
        /// </summary>
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MearegType
        {
            get
            {
                return _MearegType;
            }
            set
            {
                // There is no equality check here, so setting MearegType to its current value
                // still raises both notifications.
                ReportPropertyChanging("MearegType");
                _MearegType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MearegType");
            }
        }
        /// <summary>
        /// Null means no value; the property is declared nullable, so null passes SetValidValue.
        /// </summary>
        private Nullable<global::System.Int32> _MearegType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Maereg_Name
        {
            get
            {
                return _Maereg_Name;
            }
            set
            {
                ReportPropertyChanging("Maereg_Name");
                // The false flag marks the name as required: a null throws ConstraintException
                // after ReportPropertyChanging has run but before the field is written, so the
                // previous name stays in place.
                _Maereg_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Maereg_Name");
            }
        }
        /// <summary>
        /// On an instance made with new this is null until Maereg_Name is assigned, because the
        /// non-null rule is checked only in the setter, so a reader can still see null.
        /// </summary>
        private global::System.String _Maereg_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Maereg_Description
        {
            get
            {
                return _Maereg_Description;
            }
            set
            {
                ReportPropertyChanging("Maereg_Description");
                // The true flag lets null through, so clearing the description is accepted.
                _Maereg_Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Maereg_Description");
            }
        }
        private global::System.String _Maereg_Description;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_MAEREG", "TBL_AGELGAY_DATA")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::BridaRa.TBL_AGELGAY_DATA> TBL_AGELGAY_DATA
        {
            get
            {
                // Nothing is cached in a field: each read asks the RelationshipManager for the
                // collection of relationship DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG at role
                // TBL_AGELGAY_DATA, and both strings must match the relationship attribute on this
                // property.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG", "TBL_AGELGAY_DATA");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. A non-null
                // collection is passed to InitializeRelatedCollection to become this
                // relationship's collection, which lets data contract deserialization set the
                // member. This setter does not replace related rows one by one.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_MAEREG1", "TBL_AGELGAY_DATA")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::BridaRa.TBL_AGELGAY_DATA> TBL_AGELGAY_DATA1
        {
            get
            {
                // This is a separate relationship (suffix 1) to the same target type, so its
                // collection is distinct from TBL_AGELGAY_DATA's. The same TBL_AGELGAY_DATA row
                // can appear in both when it refers to this entity through both relationships.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG1", "TBL_AGELGAY_DATA");
            }
            set
            {
                // Same null rule as the other collection setters: null is skipped, and a non-null
                // collection initializes the relationship named with suffix 1.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG1", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_MAEREG2", "TBL_AGELGAY_DATA")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::BridaRa.TBL_AGELGAY_DATA> TBL_AGELGAY_DATA2
        {
            get
            {
                // This is the third relationship to TBL_AGELGAY_DATA, and only the suffix 2 in the
                // relationship name tells it apart, so the attribute, this getter and the setter
                // must all carry the same suffix.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG2", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG2", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_GABCHA_TBL_MAEREG", "TBL_GABCHA")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::BridaRa.TBL_GABCHA> TBL_GABCHA
        {
            get
            {
                // Reads the TBL_GABCHA collection for relationship FK_TBL_GABCHA_TBL_MAEREG; like
                // every navigation collection here it is fetched fresh from the
                // RelationshipManager on each read.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BridaRa.TBL_GABCHA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG", "TBL_GABCHA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BridaRa.TBL_GABCHA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG", "TBL_GABCHA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_GABCHA_TBL_MAEREG1", "TBL_GABCHA")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::BridaRa.TBL_GABCHA> TBL_GABCHA1
        {
            get
            {
                // The suffix 1 relationship gives a collection separate from TBL_GABCHA and
                // TBL_GABCHA2, even though all three hold TBL_GABCHA entities.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BridaRa.TBL_GABCHA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG1", "TBL_GABCHA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BridaRa.TBL_GABCHA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG1", "TBL_GABCHA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_GABCHA_TBL_MAEREG2", "TBL_GABCHA")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::BridaRa.TBL_GABCHA> TBL_GABCHA2
        {
            get
            {
                // This is the third TBL_GABCHA relationship; adding or removing items here affects
                // only the suffix 2 relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BridaRa.TBL_GABCHA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG2", "TBL_GABCHA");
            }
            set
            {
                // A null value is ignored; a non-null one initializes the suffix 2 collection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BridaRa.TBL_GABCHA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG2", "TBL_GABCHA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG", "TBL_SEBEKA_GUBAE_ABAL")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::BridaRa.TBL_SEBEKA_GUBAE_ABAL> TBL_SEBEKA_GUBAE_ABAL
        {
            get
            {
                // Reads the TBL_SEBEKA_GUBAE_ABAL collection for the unsuffixed relationship; a
                // detached entity gets an empty collection until items are added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BridaRa.TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG", "TBL_SEBEKA_GUBAE_ABAL");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BridaRa.TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG", "TBL_SEBEKA_GUBAE_ABAL", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG1", "TBL_SEBEKA_GUBAE_ABAL")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::BridaRa.TBL_SEBEKA_GUBAE_ABAL> TBL_SEBEKA_GUBAE_ABAL1
        {
            get
            {
                // The suffix 1 relationship to TBL_SEBEKA_GUBAE_ABAL has its own collection,
                // separate from the unsuffixed one.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BridaRa.TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG1", "TBL_SEBEKA_GUBAE_ABAL");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BridaRa.TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG1", "TBL_SEBEKA_GUBAE_ABAL", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_MAEREG", "TBL_WUKLINA")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::BridaRa.TBL_WUKLINA> TBL_WUKLINA
        {
            get
            {
                // Reads the TBL_WUKLINA collection for relationship FK_TBL_WUKLINA_TBL_MAEREG.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BridaRa.TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_MAEREG", "TBL_WUKLINA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BridaRa.TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_MAEREG", "TBL_WUKLINA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_MAEREG1", "TBL_WUKLINA")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::BridaRa.TBL_WUKLINA> TBL_WUKLINA1
        {
            get
            {
                // The suffix 1 relationship to TBL_WUKLINA is tracked apart from the unsuffixed
                // one, so a TBL_WUKLINA row can be in either collection or in both.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BridaRa.TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_MAEREG1", "TBL_WUKLINA");
            }
            set
            {
                // Null is skipped; a non-null collection initializes the suffix 1 relationship,
                // the last of the ten navigation collections on this entity.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BridaRa.TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_MAEREG1", "TBL_WUKLINA", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
