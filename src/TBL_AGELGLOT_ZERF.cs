/*
 * Maps one row of TBL_AGELGLOT_ZERF as an Entity Framework entity: an integer key, a required
 * Agelgilot_Zerf text and an optional Description, plus four collections of related rows. Scalar
 * setters wrap SetValidValue in ReportPropertyChanging and ReportPropertyChanged, so the object
 * context tracks each edit. Every collection is resolved on demand from the RelationshipManager by
 * association and role name, and this type holds no list of its own. TBL_EDGET_ZEWUWUWR is
 * reachable through two separate associations, and the two collections are independent of each
 * other.
 */
namespace BridaRa
{
    #region Entites
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_AGELGLOT_ZERF")]
    public class TBL_AGELGLOT_ZERF : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Krijo një TBL_AGELGLOT_ZERF objekt të ri.
        /// </summary>
        /// <param name="id">Vlera fillestare e vetisë Id</param>
        /// <param name="agelgilot_Zerf">Vlera fillestare e vetisë Agelgilot_Zerf</param>
        public static TBL_AGELGLOT_ZERF CreateTBL_AGELGLOT_ZERF(global::System.Int32 id, global::System.String agelgilot_Zerf)
        {
            // Sets the two required values. Description starts null, and the four collections
            // start empty.
            TBL_AGELGLOT_ZERF tBL_AGELGLOT_ZERF = new TBL_AGELGLOT_ZERF();
            tBL_AGELGLOT_ZERF.Id = id;
            tBL_AGELGLOT_ZERF.Agelgilot_Zerf = agelgilot_Zerf;
            return tBL_AGELGLOT_ZERF;
        }

        #endregion

        #region Primitive Properties
    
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
                // The guard keeps the change tracker from hearing of a key edit that is not one,
                // since changing the key of an attached entity is rejected by Entity Framework.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Agelgilot_Zerf
        {
            get
            {
                return _Agelgilot_Zerf;
            }
            set
            {
                ReportPropertyChanging("Agelgilot_Zerf");
                // Unlike Id, there is no equality check here, so even assigning the same text
                // raises both notifications. A null value fails in SetValidValue because false
                // declares the column non-nullable.
                _Agelgilot_Zerf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Agelgilot_Zerf");
            }
        }
        private global::System.String _Agelgilot_Zerf;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // The true flag allows null, matching IsNullable=true on the attribute, so
                // clearing Description is accepted.
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// DataMember puts the related rows into data contract serialization, while XmlIgnore and
        /// SoapIgnore keep XmlSerializer and SOAP formatting from writing this collection.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_AGELGLOT_ZERF", "TBL_AGELGAY_DATA")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA
        {
            get
            {
                // The association name passed here is the container-qualified form of the one in
                // the attribute. Both must agree, or the RelationshipManager cannot find the
                // relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGLOT_ZERF", "TBL_AGELGAY_DATA");
            }
            set
            {
                // A null value is ignored. Otherwise InitializeRelatedCollection attaches the
                // supplied collection, which is how a deserialized collection of related rows is
                // restored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGLOT_ZERF", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// This collection has the same target type as TBL_EDGET_ZEWUWUWR1 below but uses a
        /// different association, the name without the trailing 1. A TBL_EDGET_ZEWUWUWR row can
        /// therefore point at this entity through either foreign key and appear in either
        /// collection or both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF", "TBL_EDGET_ZEWUWUWR")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<TBL_EDGET_ZEWUWUWR> TBL_EDGET_ZEWUWUWR
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_EDGET_ZEWUWUWR>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF", "TBL_EDGET_ZEWUWUWR");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_EDGET_ZEWUWUWR>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF", "TBL_EDGET_ZEWUWUWR", value);
                }
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF1", "TBL_EDGET_ZEWUWUWR")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<TBL_EDGET_ZEWUWUWR> TBL_EDGET_ZEWUWUWR1
        {
            get
            {
                // Uses the association ending in 1. Adding an entity here sets only that
                // relationship, not the one behind TBL_EDGET_ZEWUWUWR.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_EDGET_ZEWUWUWR>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF1", "TBL_EDGET_ZEWUWUWR");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_EDGET_ZEWUWUWR>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF1", "TBL_EDGET_ZEWUWUWR", value);
                }
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_AGELGLOT_ZERF", "TBL_WUKLINA")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<TBL_WUKLINA> TBL_WUKLINA
        {
            get
            {
                // Whether unloaded rows are fetched on access depends on the owning context's
                // lazy-loading setting. Otherwise Load must be called on the returned collection.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGLOT_ZERF", "TBL_WUKLINA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGLOT_ZERF", "TBL_WUKLINA", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

}
