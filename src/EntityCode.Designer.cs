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
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_ELET_KIRSTINA_DATA")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TBL_ELET_KIRSTINA_DATA : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TBL_ELET_KIRSTINA_DATA object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="abat_Full_Name">Initial value of the Abat_Full_Name property.</param>
        /// <param name="hitsan_Enat_Full_Name">Initial value of the Hitsan_Enat_Full_Name property.</param>
        /// <param name="yetwledebet_Ken">Initial value of the Yetwledebet_Ken property.</param>
        /// <param name="kirstina_YetenesabetKen_Ken">Initial value of the Kirstina_YetenesabetKen_Ken property.</param>
        /// <param name="kiirstna_Sim">Initial value of the Kiirstna_Sim property.</param>
        public static TBL_ELET_KIRSTINA_DATA CreateTBL_ELET_KIRSTINA_DATA(global::System.Int32 id, global::System.String abat_Full_Name, global::System.String hitsan_Enat_Full_Name, global::System.DateTime yetwledebet_Ken, global::System.DateTime kirstina_YetenesabetKen_Ken, global::System.String kiirstna_Sim)
        {
            TBL_ELET_KIRSTINA_DATA tBL_ELET_KIRSTINA_DATA = new TBL_ELET_KIRSTINA_DATA();
            tBL_ELET_KIRSTINA_DATA.Id = id;
            tBL_ELET_KIRSTINA_DATA.Abat_Full_Name = abat_Full_Name;
            tBL_ELET_KIRSTINA_DATA.Hitsan_Enat_Full_Name = hitsan_Enat_Full_Name;
            tBL_ELET_KIRSTINA_DATA.Yetwledebet_Ken = yetwledebet_Ken;
            tBL_ELET_KIRSTINA_DATA.Kirstina_YetenesabetKen_Ken = kirstina_YetenesabetKen_Ken;
            tBL_ELET_KIRSTINA_DATA.Kiirstna_Sim = kiirstna_Sim;
            return tBL_ELET_KIRSTINA_DATA;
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
        public global::System.String Abat_Full_Name
        {
            get
            {
                return _Abat_Full_Name;
            }
            set
            {
                OnAbat_Full_NameChanging(value);
                ReportPropertyChanging("Abat_Full_Name");
                _Abat_Full_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Abat_Full_Name");
                OnAbat_Full_NameChanged();
            }
        }
        private global::System.String _Abat_Full_Name;
        partial void OnAbat_Full_NameChanging(global::System.String value);
        partial void OnAbat_Full_NameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Hitsan_Enat_Full_Name
        {
            get
            {
                return _Hitsan_Enat_Full_Name;
            }
            set
            {
                OnHitsan_Enat_Full_NameChanging(value);
                ReportPropertyChanging("Hitsan_Enat_Full_Name");
                _Hitsan_Enat_Full_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Hitsan_Enat_Full_Name");
                OnHitsan_Enat_Full_NameChanged();
            }
        }
        private global::System.String _Hitsan_Enat_Full_Name;
        partial void OnHitsan_Enat_Full_NameChanging(global::System.String value);
        partial void OnHitsan_Enat_Full_NameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Yehitsanu_Alemawi_Sim
        {
            get
            {
                return _Yehitsanu_Alemawi_Sim;
            }
            set
            {
                OnYehitsanu_Alemawi_SimChanging(value);
                ReportPropertyChanging("Yehitsanu_Alemawi_Sim");
                _Yehitsanu_Alemawi_Sim = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Yehitsanu_Alemawi_Sim");
                OnYehitsanu_Alemawi_SimChanged();
            }
        }
        private global::System.String _Yehitsanu_Alemawi_Sim;
        partial void OnYehitsanu_Alemawi_SimChanging(global::System.String value);
        partial void OnYehitsanu_Alemawi_SimChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                OnGenderChanging(value);
                ReportPropertyChanging("Gender");
                _Gender = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gender");
                OnGenderChanged();
            }
        }
        private Nullable<global::System.Int32> _Gender;
        partial void OnGenderChanging(Nullable<global::System.Int32> value);
        partial void OnGenderChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Yetwledebet_Ken
        {
            get
            {
                return _Yetwledebet_Ken;
            }
            set
            {
                OnYetwledebet_KenChanging(value);
                ReportPropertyChanging("Yetwledebet_Ken");
                _Yetwledebet_Ken = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Yetwledebet_Ken");
                OnYetwledebet_KenChanged();
            }
        }
        private global::System.DateTime _Yetwledebet_Ken;
        partial void OnYetwledebet_KenChanging(global::System.DateTime value);
        partial void OnYetwledebet_KenChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Kirstina_YetenesabetKen_Ken
        {
            get
            {
                return _Kirstina_YetenesabetKen_Ken;
            }
            set
            {
                OnKirstina_YetenesabetKen_KenChanging(value);
                ReportPropertyChanging("Kirstina_YetenesabetKen_Ken");
                _Kirstina_YetenesabetKen_Ken = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kirstina_YetenesabetKen_Ken");
                OnKirstina_YetenesabetKen_KenChanged();
            }
        }
        private global::System.DateTime _Kirstina_YetenesabetKen_Ken;
        partial void OnKirstina_YetenesabetKen_KenChanging(global::System.DateTime value);
        partial void OnKirstina_YetenesabetKen_KenChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Kiirstna_Sim
        {
            get
            {
                return _Kiirstna_Sim;
            }
            set
            {
                OnKiirstna_SimChanging(value);
                ReportPropertyChanging("Kiirstna_Sim");
                _Kiirstna_Sim = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Kiirstna_Sim");
                OnKiirstna_SimChanged();
            }
        }
        private global::System.String _Kiirstna_Sim;
        partial void OnKiirstna_SimChanging(global::System.String value);
        partial void OnKiirstna_SimChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KirstnaAbatMulluSim
        {
            get
            {
                return _KirstnaAbatMulluSim;
            }
            set
            {
                OnKirstnaAbatMulluSimChanging(value);
                ReportPropertyChanging("KirstnaAbatMulluSim");
                _KirstnaAbatMulluSim = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KirstnaAbatMulluSim");
                OnKirstnaAbatMulluSimChanged();
            }
        }
        private global::System.String _KirstnaAbatMulluSim;
        partial void OnKirstnaAbatMulluSimChanging(global::System.String value);
        partial void OnKirstnaAbatMulluSimChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kirstna_Yanesut_Kahin_Mulu_Sim
        {
            get
            {
                return _Kirstna_Yanesut_Kahin_Mulu_Sim;
            }
            set
            {
                OnKirstna_Yanesut_Kahin_Mulu_SimChanging(value);
                ReportPropertyChanging("Kirstna_Yanesut_Kahin_Mulu_Sim");
                _Kirstna_Yanesut_Kahin_Mulu_Sim = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kirstna_Yanesut_Kahin_Mulu_Sim");
                OnKirstna_Yanesut_Kahin_Mulu_SimChanged();
            }
        }
        private global::System.String _Kirstna_Yanesut_Kahin_Mulu_Sim;
        partial void OnKirstna_Yanesut_Kahin_Mulu_SimChanging(global::System.String value);
        partial void OnKirstna_Yanesut_Kahin_Mulu_SimChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Photo
        {
            get
            {
                return StructuralObject.GetValidValue(_Photo);
            }
            set
            {
                OnPhotoChanging(value);
                ReportPropertyChanging("Photo");
                _Photo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Photo");
                OnPhotoChanged();
            }
        }
        private global::System.Byte[] _Photo;
        partial void OnPhotoChanging(global::System.Byte[] value);
        partial void OnPhotoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Elet_Kirstna_Description
        {
            get
            {
                return _Elet_Kirstna_Description;
            }
            set
            {
                OnElet_Kirstna_DescriptionChanging(value);
                ReportPropertyChanging("Elet_Kirstna_Description");
                _Elet_Kirstna_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Elet_Kirstna_Description");
                OnElet_Kirstna_DescriptionChanged();
            }
        }
        private global::System.String _Elet_Kirstna_Description;
        partial void OnElet_Kirstna_DescriptionChanging(global::System.String value);
        partial void OnElet_Kirstna_DescriptionChanged();
        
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
                _Registration_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Registration_Date");
                OnRegistration_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Registration_Date;
        partial void OnRegistration_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnRegistration_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> HR_Name
        {
            get
            {
                return _HR_Name;
            }
            set
            {
                OnHR_NameChanging(value);
                ReportPropertyChanging("HR_Name");
                _HR_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HR_Name");
                OnHR_NameChanged();
            }
        }
        private Nullable<global::System.Int32> _HR_Name;
        partial void OnHR_NameChanging(Nullable<global::System.Int32> value);
        partial void OnHR_NameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Boss_Name
        {
            get
            {
                return _Boss_Name;
            }
            set
            {
                OnBoss_NameChanging(value);
                ReportPropertyChanging("Boss_Name");
                _Boss_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Name");
                OnBoss_NameChanged();
            }
        }
        private Nullable<global::System.Int32> _Boss_Name;
        partial void OnBoss_NameChanging(Nullable<global::System.Int32> value);
        partial void OnBoss_NameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Boss_Cofirmation_Status
        {
            get
            {
                return _Boss_Cofirmation_Status;
            }
            set
            {
                OnBoss_Cofirmation_StatusChanging(value);
                ReportPropertyChanging("Boss_Cofirmation_Status");
                _Boss_Cofirmation_Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Cofirmation_Status");
                OnBoss_Cofirmation_StatusChanged();
            }
        }
        private Nullable<global::System.Int32> _Boss_Cofirmation_Status;
        partial void OnBoss_Cofirmation_StatusChanging(Nullable<global::System.Int32> value);
        partial void OnBoss_Cofirmation_StatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Boss_Confirmation_Date
        {
            get
            {
                return _Boss_Confirmation_Date;
            }
            set
            {
                OnBoss_Confirmation_DateChanging(value);
                ReportPropertyChanging("Boss_Confirmation_Date");
                _Boss_Confirmation_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Confirmation_Date");
                OnBoss_Confirmation_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Boss_Confirmation_Date;
        partial void OnBoss_Confirmation_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnBoss_Confirmation_DateChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_EMPLOYEE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TBL_EMPLOYEE : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TBL_EMPLOYEE object.
        /// </summary>
        /// <param name="empId">Initial value of the empId property.</param>
        public static TBL_EMPLOYEE CreateTBL_EMPLOYEE(global::System.Int32 empId)
        {
            TBL_EMPLOYEE tBL_EMPLOYEE = new TBL_EMPLOYEE();
            tBL_EMPLOYEE.empId = empId;
            return tBL_EMPLOYEE;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 empId
        {
            get
            {
                return _empId;
            }
            set
            {
                if (_empId != value)
                {
                    OnempIdChanging(value);
                    ReportPropertyChanging("empId");
                    _empId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("empId");
                    OnempIdChanged();
                }
            }
        }
        private global::System.Int32 _empId;
        partial void OnempIdChanging(global::System.Int32 value);
        partial void OnempIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String empName
        {
            get
            {
                return _empName;
            }
            set
            {
                OnempNameChanging(value);
                ReportPropertyChanging("empName");
                _empName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empName");
                OnempNameChanged();
            }
        }
        private global::System.String _empName;
        partial void OnempNameChanging(global::System.String value);
        partial void OnempNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] empImg
        {
            get
            {
                return StructuralObject.GetValidValue(_empImg);
            }
            set
            {
                OnempImgChanging(value);
                ReportPropertyChanging("empImg");
                _empImg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empImg");
                OnempImgChanged();
            }
        }
        private global::System.Byte[] _empImg;
        partial void OnempImgChanging(global::System.Byte[] value);
        partial void OnempImgChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] image2
        {
            get
            {
                return StructuralObject.GetValidValue(_image2);
            }
            set
            {
                Onimage2Changing(value);
                ReportPropertyChanging("image2");
                _image2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("image2");
                Onimage2Changed();
            }
        }
        private global::System.Byte[] _image2;
        partial void Onimage2Changing(global::System.Byte[] value);
        partial void Onimage2Changed();

        #endregion

    
    }
}
