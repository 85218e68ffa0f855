namespace BridaRa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_HOUSE")]
    [global::System.Serializable()]
    public partial class TBL_HOUSE : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_HOUSE object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="house_Type">Initial value of the House_Type property.</param>
        /// <param name="house_Unique_Name">Initial value of the House_Unique_Name property.</param>
        public static TBL_HOUSE CreateTBL_HOUSE(int id, int house_Type, string house_Unique_Name)
        {
            TBL_HOUSE tBL_HOUSE = new TBL_HOUSE();
            tBL_HOUSE.Id = id;
            tBL_HOUSE.House_Type = house_Type;
            tBL_HOUSE.House_Unique_Name = house_Unique_Name;
            return tBL_HOUSE;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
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
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int House_Type
        {
            get
            {
                return _House_Type;
            }
            set
            {
                OnHouse_TypeChanging(value);
                ReportPropertyChanging("House_Type");
                _House_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("House_Type");
                OnHouse_TypeChanged();
            }
        }
        private int _House_Type;
        partial void OnHouse_TypeChanging(int value);
        partial void OnHouse_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string House_Unique_Name
        {
            get
            {
                return _House_Unique_Name;
            }
            set
            {
                OnHouse_Unique_NameChanging(value);
                ReportPropertyChanging("House_Unique_Name");
                _House_Unique_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("House_Unique_Name");
                OnHouse_Unique_NameChanged();
            }
        }
        private string _House_Unique_Name;
        partial void OnHouse_Unique_NameChanging(string value);
        partial void OnHouse_Unique_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string House_Location
        {
            get
            {
                return _House_Location;
            }
            set
            {
                OnHouse_LocationChanging(value);
                ReportPropertyChanging("House_Location");
                _House_Location = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("House_Location");
                OnHouse_LocationChanged();
            }
        }
        private string _House_Location;
        partial void OnHouse_LocationChanging(string value);
        partial void OnHouse_LocationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> House_Area_In_Karemeters
        {
            get
            {
                return _House_Area_In_Karemeters;
            }
            set
            {
                OnHouse_Area_In_KaremetersChanging(value);
                ReportPropertyChanging("House_Area_In_Karemeters");
                _House_Area_In_Karemeters = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("House_Area_In_Karemeters");
                OnHouse_Area_In_KaremetersChanged();
            }
        }
        private global::System.Nullable<int> _House_Area_In_Karemeters;
        partial void OnHouse_Area_In_KaremetersChanging(global::System.Nullable<int> value);
        partial void OnHouse_Area_In_KaremetersChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> House_Quality_Status
        {
            get
            {
                return _House_Quality_Status;
            }
            set
            {
                OnHouse_Quality_StatusChanging(value);
                ReportPropertyChanging("House_Quality_Status");
                _House_Quality_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("House_Quality_Status");
                OnHouse_Quality_StatusChanged();
            }
        }
        private global::System.Nullable<int> _House_Quality_Status;
        partial void OnHouse_Quality_StatusChanging(global::System.Nullable<int> value);
        partial void OnHouse_Quality_StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string House_Description
        {
            get
            {
                return _House_Description;
            }
            set
            {
                OnHouse_DescriptionChanging(value);
                ReportPropertyChanging("House_Description");
                _House_Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("House_Description");
                OnHouse_DescriptionChanged();
            }
        }
        private string _House_Description;
        partial void OnHouse_DescriptionChanging(string value);
        partial void OnHouse_DescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Registraton_Date
        {
            get
            {
                return _Registraton_Date;
            }
            set
            {
                OnRegistraton_DateChanging(value);
                ReportPropertyChanging("Registraton_Date");
                _Registraton_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Registraton_Date");
                OnRegistraton_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Registraton_Date;
        partial void OnRegistraton_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnRegistraton_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Asset_Keeper
        {
            get
            {
                return _Asset_Keeper;
            }
            set
            {
                OnAsset_KeeperChanging(value);
                ReportPropertyChanging("Asset_Keeper");
                _Asset_Keeper = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Asset_Keeper");
                OnAsset_KeeperChanged();
            }
        }
        private global::System.Nullable<int> _Asset_Keeper;
        partial void OnAsset_KeeperChanging(global::System.Nullable<int> value);
        partial void OnAsset_KeeperChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Nullable<int> _Status;
        partial void OnStatusChanging(global::System.Nullable<int> value);
        partial void OnStatusChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_HOUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_HOUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_HOUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_HOUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_HOUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ALLOCATED_HOUSE_TBL_HOUSE", "TBL_ALLOCATED_HOUSE")]
        public global::System.Data.Objects.DataClasses.EntityCollection<TBL_ALLOCATED_HOUSE> TBL_ALLOCATED_HOUSE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ALLOCATED_HOUSE>("DB_MTCMSModel.FK_TBL_ALLOCATED_HOUSE_TBL_HOUSE", "TBL_ALLOCATED_HOUSE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ALLOCATED_HOUSE>("DB_MTCMSModel.FK_TBL_ALLOCATED_HOUSE_TBL_HOUSE", "TBL_ALLOCATED_HOUSE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_PRICE1", "TBL_ASSET_RENTING_SELLING_PRICE")]
        public global::System.Data.Objects.DataClasses.EntityCollection<TBL_ASSET_RENTING_SELLING_PRICE> TBL_ASSET_RENTING_SELLING_PRICE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ASSET_RENTING_SELLING_PRICE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_PRICE1", "TBL_ASSET_RENTING_SELLING_PRICE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ASSET_RENTING_SELLING_PRICE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_PRICE1", "TBL_ASSET_RENTING_SELLING_PRICE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_HOUSE_TBL_HOUSE_TYPE", "TBL_HOUSE_TYPE")]
        public TBL_HOUSE_TYPE TBL_HOUSE_TYPE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_HOUSE_TYPE>("DB_MTCMSModel.FK_TBL_HOUSE_TBL_HOUSE_TYPE", "TBL_HOUSE_TYPE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_HOUSE_TYPE>("DB_MTCMSModel.FK_TBL_HOUSE_TBL_HOUSE_TYPE", "TBL_HOUSE_TYPE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_HOUSE_TYPE> TBL_HOUSE_TYPEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_HOUSE_TYPE>("DB_MTCMSModel.FK_TBL_HOUSE_TBL_HOUSE_TYPE", "TBL_HOUSE_TYPE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_HOUSE_TYPE>("DB_MTCMSModel.FK_TBL_HOUSE_TBL_HOUSE_TYPE", "TBL_HOUSE_TYPE", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_HOUSE_TYPE")]
    [global::System.Serializable()]
    public partial class TBL_HOUSE_TYPE : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_HOUSE_TYPE object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="type_Name">Initial value of the Type_Name property.</param>
        public static TBL_HOUSE_TYPE CreateTBL_HOUSE_TYPE(int id, string type_Name)
        {
            TBL_HOUSE_TYPE tBL_HOUSE_TYPE = new TBL_HOUSE_TYPE();
            tBL_HOUSE_TYPE.Id = id;
            tBL_HOUSE_TYPE.Type_Name = type_Name;
            return tBL_HOUSE_TYPE;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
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
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Type_Name
        {
            get
            {
                return _Type_Name;
            }
            set
            {
                OnType_NameChanging(value);
                ReportPropertyChanging("Type_Name");
                _Type_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type_Name");
                OnType_NameChanged();
            }
        }
        private string _Type_Name;
        partial void OnType_NameChanging(string value);
        partial void OnType_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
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
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_HOUSE_TBL_HOUSE_TYPE", "TBL_HOUSE")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TBL_HOUSE> TBL_HOUSE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_HOUSE>("DB_MTCMSModel.FK_TBL_HOUSE_TBL_HOUSE_TYPE", "TBL_HOUSE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_HOUSE>("DB_MTCMSModel.FK_TBL_HOUSE_TBL_HOUSE_TYPE", "TBL_HOUSE", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_IDENTITY")]
    [global::System.Serializable()]
    public partial class TBL_IDENTITY : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_IDENTITY object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="user_Name">Initial value of the User_Name property.</param>
        /// <param name="password">Initial value of the Password property.</param>
        /// <param name="user_ID">Initial value of the User_ID property.</param>
        public static TBL_IDENTITY CreateTBL_IDENTITY(int id, string user_Name, string password, int user_ID)
        {
            TBL_IDENTITY tBL_IDENTITY = new TBL_IDENTITY();
            tBL_IDENTITY.ID = id;
            tBL_IDENTITY.User_Name = user_Name;
            tBL_IDENTITY.Password = password;
            tBL_IDENTITY.User_ID = user_ID;
            return tBL_IDENTITY;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string User_Name
        {
            get
            {
                return _User_Name;
            }
            set
            {
                OnUser_NameChanging(value);
                ReportPropertyChanging("User_Name");
                _User_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("User_Name");
                OnUser_NameChanged();
            }
        }
        private string _User_Name;
        partial void OnUser_NameChanging(string value);
        partial void OnUser_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                _Password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private string _Password;
        partial void OnPasswordChanging(string value);
        partial void OnPasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int User_ID
        {
            get
            {
                return _User_ID;
            }
            set
            {
                OnUser_IDChanging(value);
                ReportPropertyChanging("User_ID");
                _User_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("User_ID");
                OnUser_IDChanged();
            }
        }
        private int _User_ID;
        partial void OnUser_IDChanging(int value);
        partial void OnUser_IDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_Identity_TBL_User", "TBL_USER")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public TBL_USER TBL_USER
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_USER>("DB_MTCMSModel.FK_TBL_Identity_TBL_User", "TBL_USER").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_USER>("DB_MTCMSModel.FK_TBL_Identity_TBL_User", "TBL_USER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_USER> TBL_USERReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_USER>("DB_MTCMSModel.FK_TBL_Identity_TBL_User", "TBL_USER");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_USER>("DB_MTCMSModel.FK_TBL_Identity_TBL_User", "TBL_USER", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_KIFYA_TYPE_NAMES")]
    [global::System.Serializable()]
    public partial class TBL_KIFYA_TYPE_NAMES : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_KIFYA_TYPE_NAMES object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static TBL_KIFYA_TYPE_NAMES CreateTBL_KIFYA_TYPE_NAMES(int id)
        {
            TBL_KIFYA_TYPE_NAMES tBL_KIFYA_TYPE_NAMES = new TBL_KIFYA_TYPE_NAMES();
            tBL_KIFYA_TYPE_NAMES.Id = id;
            return tBL_KIFYA_TYPE_NAMES;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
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
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kifya_Name
        {
            get
            {
                return _Kifya_Name;
            }
            set
            {
                OnKifya_NameChanging(value);
                ReportPropertyChanging("Kifya_Name");
                _Kifya_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kifya_Name");
                OnKifya_NameChanged();
            }
        }
        private string _Kifya_Name;
        partial void OnKifya_NameChanging(string value);
        partial void OnKifya_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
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
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIFYAWOCH_TBL_KIFYA_TYPE_NAMES", "TBL_KIFYAWOCH")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TBL_KIFYAWOCH> TBL_KIFYAWOCH
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_KIFYAWOCH>("DB_MTCMSModel.FK_TBL_KIFYAWOCH_TBL_KIFYA_TYPE_NAMES", "TBL_KIFYAWOCH");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_KIFYAWOCH>("DB_MTCMSModel.FK_TBL_KIFYAWOCH_TBL_KIFYA_TYPE_NAMES", "TBL_KIFYAWOCH", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
