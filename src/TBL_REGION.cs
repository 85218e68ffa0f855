/*
 * Defines the region entity, keyed by an int Id, with a required Region_Name and four optional
 * strings for code, city, location and description. Scalar setters report each change to the
 * tracking context and check nullability through SetValidValue, and only the key setter skips
 * unchanged values. The rest of the class exposes six EntityCollection properties, each holding
 * the related entities of one association. All six are obtained from the relationship manager
 * rather than stored in fields.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BridaRa
{
    /// <summary>
    /// The namespace and name in EdmEntityType must match the model's entity type for the context
    /// to materialize TBL_REGION rows into this class.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_REGION")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TBL_REGION : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_REGION object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="region_Name">Initial value of the Region_Name property.</param>
        public static TBL_REGION CreateTBL_REGION(global::System.Int32 id, global::System.String region_Name)
        {
            // Sets only the two non-nullable members. The four optional strings stay null until
            // assigned.
            TBL_REGION tBL_REGION = new TBL_REGION();
            tBL_REGION.Id = id;
            tBL_REGION.Region_Name = region_Name;
            return tBL_REGION;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Key property. Its EdmScalarProperty and DataMember attributes come in a different order
        /// than in the other entity classes, which has no effect.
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
                // Notices fire only on a real change, so reassigning the current key raises
                // nothing.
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
        /// Required. Null throws a ConstraintException after ReportPropertyChanging has fired, and
        /// the old value stays in place.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Region_Name
        {
            get
            {
                return _Region_Name;
            }
            set
            {
                ReportPropertyChanging("Region_Name");
                _Region_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Region_Name");
            }
        }
        private global::System.String _Region_Name;

        /// <summary>
        /// Region_Code, Region_City, Region_Location and Region_Description all accept null, and
        /// none is checked for length or format here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Region_Code
        {
            get
            {
                return _Region_Code;
            }
            set
            {
                ReportPropertyChanging("Region_Code");
                _Region_Code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Region_Code");
            }
        }
        private global::System.String _Region_Code;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Region_City
        {
            get
            {
                return _Region_City;
            }
            set
            {
                ReportPropertyChanging("Region_City");
                _Region_City = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Region_City");
            }
        }
        private global::System.String _Region_City;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Region_Location
        {
            get
            {
                return _Region_Location;
            }
            set
            {
                ReportPropertyChanging("Region_Location");
                _Region_Location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Region_Location");
            }
        }
        private global::System.String _Region_Location;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Region_Description
        {
            get
            {
                return _Region_Description;
            }
            set
            {
                ReportPropertyChanging("Region_Description");
                _Region_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Region_Description");
            }
        }
        private global::System.String _Region_Description;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The same asset entity type is also grouped under TBL_QUSE_TYPE_NAMES through a different
        /// association, so one asset can be linked to a region and to a type name at the same time.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_REGION", "TBL_KIRAY_WUSET_ASSET")]
        public EntityCollection<TBL_KIRAY_WUSET_ASSET> TBL_KIRAY_WUSET_ASSET
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_REGION", "TBL_KIRAY_WUSET_ASSET");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_REGION", "TBL_KIRAY_WUSET_ASSET", value);
                }
            }
        }
        /// <summary>
        /// Null assignments to this setter and the other collection setters are ignored. A non-null
        /// value goes to InitializeRelatedCollection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_REGION", "TBL_SEBEKA_GUBAE_ABAL")]
        public EntityCollection<TBL_SEBEKA_GUBAE_ABAL> TBL_SEBEKA_GUBAE_ABAL
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_REGION", "TBL_SEBEKA_GUBAE_ABAL");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_REGION", "TBL_SEBEKA_GUBAE_ABAL", value);
                }
            }
        }
        /// <summary>
        /// The returned collection has Load and IsLoaded members for explicit loading. Beyond that,
        /// what it holds depends on which related entities the context has already attached.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_TETERI_INFORMATION_TBL_REGION", "TBL_TETERI_INFORMATION")]
        public EntityCollection<TBL_TETERI_INFORMATION> TBL_TETERI_INFORMATION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_TETERI_INFORMATION>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_REGION", "TBL_TETERI_INFORMATION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_TETERI_INFORMATION>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_REGION", "TBL_TETERI_INFORMATION", value);
                }
            }
        }
        /// <summary>
        /// Entities here belong to this region only through FK_TBL_WOREDA_TBL_REGION. Adding one to
        /// this collection sets its link to this region, which moves it out of any other region's
        /// collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WOREDA_TBL_REGION", "TBL_WOREDA")]
        public EntityCollection<TBL_WOREDA> TBL_WOREDA
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_WOREDA_TBL_REGION", "TBL_WOREDA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_WOREDA_TBL_REGION", "TBL_WOREDA", value);
                }
            }
        }
        /// <summary>
        /// The role name TBL_YIZOTA_BOTAWOCH must match the model. A typo in either string only
        /// shows up as an exception on first access, not at compile time.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_YIZOTA_BOTAWOCH_TBL_REGION", "TBL_YIZOTA_BOTAWOCH")]
        public EntityCollection<TBL_YIZOTA_BOTAWOCH> TBL_YIZOTA_BOTAWOCH
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_YIZOTA_BOTAWOCH>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_REGION", "TBL_YIZOTA_BOTAWOCH");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_YIZOTA_BOTAWOCH>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_REGION", "TBL_YIZOTA_BOTAWOCH", value);
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as the collections above, through FK_TBL_ZONE_TBL_REGION.
        /// Removing an item here detaches only its link to this region, not the entity itself.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ZONE_TBL_REGION", "TBL_ZONE")]
        public EntityCollection<TBL_ZONE> TBL_ZONE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ZONE>("DB_MTCMSModel.FK_TBL_ZONE_TBL_REGION", "TBL_ZONE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ZONE>("DB_MTCMSModel.FK_TBL_ZONE_TBL_REGION", "TBL_ZONE", value);
                }
            }
        }

        #endregion
    }
}
