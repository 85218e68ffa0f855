namespace BridaRa {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_YEKHNET_DEREJA")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TBL_YEKHNET_DEREJA : EntityObject {
        /// <summary>
        /// Create a new TBL_YEKHNET_DEREJA object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="yekihinet_Dereja">Initial value of the Yekihinet_Dereja property.</param>
        public static TBL_YEKHNET_DEREJA CreateTBL_YEKHNET_DEREJA(int id, global::System.String yekihinet_Dereja) {
            TBL_YEKHNET_DEREJA tBL_YEKHNET_DEREJA = new TBL_YEKHNET_DEREJA();
            tBL_YEKHNET_DEREJA.Id = id;
            tBL_YEKHNET_DEREJA.Yekihinet_Dereja = yekihinet_Dereja;
            return tBL_YEKHNET_DEREJA;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
        private global::System.String _Description;
        private global::System.String _Yekihinet_Dereja;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Yekihinet_Dereja {
            get {
                return _Yekihinet_Dereja;
            }
            set {
                ReportPropertyChanging("Yekihinet_Dereja");
                _Yekihinet_Dereja = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Yekihinet_Dereja");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_YIZOTA_BOTAWOCH")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TBL_YIZOTA_BOTAWOCH : EntityObject {
        /// <summary>
        /// Create a new TBL_YIZOTA_BOTAWOCH object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="yizota_Type">Initial value of the Yizota_Type property.</param>
        /// <param name="yizota_Area">Initial value of the Yizota_Area property.</param>
        public static TBL_YIZOTA_BOTAWOCH CreateTBL_YIZOTA_BOTAWOCH(int id, int yizota_Type, int yizota_Area) {
            TBL_YIZOTA_BOTAWOCH tBL_YIZOTA_BOTAWOCH = new TBL_YIZOTA_BOTAWOCH();
            tBL_YIZOTA_BOTAWOCH.Id = id;
            tBL_YIZOTA_BOTAWOCH.Yizota_Type = yizota_Type;
            tBL_YIZOTA_BOTAWOCH.Yizota_Area = yizota_Area;
            return tBL_YIZOTA_BOTAWOCH;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
        private global::System.Int32 _Yizota_Type;
        private global::System.Int32 _Yizota_Area;
        private Nullable<global::System.Int32> _Yizota_Megegna_Hager;
        private Nullable<global::System.Int32> _Yizota_Megegna_Kilel;
        private Nullable<global::System.Int32> _Yizota_Megegna_Zone;
        private Nullable<global::System.Int32> _Yizota_Megegna_Woreda;
        private global::System.String _Yizota_Megegna_Kebele;
        private Nullable<global::System.DateTime> _Yizota_Yehonebet_Gize;
        private global::System.String _Yizota_Description;
        private Nullable<global::System.DateTime> _Registration_Date;
        private Nullable<global::System.Int32> _Asset_Keeper;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Yizota_Type {
            get {
                return _Yizota_Type;
            }
            set {
                ReportPropertyChanging("Yizota_Type");
                _Yizota_Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Yizota_Type");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Yizota_Area {
            get {
                return _Yizota_Area;
            }
            set {
                ReportPropertyChanging("Yizota_Area");
                _Yizota_Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Yizota_Area");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Yizota_Megegna_Hager {
            get {
                return _Yizota_Megegna_Hager;
            }
            set {
                ReportPropertyChanging("Yizota_Megegna_Hager");
                _Yizota_Megegna_Hager = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Yizota_Megegna_Hager");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Yizota_Megegna_Kilel {
            get {
                return _Yizota_Megegna_Kilel;
            }
            set {
                ReportPropertyChanging("Yizota_Megegna_Kilel");
                _Yizota_Megegna_Kilel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Yizota_Megegna_Kilel");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Yizota_Megegna_Zone {
            get {
                return _Yizota_Megegna_Zone;
            }
            set {
                ReportPropertyChanging("Yizota_Megegna_Zone");
                _Yizota_Megegna_Zone = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Yizota_Megegna_Zone");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Yizota_Megegna_Woreda {
            get {
                return _Yizota_Megegna_Woreda;
            }
            set {
                ReportPropertyChanging("Yizota_Megegna_Woreda");
                _Yizota_Megegna_Woreda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Yizota_Megegna_Woreda");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Yizota_Megegna_Kebele {
            get {
                return _Yizota_Megegna_Kebele;
            }
            set {
                ReportPropertyChanging("Yizota_Megegna_Kebele");
                _Yizota_Megegna_Kebele = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Yizota_Megegna_Kebele");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Yizota_Yehonebet_Gize {
            get {
                return _Yizota_Yehonebet_Gize;
            }
            set {
                ReportPropertyChanging("Yizota_Yehonebet_Gize");
                _Yizota_Yehonebet_Gize = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Yizota_Yehonebet_Gize");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Yizota_Description {
            get {
                return _Yizota_Description;
            }
            set {
                ReportPropertyChanging("Yizota_Description");
                _Yizota_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Yizota_Description");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Registration_Date {
            get {
                return _Registration_Date;
            }
            set {
                ReportPropertyChanging("Registration_Date");
                _Registration_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Registration_Date");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Asset_Keeper {
            get {
                return _Asset_Keeper;
            }
            set {
                ReportPropertyChanging("Asset_Keeper");
                _Asset_Keeper = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Asset_Keeper");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_YIZOTA_BOTAWOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_YIZOTA_BOTAWOCH_TBL_REGION", "TBL_REGION")]
        public TBL_REGION TBL_REGION {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_REGION", "TBL_REGION").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_REGION", "TBL_REGION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_REGION> TBL_REGIONReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_REGION", "TBL_REGION");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_REGION", "TBL_REGION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_YIZOTA_BOTAWOCH_TBL_WOREDA", "TBL_WOREDA")]
        public TBL_WOREDA TBL_WOREDA {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_WOREDA", "TBL_WOREDA").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_WOREDA", "TBL_WOREDA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_WOREDA> TBL_WOREDAReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_WOREDA", "TBL_WOREDA");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_WOREDA", "TBL_WOREDA", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_YIZOTA_BOTAWOCH_TBL_ZONE", "TBL_ZONE")]
        public TBL_ZONE TBL_ZONE {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ZONE>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_ZONE", "TBL_ZONE").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ZONE>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_ZONE", "TBL_ZONE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_ZONE> TBL_ZONEReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ZONE>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_ZONE", "TBL_ZONE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_ZONE>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_ZONE", "TBL_ZONE", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_ZONE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TBL_ZONE : EntityObject {
        /// <summary>
        /// Create a new TBL_ZONE object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="zone_Name">Initial value of the Zone_Name property.</param>
        /// <param name="zone_Region">Initial value of the Zone_Region property.</param>
        public static TBL_ZONE CreateTBL_ZONE(int id, global::System.String zone_Name, int zone_Region) {
            TBL_ZONE tBL_ZONE = new TBL_ZONE();
            tBL_ZONE.Id = id;
            tBL_ZONE.Zone_Name = zone_Name;
            tBL_ZONE.Zone_Region = zone_Region;
            return tBL_ZONE;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
        private global::System.String _Zone_Name;
        private global::System.String _Zone_Code;
        private global::System.String _Zone_City;
        private global::System.String _Zone_Location;
        private global::System.String _Zone_Description;
        private global::System.Int32 _Zone_Region;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Zone_Name {
            get {
                return _Zone_Name;
            }
            set {
                ReportPropertyChanging("Zone_Name");
                _Zone_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Zone_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Zone_Code {
            get {
                return _Zone_Code;
            }
            set {
                ReportPropertyChanging("Zone_Code");
                _Zone_Code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Zone_Code");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Zone_City {
            get {
                return _Zone_City;
            }
            set {
                ReportPropertyChanging("Zone_City");
                _Zone_City = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Zone_City");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Zone_Location {
            get {
                return _Zone_Location;
            }
            set {
                ReportPropertyChanging("Zone_Location");
                _Zone_Location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Zone_Location");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Zone_Description {
            get {
                return _Zone_Description;
            }
            set {
                ReportPropertyChanging("Zone_Description");
                _Zone_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Zone_Description");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Zone_Region {
            get {
                return _Zone_Region;
            }
            set {
                ReportPropertyChanging("Zone_Region");
                _Zone_Region = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Zone_Region");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_ZONE", "TBL_KIRAY_WUSET_ASSET")]
        public EntityCollection<TBL_KIRAY_WUSET_ASSET> TBL_KIRAY_WUSET_ASSET {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_ZONE", "TBL_KIRAY_WUSET_ASSET");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_ZONE", "TBL_KIRAY_WUSET_ASSET", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ZONE_TBL_REGION", "TBL_REGION")]
        public TBL_REGION TBL_REGION {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_ZONE_TBL_REGION", "TBL_REGION").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_ZONE_TBL_REGION", "TBL_REGION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_REGION> TBL_REGIONReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_ZONE_TBL_REGION", "TBL_REGION");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_ZONE_TBL_REGION", "TBL_REGION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_ZONE", "TBL_SEBEKA_GUBAE_ABAL")]
        public EntityCollection<TBL_SEBEKA_GUBAE_ABAL> TBL_SEBEKA_GUBAE_ABAL {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_ZONE", "TBL_SEBEKA_GUBAE_ABAL");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_ZONE", "TBL_SEBEKA_GUBAE_ABAL", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_TETERI_INFORMATION_TBL_ZONE", "TBL_TETERI_INFORMATION")]
        public EntityCollection<TBL_TETERI_INFORMATION> TBL_TETERI_INFORMATION {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_TETERI_INFORMATION>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_ZONE", "TBL_TETERI_INFORMATION");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_TETERI_INFORMATION>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_ZONE", "TBL_TETERI_INFORMATION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WOREDA_TBL_ZONE", "TBL_WOREDA")]
        public EntityCollection<TBL_WOREDA> TBL_WOREDA {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_WOREDA_TBL_ZONE", "TBL_WOREDA");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_WOREDA_TBL_ZONE", "TBL_WOREDA", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_YIZOTA_BOTAWOCH_TBL_ZONE", "TBL_YIZOTA_BOTAWOCH")]
        public EntityCollection<TBL_YIZOTA_BOTAWOCH> TBL_YIZOTA_BOTAWOCH {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_YIZOTA_BOTAWOCH>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_ZONE", "TBL_YIZOTA_BOTAWOCH");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_YIZOTA_BOTAWOCH>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_ZONE", "TBL_YIZOTA_BOTAWOCH", value);
                }
            }
        }
    }
}
