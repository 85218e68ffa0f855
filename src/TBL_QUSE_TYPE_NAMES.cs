/*
 * Defines the entity for the TBL_QUSE_TYPE_NAMES set, with a required int key, a required name
 * string and an optional description. All three are tracked through the same changing and changed
 * notices and SetValidValue checks. The entity sits on the collection-owning side of four
 * associations, each exposed as an EntityCollection fetched from the relationship manager by
 * association and role name. One of them, FK_TBL_QUSAQUSE_TBL_QUSAQUSE, is the association
 * TBL_QUSAQUSE reaches through its single-valued TBL_QUSE_TYPE_NAMES property, so edits on either
 * side show up on the other.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BridaRa
{
    /// <summary>
    /// IsReference=true writes one serialized copy of this entity even when the entities in its
    /// collections refer back to it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_QUSE_TYPE_NAMES")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TBL_QUSE_TYPE_NAMES : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_QUSE_TYPE_NAMES object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="quse_Type_Name">Initial value of the Quse_Type_Name property.</param>
        public static TBL_QUSE_TYPE_NAMES CreateTBL_QUSE_TYPE_NAMES(global::System.Int32 id, global::System.String quse_Type_Name)
        {
            // A null quse_Type_Name throws from the setter, because the model marks it required.
            // An id of 0 leaves the key as it is and raises no Id notices.
            TBL_QUSE_TYPE_NAMES tBL_QUSE_TYPE_NAMES = new TBL_QUSE_TYPE_NAMES();
            tBL_QUSE_TYPE_NAMES.Id = id;
            tBL_QUSE_TYPE_NAMES.Quse_Type_Name = quse_Type_Name;
            return tBL_QUSE_TYPE_NAMES;
        }

        #endregion

        #region Primitive Properties

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Same guard as on the other entities' keys: notices fire only when the key
                // actually changes.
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
        /// Required here, so SetValidValue(value, false) throws a ConstraintException on null,
        /// after ReportPropertyChanging has already fired.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Quse_Type_Name
        {
            get
            {
                return _Quse_Type_Name;
            }
            set
            {
                ReportPropertyChanging("Quse_Type_Name");
                _Quse_Type_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Quse_Type_Name");
            }
        }
        private global::System.String _Quse_Type_Name;

        /// <summary>
        /// Optional. Null passes because SetValidValue is called with true.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Collection end of the association named in the attribute. The setter accepts only a
        /// non-null collection, which it passes to InitializeRelatedCollection, and a null
        /// assignment is ignored rather than clearing the links.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_PURCHASE_REQUEST_TBL_QUSE_TYPE_NAMES", "TBL_ASSET_PURCHASE_REQUEST")]
        public EntityCollection<TBL_ASSET_PURCHASE_REQUEST> TBL_ASSET_PURCHASE_REQUEST
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ASSET_PURCHASE_REQUEST>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_QUSE_TYPE_NAMES", "TBL_ASSET_PURCHASE_REQUEST");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ASSET_PURCHASE_REQUEST>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_QUSE_TYPE_NAMES", "TBL_ASSET_PURCHASE_REQUEST", value);
                }
            }
        }
        /// <summary>
        /// This is separate from TBL_QUSAQUSE.TBL_ASSET_RENTING_SELLING_PRICE because it uses a
        /// different association. A price entity is therefore tied to a type name and to a
        /// TBL_QUSAQUSE through two independent links.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSE_TYPE_NAMES", "TBL_ASSET_RENTING_SELLING_PRICE")]
        public EntityCollection<TBL_ASSET_RENTING_SELLING_PRICE> TBL_ASSET_RENTING_SELLING_PRICE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ASSET_RENTING_SELLING_PRICE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSE_TYPE_NAMES", "TBL_ASSET_RENTING_SELLING_PRICE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ASSET_RENTING_SELLING_PRICE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSE_TYPE_NAMES", "TBL_ASSET_RENTING_SELLING_PRICE", value);
                }
            }
        }
        /// <summary>
        /// Reached through FK_TBL_KIRAY_WUSET_ASSET_TBL_QUSE_TYPE_NAMES. TBL_REGION holds another
        /// collection of the same entity type under a different association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_QUSE_TYPE_NAMES", "TBL_KIRAY_WUSET_ASSET")]
        public EntityCollection<TBL_KIRAY_WUSET_ASSET> TBL_KIRAY_WUSET_ASSET
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_QUSE_TYPE_NAMES", "TBL_KIRAY_WUSET_ASSET");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_QUSE_TYPE_NAMES", "TBL_KIRAY_WUSET_ASSET", value);
                }
            }
        }
        /// <summary>
        /// Inverse of TBL_QUSAQUSE.TBL_QUSE_TYPE_NAMES. The association and role strings must match
        /// the ones used there and in the model, because the relationship manager rejects names the
        /// model does not define.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_QUSAQUSE_TBL_QUSAQUSE", "TBL_QUSAQUSE")]
        public EntityCollection<TBL_QUSAQUSE> TBL_QUSAQUSE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_QUSAQUSE>("DB_MTCMSModel.FK_TBL_QUSAQUSE_TBL_QUSAQUSE", "TBL_QUSAQUSE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_QUSAQUSE>("DB_MTCMSModel.FK_TBL_QUSAQUSE_TBL_QUSAQUSE", "TBL_QUSAQUSE", value);
                }
            }
        }

        #endregion
    }
}
