namespace BridaRa
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_WOREDA")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TBL_WOREDA : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_WOREDA object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="woreda_Name">Initial value of the Woreda_Name property.</param>
        /// <param name="woreda_Region">Initial value of the Woreda_Region property.</param>
        /// <param name="woreda_Zone">Initial value of the Woreda_Zone property.</param>
        public static TBL_WOREDA CreateTBL_WOREDA(global::System.Int32 id, global::System.String woreda_Name, global::System.Int32 woreda_Region, global::System.Int32 woreda_Zone)
        {
            TBL_WOREDA tBL_WOREDA = new TBL_WOREDA();
            tBL_WOREDA.Id = id;
            tBL_WOREDA.Woreda_Name = woreda_Name;
            tBL_WOREDA.Woreda_Region = woreda_Region;
            tBL_WOREDA.Woreda_Zone = woreda_Zone;
            return tBL_WOREDA;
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Woreda_Name
        {
            get
            {
                return _Woreda_Name;
            }
            set
            {
                OnWoreda_NameChanging(value);
                ReportPropertyChanging("Woreda_Name");
                _Woreda_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Woreda_Name");
                OnWoreda_NameChanged();
            }
        }
        private global::System.String _Woreda_Name;
        partial void OnWoreda_NameChanging(global::System.String value);
        partial void OnWoreda_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Woreda_Code
        {
            get
            {
                return _Woreda_Code;
            }
            set
            {
                OnWoreda_CodeChanging(value);
                ReportPropertyChanging("Woreda_Code");
                _Woreda_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Woreda_Code");
                OnWoreda_CodeChanged();
            }
        }
        private global::System.String _Woreda_Code;
        partial void OnWoreda_CodeChanging(global::System.String value);
        partial void OnWoreda_CodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Woreda_Town
        {
            get
            {
                return _Woreda_Town;
            }
            set
            {
                OnWoreda_TownChanging(value);
                ReportPropertyChanging("Woreda_Town");
                _Woreda_Town = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Woreda_Town");
                OnWoreda_TownChanged();
            }
        }
        private global::System.String _Woreda_Town;
        partial void OnWoreda_TownChanging(global::System.String value);
        partial void OnWoreda_TownChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Woreda_Location
        {
            get
            {
                return _Woreda_Location;
            }
            set
            {
                OnWoreda_LocationChanging(value);
                ReportPropertyChanging("Woreda_Location");
                _Woreda_Location = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Woreda_Location");
                OnWoreda_LocationChanged();
            }
        }
        private global::System.String _Woreda_Location;
        partial void OnWoreda_LocationChanging(global::System.String value);
        partial void OnWoreda_LocationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Woreda_Description
        {
            get
            {
                return _Woreda_Description;
            }
            set
            {
                OnWoreda_DescriptionChanging(value);
                ReportPropertyChanging("Woreda_Description");
                _Woreda_Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Woreda_Description");
                OnWoreda_DescriptionChanged();
            }
        }
        private global::System.String _Woreda_Description;
        partial void OnWoreda_DescriptionChanging(global::System.String value);
        partial void OnWoreda_DescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Woreda_Region
        {
            get
            {
                return _Woreda_Region;
            }
            set
            {
                OnWoreda_RegionChanging(value);
                ReportPropertyChanging("Woreda_Region");
                _Woreda_Region = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Woreda_Region");
                OnWoreda_RegionChanged();
            }
        }
        private global::System.Int32 _Woreda_Region;
        partial void OnWoreda_RegionChanging(global::System.Int32 value);
        partial void OnWoreda_RegionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Woreda_Zone
        {
            get
            {
                return _Woreda_Zone;
            }
            set
            {
                OnWoreda_ZoneChanging(value);
                ReportPropertyChanging("Woreda_Zone");
                _Woreda_Zone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Woreda_Zone");
                OnWoreda_ZoneChanged();
            }
        }
        private global::System.Int32 _Woreda_Zone;
        partial void OnWoreda_ZoneChanging(global::System.Int32 value);
        partial void OnWoreda_ZoneChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_WOREDA", "TBL_KIRAY_WUSET_ASSET")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TBL_KIRAY_WUSET_ASSET> TBL_KIRAY_WUSET_ASSET
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_WOREDA", "TBL_KIRAY_WUSET_ASSET");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_WOREDA", "TBL_KIRAY_WUSET_ASSET", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WOREDA_TBL_REGION", "TBL_REGION")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public BridaRa.TBL_REGION TBL_REGION
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_REGION>("DB_MTCMSModel.FK_TBL_WOREDA_TBL_REGION", "TBL_REGION").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_REGION>("DB_MTCMSModel.FK_TBL_WOREDA_TBL_REGION", "TBL_REGION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<BridaRa.TBL_REGION> TBL_REGIONReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_REGION>("DB_MTCMSModel.FK_TBL_WOREDA_TBL_REGION", "TBL_REGION");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BridaRa.TBL_REGION>("DB_MTCMSModel.FK_TBL_WOREDA_TBL_REGION", "TBL_REGION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_WOREDA", "TBL_SEBEKA_GUBAE_ABAL")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TBL_SEBEKA_GUBAE_ABAL> TBL_SEBEKA_GUBAE_ABAL
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_WOREDA", "TBL_SEBEKA_GUBAE_ABAL");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_WOREDA", "TBL_SEBEKA_GUBAE_ABAL", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_TETERI_INFORMATION_TBL_WOREDA", "TBL_TETERI_INFORMATION")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TBL_TETERI_INFORMATION> TBL_TETERI_INFORMATION
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_TETERI_INFORMATION>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_WOREDA", "TBL_TETERI_INFORMATION");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_TETERI_INFORMATION>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_WOREDA", "TBL_TETERI_INFORMATION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WOREDA_TBL_ZONE", "TBL_ZONE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public BridaRa.TBL_ZONE TBL_ZONE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_ZONE>("DB_MTCMSModel.FK_TBL_WOREDA_TBL_ZONE", "TBL_ZONE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_ZONE>("DB_MTCMSModel.FK_TBL_WOREDA_TBL_ZONE", "TBL_ZONE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<BridaRa.TBL_ZONE> TBL_ZONEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_ZONE>("DB_MTCMSModel.FK_TBL_WOREDA_TBL_ZONE", "TBL_ZONE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BridaRa.TBL_ZONE>("DB_MTCMSModel.FK_TBL_WOREDA_TBL_ZONE", "TBL_ZONE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_YIZOTA_BOTAWOCH_TBL_WOREDA", "TBL_YIZOTA_BOTAWOCH")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TBL_YIZOTA_BOTAWOCH> TBL_YIZOTA_BOTAWOCH
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_YIZOTA_BOTAWOCH>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_WOREDA", "TBL_YIZOTA_BOTAWOCH");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_YIZOTA_BOTAWOCH>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_WOREDA", "TBL_YIZOTA_BOTAWOCH", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_WORHAWI_KIBREBEALAT_AGELGLOT")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TBL_WORHAWI_KIBREBEALAT_AGELGLOT : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_WORHAWI_KIBREBEALAT_AGELGLOT object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="agelgay_Full_Name">Initial value of the Agelgay_Full_Name property.</param>
        /// <param name="starting_Date">Initial value of the Starting_Date property.</param>
        /// <param name="ending_Date">Initial value of the Ending_Date property.</param>
        /// <param name="agelglot_Type">Initial value of the Agelglot_Type property.</param>
        /// <param name="agelglote_Dersha">Initial value of the Agelglote_Dersha property.</param>
        public static TBL_WORHAWI_KIBREBEALAT_AGELGLOT CreateTBL_WORHAWI_KIBREBEALAT_AGELGLOT(global::System.Int32 id, global::System.Int32 agelgay_Full_Name, global::System.DateTime starting_Date, global::System.DateTime ending_Date, global::System.Int32 agelglot_Type, global::System.Int32 agelglote_Dersha)
        {
            TBL_WORHAWI_KIBREBEALAT_AGELGLOT tBL_WORHAWI_KIBREBEALAT_AGELGLOT = new TBL_WORHAWI_KIBREBEALAT_AGELGLOT();
            tBL_WORHAWI_KIBREBEALAT_AGELGLOT.Id = id;
            tBL_WORHAWI_KIBREBEALAT_AGELGLOT.Agelgay_Full_Name = agelgay_Full_Name;
            tBL_WORHAWI_KIBREBEALAT_AGELGLOT.Starting_Date = starting_Date;
            tBL_WORHAWI_KIBREBEALAT_AGELGLOT.Ending_Date = ending_Date;
            tBL_WORHAWI_KIBREBEALAT_AGELGLOT.Agelglot_Type = agelglot_Type;
            tBL_WORHAWI_KIBREBEALAT_AGELGLOT.Agelglote_Dersha = agelglote_Dersha;
            return tBL_WORHAWI_KIBREBEALAT_AGELGLOT;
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Agelgay_Full_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Starting_Date
        {
            get
            {
                return _Starting_Date;
            }
            set
            {
                OnStarting_DateChanging(value);
                ReportPropertyChanging("Starting_Date");
                _Starting_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Starting_Date");
                OnStarting_DateChanged();
            }
        }
        private global::System.DateTime _Starting_Date;
        partial void OnStarting_DateChanging(global::System.DateTime value);
        partial void OnStarting_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Ending_Date
        {
            get
            {
                return _Ending_Date;
            }
            set
            {
                OnEnding_DateChanging(value);
                ReportPropertyChanging("Ending_Date");
                _Ending_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ending_Date");
                OnEnding_DateChanged();
            }
        }
        private global::System.DateTime _Ending_Date;
        partial void OnEnding_DateChanging(global::System.DateTime value);
        partial void OnEnding_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Agelglot_Type
        {
            get
            {
                return _Agelglot_Type;
            }
            set
            {
                OnAgelglot_TypeChanging(value);
                ReportPropertyChanging("Agelglot_Type");
                _Agelglot_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelglot_Type");
                OnAgelglot_TypeChanged();
            }
        }
        private global::System.Int32 _Agelglot_Type;
        partial void OnAgelglot_TypeChanging(global::System.Int32 value);
        partial void OnAgelglot_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Agelglote_Dersha
        {
            get
            {
                return _Agelglote_Dersha;
            }
            set
            {
                OnAgelglote_DershaChanging(value);
                ReportPropertyChanging("Agelglote_Dersha");
                _Agelglote_Dersha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelglote_Dersha");
                OnAgelglote_DershaChanged();
            }
        }
        private global::System.Int32 _Agelglote_Dersha;
        partial void OnAgelglote_DershaChanging(global::System.Int32 value);
        partial void OnAgelglote_DershaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Spacial_Note
        {
            get
            {
                return _Spacial_Note;
            }
            set
            {
                OnSpacial_NoteChanging(value);
                ReportPropertyChanging("Spacial_Note");
                _Spacial_Note = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Spacial_Note");
                OnSpacial_NoteChanged();
            }
        }
        private global::System.String _Spacial_Note;
        partial void OnSpacial_NoteChanging(global::System.String value);
        partial void OnSpacial_NoteChanged();

        #endregion

    
    }

    #endregion

    
}
