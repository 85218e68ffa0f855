namespace BridaRa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_ASSET_PURCHASE_REQUEST")]
    [global::System.Serializable()]
    public partial class TBL_ASSET_PURCHASE_REQUEST : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_ASSET_PURCHASE_REQUEST object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static TBL_ASSET_PURCHASE_REQUEST CreateTBL_ASSET_PURCHASE_REQUEST(global::System.Int32 id)
        {
            TBL_ASSET_PURCHASE_REQUEST tBL_ASSET_PURCHASE_REQUEST = new TBL_ASSET_PURCHASE_REQUEST();
            tBL_ASSET_PURCHASE_REQUEST.Id = id;
            return tBL_ASSET_PURCHASE_REQUEST;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Asset_Type_Name
        {
            get
            {
                return _Asset_Type_Name;
            }
            set
            {
                OnAsset_Type_NameChanging(value);
                ReportPropertyChanging("Asset_Type_Name");
                _Asset_Type_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Asset_Type_Name");
                OnAsset_Type_NameChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Asset_Type_Name;
        partial void OnAsset_Type_NameChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAsset_Type_NameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Asset_Name
        {
            get
            {
                return _Asset_Name;
            }
            set
            {
                OnAsset_NameChanging(value);
                ReportPropertyChanging("Asset_Name");
                _Asset_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Asset_Name");
                OnAsset_NameChanged();
            }
        }
        private global::System.String _Asset_Name;
        partial void OnAsset_NameChanging(global::System.String value);
        partial void OnAsset_NameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                _Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Quantity;
        partial void OnQuantityChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnQuantityChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Reason_For_Request
        {
            get
            {
                return _Reason_For_Request;
            }
            set
            {
                OnReason_For_RequestChanging(value);
                ReportPropertyChanging("Reason_For_Request");
                _Reason_For_Request = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reason_For_Request");
                OnReason_For_RequestChanged();
            }
        }
        private global::System.String _Reason_For_Request;
        partial void OnReason_For_RequestChanging(global::System.String value);
        partial void OnReason_For_RequestChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Requestor_Store_Keeper
        {
            get
            {
                return _Requestor_Store_Keeper;
            }
            set
            {
                OnRequestor_Store_KeeperChanging(value);
                ReportPropertyChanging("Requestor_Store_Keeper");
                _Requestor_Store_Keeper = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Requestor_Store_Keeper");
                OnRequestor_Store_KeeperChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Requestor_Store_Keeper;
        partial void OnRequestor_Store_KeeperChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnRequestor_Store_KeeperChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Requested_Date
        {
            get
            {
                return _Requested_Date;
            }
            set
            {
                OnRequested_DateChanging(value);
                ReportPropertyChanging("Requested_Date");
                _Requested_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Requested_Date");
                OnRequested_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Requested_Date;
        partial void OnRequested_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnRequested_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Conformer_Boss_Name
        {
            get
            {
                return _Conformer_Boss_Name;
            }
            set
            {
                OnConformer_Boss_NameChanging(value);
                ReportPropertyChanging("Conformer_Boss_Name");
                _Conformer_Boss_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Conformer_Boss_Name");
                OnConformer_Boss_NameChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Conformer_Boss_Name;
        partial void OnConformer_Boss_NameChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnConformer_Boss_NameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Conformer_Boss_Status
        {
            get
            {
                return _Conformer_Boss_Status;
            }
            set
            {
                OnConformer_Boss_StatusChanging(value);
                ReportPropertyChanging("Conformer_Boss_Status");
                _Conformer_Boss_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Conformer_Boss_Status");
                OnConformer_Boss_StatusChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Conformer_Boss_Status;
        partial void OnConformer_Boss_StatusChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnConformer_Boss_StatusChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Conformer_Boss_Comment
        {
            get
            {
                return _Conformer_Boss_Comment;
            }
            set
            {
                OnConformer_Boss_CommentChanging(value);
                ReportPropertyChanging("Conformer_Boss_Comment");
                _Conformer_Boss_Comment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Conformer_Boss_Comment");
                OnConformer_Boss_CommentChanged();
            }
        }
        private global::System.String _Conformer_Boss_Comment;
        partial void OnConformer_Boss_CommentChanging(global::System.String value);
        partial void OnConformer_Boss_CommentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Confirmer_Boss_Confirmation_Date
        {
            get
            {
                return _Confirmer_Boss_Confirmation_Date;
            }
            set
            {
                OnConfirmer_Boss_Confirmation_DateChanging(value);
                ReportPropertyChanging("Confirmer_Boss_Confirmation_Date");
                _Confirmer_Boss_Confirmation_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Confirmer_Boss_Confirmation_Date");
                OnConfirmer_Boss_Confirmation_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Confirmer_Boss_Confirmation_Date;
        partial void OnConfirmer_Boss_Confirmation_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnConfirmer_Boss_Confirmation_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Store_Keeper_Confiemation_Date
        {
            get
            {
                return _Store_Keeper_Confiemation_Date;
            }
            set
            {
                OnStore_Keeper_Confiemation_DateChanging(value);
                ReportPropertyChanging("Store_Keeper_Confiemation_Date");
                _Store_Keeper_Confiemation_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Store_Keeper_Confiemation_Date");
                OnStore_Keeper_Confiemation_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Store_Keeper_Confiemation_Date;
        partial void OnStore_Keeper_Confiemation_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnStore_Keeper_Confiemation_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Store_Keeper_Confirmation_Name
        {
            get
            {
                return _Store_Keeper_Confirmation_Name;
            }
            set
            {
                OnStore_Keeper_Confirmation_NameChanging(value);
                ReportPropertyChanging("Store_Keeper_Confirmation_Name");
                _Store_Keeper_Confirmation_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Store_Keeper_Confirmation_Name");
                OnStore_Keeper_Confirmation_NameChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Store_Keeper_Confirmation_Name;
        partial void OnStore_Keeper_Confirmation_NameChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnStore_Keeper_Confirmation_NameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Store_Keeper_Confirmation_Status
        {
            get
            {
                return _Store_Keeper_Confirmation_Status;
            }
            set
            {
                OnStore_Keeper_Confirmation_StatusChanging(value);
                ReportPropertyChanging("Store_Keeper_Confirmation_Status");
                _Store_Keeper_Confirmation_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Store_Keeper_Confirmation_Status");
                OnStore_Keeper_Confirmation_StatusChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Store_Keeper_Confirmation_Status;
        partial void OnStore_Keeper_Confirmation_StatusChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnStore_Keeper_Confirmation_StatusChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_PURCHASE_REQUEST_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public TBL_QUSE_TYPE_NAMES TBL_QUSE_TYPE_NAMES
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_QUSE_TYPE_NAMES> TBL_QUSE_TYPE_NAMESReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
