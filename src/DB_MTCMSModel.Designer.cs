using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace BridaRa
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="LU_TBL_PHONE_TYPES")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LU_TBL_PHONE_TYPES : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LU_TBL_PHONE_TYPES object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="phone_Type">Initial value of the Phone_Type property.</param>
        public static LU_TBL_PHONE_TYPES CreateLU_TBL_PHONE_TYPES(global::System.Int32 id, global::System.String phone_Type)
        {
            LU_TBL_PHONE_TYPES lU_TBL_PHONE_TYPES = new LU_TBL_PHONE_TYPES();
            lU_TBL_PHONE_TYPES.Id = id;
            lU_TBL_PHONE_TYPES.Phone_Type = phone_Type;
            return lU_TBL_PHONE_TYPES;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Phone_Type
        {
            get
            {
                return _Phone_Type;
            }
            set
            {
                OnPhone_TypeChanging(value);
                ReportPropertyChanging("Phone_Type");
                _Phone_Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Phone_Type");
                OnPhone_TypeChanged();
            }
        }
        private global::System.String _Phone_Type;
        partial void OnPhone_TypeChanging(global::System.String value);
        partial void OnPhone_TypeChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_PHONE_ADDRESS_LU_TBL_PHONE_TYPES", "TBL_PHONE_ADDRESS")]
        public EntityCollection<TBL_PHONE_ADDRESS> TBL_PHONE_ADDRESS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_PHONE_ADDRESS>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_LU_TBL_PHONE_TYPES", "TBL_PHONE_ADDRESS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_PHONE_ADDRESS>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_LU_TBL_PHONE_TYPES", "TBL_PHONE_ADDRESS", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_ABNET")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TBL_ABNET : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_ABNET object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static TBL_ABNET CreateTBL_ABNET(global::System.Int32 id)
        {
            TBL_ABNET tBL_ABNET = new TBL_ABNET();
            tBL_ABNET.Id = id;
            return tBL_ABNET;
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
        public Nullable<global::System.Int32> Name_Id
        {
            get
            {
                return _Name_Id;
            }
            set
            {
                OnName_IdChanging(value);
                ReportPropertyChanging("Name_Id");
                _Name_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Name_Id");
                OnName_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Name_Id;
        partial void OnName_IdChanging(Nullable<global::System.Int32> value);
        partial void OnName_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private Nullable<global::System.Int32> _Name;
        partial void OnNameChanging(Nullable<global::System.Int32> value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Person_Id
        {
            get
            {
                return _Person_Id;
            }
            set
            {
                OnPerson_IdChanging(value);
                ReportPropertyChanging("Person_Id");
                _Person_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Person_Id");
                OnPerson_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Person_Id;
        partial void OnPerson_IdChanging(Nullable<global::System.Int32> value);
        partial void OnPerson_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TestInfo
        {
            get
            {
                return _TestInfo;
            }
            set
            {
                OnTestInfoChanging(value);
                ReportPropertyChanging("TestInfo");
                _TestInfo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestInfo");
                OnTestInfoChanged();
            }
        }
        private Nullable<global::System.Int32> _TestInfo;
        partial void OnTestInfoChanging(Nullable<global::System.Int32> value);
        partial void OnTestInfoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> wukilina_Id
        {
            get
            {
                return _wukilina_Id;
            }
            set
            {
                Onwukilina_IdChanging(value);
                ReportPropertyChanging("wukilina_Id");
                _wukilina_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wukilina_Id");
                Onwukilina_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _wukilina_Id;
        partial void Onwukilina_IdChanging(Nullable<global::System.Int32> value);
        partial void Onwukilina_IdChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ABNET_TBL_ABNET_TEMHRT_DERJAWOCH", "TBL_ABNET_TEMHRT_DERJAWOCH")]
        public TBL_ABNET_TEMHRT_DERJAWOCH TBL_ABNET_TEMHRT_DERJAWOCH
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ABNET_TEMHRT_DERJAWOCH>("DB_MTCMSModel.FK_TBL_ABNET_TBL_ABNET_TEMHRT_DERJAWOCH", "TBL_ABNET_TEMHRT_DERJAWOCH").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ABNET_TEMHRT_DERJAWOCH>("DB_MTCMSModel.FK_TBL_ABNET_TBL_ABNET_TEMHRT_DERJAWOCH", "TBL_ABNET_TEMHRT_DERJAWOCH").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_ABNET_TEMHRT_DERJAWOCH> TBL_ABNET_TEMHRT_DERJAWOCHReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ABNET_TEMHRT_DERJAWOCH>("DB_MTCMSModel.FK_TBL_ABNET_TBL_ABNET_TEMHRT_DERJAWOCH", "TBL_ABNET_TEMHRT_DERJAWOCH");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_ABNET_TEMHRT_DERJAWOCH>("DB_MTCMSModel.FK_TBL_ABNET_TBL_ABNET_TEMHRT_DERJAWOCH", "TBL_ABNET_TEMHRT_DERJAWOCH", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ABNET_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ABNET_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ABNET_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ABNET_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ABNET_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ABNET_TBL_TEST", "TBL_TEST")]
        public TBL_TEST TBL_TEST
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_TEST>("DB_MTCMSModel.FK_TBL_ABNET_TBL_TEST", "TBL_TEST").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_TEST>("DB_MTCMSModel.FK_TBL_ABNET_TBL_TEST", "TBL_TEST").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_TEST> TBL_TESTReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_TEST>("DB_MTCMSModel.FK_TBL_ABNET_TBL_TEST", "TBL_TEST");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_TEST>("DB_MTCMSModel.FK_TBL_ABNET_TBL_TEST", "TBL_TEST", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ABNET_TBL_WUKLINA", "TBL_WUKLINA")]
        public TBL_WUKLINA TBL_WUKLINA
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_ABNET_TBL_WUKLINA", "TBL_WUKLINA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_ABNET_TBL_WUKLINA", "TBL_WUKLINA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_WUKLINA> TBL_WUKLINAReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_ABNET_TBL_WUKLINA", "TBL_WUKLINA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_ABNET_TBL_WUKLINA", "TBL_WUKLINA", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_ABNET_TEMHRT_DERJAWOCH")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TBL_ABNET_TEMHRT_DERJAWOCH : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_ABNET_TEMHRT_DERJAWOCH object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="abnet_Dereje_Name">Initial value of the Abnet_Dereje_Name property.</param>
        public static TBL_ABNET_TEMHRT_DERJAWOCH CreateTBL_ABNET_TEMHRT_DERJAWOCH(global::System.Int32 id, global::System.String abnet_Dereje_Name)
        {
            TBL_ABNET_TEMHRT_DERJAWOCH tBL_ABNET_TEMHRT_DERJAWOCH = new TBL_ABNET_TEMHRT_DERJAWOCH();
            tBL_ABNET_TEMHRT_DERJAWOCH.Id = id;
            tBL_ABNET_TEMHRT_DERJAWOCH.Abnet_Dereje_Name = abnet_Dereje_Name;
            return tBL_ABNET_TEMHRT_DERJAWOCH;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Abnet_Dereje_Name
        {
            get
            {
                return _Abnet_Dereje_Name;
            }
            set
            {
                OnAbnet_Dereje_NameChanging(value);
                ReportPropertyChanging("Abnet_Dereje_Name");
                _Abnet_Dereje_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Abnet_Dereje_Name");
                OnAbnet_Dereje_NameChanged();
            }
        }
        private global::System.String _Abnet_Dereje_Name;
        partial void OnAbnet_Dereje_NameChanging(global::System.String value);
        partial void OnAbnet_Dereje_NameChanged();
    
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
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ABNET_TBL_ABNET_TEMHRT_DERJAWOCH", "TBL_ABNET")]
        public EntityCollection<TBL_ABNET> TBL_ABNET
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ABNET>("DB_MTCMSModel.FK_TBL_ABNET_TBL_ABNET_TEMHRT_DERJAWOCH", "TBL_ABNET");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ABNET>("DB_MTCMSModel.FK_TBL_ABNET_TBL_ABNET_TEMHRT_DERJAWOCH", "TBL_ABNET", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_AGEELGLOT_HALAFI_NAMES")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TBL_AGEELGLOT_HALAFI_NAMES : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_AGEELGLOT_HALAFI_NAMES object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="shumet_Name">Initial value of the Shumet_Name property.</param>
        public static TBL_AGEELGLOT_HALAFI_NAMES CreateTBL_AGEELGLOT_HALAFI_NAMES(global::System.Int32 id, global::System.String shumet_Name)
        {
            TBL_AGEELGLOT_HALAFI_NAMES tBL_AGEELGLOT_HALAFI_NAMES = new TBL_AGEELGLOT_HALAFI_NAMES();
            tBL_AGEELGLOT_HALAFI_NAMES.Id = id;
            tBL_AGEELGLOT_HALAFI_NAMES.Shumet_Name = shumet_Name;
            return tBL_AGEELGLOT_HALAFI_NAMES;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Shumet_Name
        {
            get
            {
                return _Shumet_Name;
            }
            set
            {
                OnShumet_NameChanging(value);
                ReportPropertyChanging("Shumet_Name");
                _Shumet_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Shumet_Name");
                OnShumet_NameChanged();
            }
        }
        private global::System.String _Shumet_Name;
        partial void OnShumet_NameChanging(global::System.String value);
        partial void OnShumet_NameChanged();
    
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
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SHUMETOCH_TBL_AGEELGLOT_HALAFI_NAMES", "TBL_SHUMETOCH")]
        public EntityCollection<TBL_SHUMETOCH> TBL_SHUMETOCH
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_SHUMETOCH>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGEELGLOT_HALAFI_NAMES", "TBL_SHUMETOCH");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_SHUMETOCH>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGEELGLOT_HALAFI_NAMES", "TBL_SHUMETOCH", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
