using System;
using System.Data.Objects.DataClasses;

#pragma warning disable 1591

namespace BridaRa
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_ASSET_RENTING_SELLING_PRICE")]
    public partial class TBL_ASSET_RENTING_SELLING_PRICE : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new TBL_ASSET_RENTING_SELLING_PRICE object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="asset_Type_Name">Initial value of the Asset_Type_Name property.</param>
        public static TBL_ASSET_RENTING_SELLING_PRICE CreateTBL_ASSET_RENTING_SELLING_PRICE(global::System.Int32 id, global::System.Int32 asset_Type_Name)
        {
            return new TBL_ASSET_RENTING_SELLING_PRICE()
            {
                Id = id,
                Asset_Type_Name = asset_Type_Name
            };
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Asset_Type_Name
        {
            get
            {
                return _Asset_Type_Name;
            }
            set
            {
                OnAsset_Type_NameChanging(value);
                ReportPropertyChanging("Asset_Type_Name");
                _Asset_Type_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Asset_Type_Name");
                OnAsset_Type_NameChanged();
            }
        }
        private global::System.Int32 _Asset_Type_Name;
        partial void OnAsset_Type_NameChanging(global::System.Int32 value);
        partial void OnAsset_Type_NameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Asset_Code
        {
            get
            {
                return _Asset_Code;
            }
            set
            {
                OnAsset_CodeChanging(value);
                ReportPropertyChanging("Asset_Code");
                _Asset_Code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Asset_Code");
                OnAsset_CodeChanged();
            }
        }
        private global::System.String _Asset_Code;
        partial void OnAsset_CodeChanging(global::System.String value);
        partial void OnAsset_CodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Asset_Name = StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> House_Id
        {
            get
            {
                return _House_Id;
            }
            set
            {
                OnHouse_IdChanging(value);
                ReportPropertyChanging("House_Id");
                _House_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("House_Id");
                OnHouse_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _House_Id;
        partial void OnHouse_IdChanging(Nullable<global::System.Int32> value);
        partial void OnHouse_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Quse_Id
        {
            get
            {
                return _Quse_Id;
            }
            set
            {
                OnQuse_IdChanging(value);
                ReportPropertyChanging("Quse_Id");
                _Quse_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quse_Id");
                OnQuse_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Quse_Id;
        partial void OnQuse_IdChanging(Nullable<global::System.Int32> value);
        partial void OnQuse_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Renting_Price_Per_Day
        {
            get
            {
                return _Renting_Price_Per_Day;
            }
            set
            {
                OnRenting_Price_Per_DayChanging(value);
                ReportPropertyChanging("Renting_Price_Per_Day");
                _Renting_Price_Per_Day = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Renting_Price_Per_Day");
                OnRenting_Price_Per_DayChanged();
            }
        }
        private Nullable<global::System.Decimal> _Renting_Price_Per_Day;
        partial void OnRenting_Price_Per_DayChanging(Nullable<global::System.Decimal> value);
        partial void OnRenting_Price_Per_DayChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Renting_Price_Per_Month
        {
            get
            {
                return _Renting_Price_Per_Month;
            }
            set
            {
                OnRenting_Price_Per_MonthChanging(value);
                ReportPropertyChanging("Renting_Price_Per_Month");
                _Renting_Price_Per_Month = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Renting_Price_Per_Month");
                OnRenting_Price_Per_MonthChanged();
            }
        }
        private Nullable<global::System.Decimal> _Renting_Price_Per_Month;
        partial void OnRenting_Price_Per_MonthChanging(Nullable<global::System.Decimal> value);
        partial void OnRenting_Price_Per_MonthChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Renting_Price_Per_Year
        {
            get
            {
                return _Renting_Price_Per_Year;
            }
            set
            {
                OnRenting_Price_Per_YearChanging(value);
                ReportPropertyChanging("Renting_Price_Per_Year");
                _Renting_Price_Per_Year = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Renting_Price_Per_Year");
                OnRenting_Price_Per_YearChanged();
            }
        }
        private Nullable<global::System.Decimal> _Renting_Price_Per_Year;
        partial void OnRenting_Price_Per_YearChanging(Nullable<global::System.Decimal> value);
        partial void OnRenting_Price_Per_YearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Saling_Price
        {
            get
            {
                return _Saling_Price;
            }
            set
            {
                OnSaling_PriceChanging(value);
                ReportPropertyChanging("Saling_Price");
                _Saling_Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Saling_Price");
                OnSaling_PriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _Saling_Price;
        partial void OnSaling_PriceChanging(Nullable<global::System.Decimal> value);
        partial void OnSaling_PriceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Price_Estimation_Date
        {
            get
            {
                return _Price_Estimation_Date;
            }
            set
            {
                OnPrice_Estimation_DateChanging(value);
                ReportPropertyChanging("Price_Estimation_Date");
                _Price_Estimation_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price_Estimation_Date");
                OnPrice_Estimation_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Price_Estimation_Date;
        partial void OnPrice_Estimation_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPrice_Estimation_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Price_Estimator_Boss
        {
            get
            {
                return _Price_Estimator_Boss;
            }
            set
            {
                OnPrice_Estimator_BossChanging(value);
                ReportPropertyChanging("Price_Estimator_Boss");
                _Price_Estimator_Boss = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price_Estimator_Boss");
                OnPrice_Estimator_BossChanged();
            }
        }
        private Nullable<global::System.Int32> _Price_Estimator_Boss;
        partial void OnPrice_Estimator_BossChanging(Nullable<global::System.Int32> value);
        partial void OnPrice_Estimator_BossChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_" +
                "PRICE", "TBL_AGELGAY_DATA")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BridaRa.TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_" +
                        "PRICE", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_" +
                        "PRICE", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_" +
                        "PRICE", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_" +
                            "PRICE", "TBL_AGELGAY_DATA", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_" +
                "PRICE1", "TBL_HOUSE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BridaRa.TBL_HOUSE TBL_HOUSE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_HOUSE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_" +
                        "PRICE1", "TBL_HOUSE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_HOUSE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_" +
                        "PRICE1", "TBL_HOUSE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_HOUSE> TBL_HOUSEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_HOUSE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_" +
                        "PRICE1", "TBL_HOUSE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_HOUSE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_" +
                            "PRICE1", "TBL_HOUSE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSAQUSE", "TBL_QUSAQUSE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BridaRa.TBL_QUSAQUSE TBL_QUSAQUSE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_QUSAQUSE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSAQUSE", "TBL_QUSAQUSE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_QUSAQUSE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSAQUSE", "TBL_QUSAQUSE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_QUSAQUSE> TBL_QUSAQUSEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_QUSAQUSE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSAQUSE", "TBL_QUSAQUSE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_QUSAQUSE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSAQUSE", "TBL_QUSAQUSE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BridaRa.TBL_QUSE_TYPE_NAMES TBL_QUSE_TYPE_NAMES
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_QUSE_TYPE_NAMES> TBL_QUSE_TYPE_NAMESReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_BETESEB_RELATIONSHIP")]
    public partial class TBL_BETESEB_RELATIONSHIP : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new TBL_BETESEB_RELATIONSHIP object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="beteseb_Relationship_Name">Initial value of the Beteseb_Relationship_Name property.</param>
        public static TBL_BETESEB_RELATIONSHIP CreateTBL_BETESEB_RELATIONSHIP(global::System.Int32 id, global::System.String beteseb_Relationship_Name)
        {
            return new TBL_BETESEB_RELATIONSHIP()
            {
                Id = id,
                Beteseb_Relationship_Name = beteseb_Relationship_Name
            };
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Beteseb_Relationship_Name
        {
            get
            {
                return _Beteseb_Relationship_Name;
            }
            set
            {
                OnBeteseb_Relationship_NameChanging(value);
                ReportPropertyChanging("Beteseb_Relationship_Name");
                _Beteseb_Relationship_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Beteseb_Relationship_Name");
                OnBeteseb_Relationship_NameChanged();
            }
        }
        private global::System.String _Beteseb_Relationship_Name;
        partial void OnBeteseb_Relationship_NameChanging(global::System.String value);
        partial void OnBeteseb_Relationship_NameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Beteseb_Relationship_Description
        {
            get
            {
                return _Beteseb_Relationship_Description;
            }
            set
            {
                OnBeteseb_Relationship_DescriptionChanging(value);
                ReportPropertyChanging("Beteseb_Relationship_Description");
                _Beteseb_Relationship_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Beteseb_Relationship_Description");
                OnBeteseb_Relationship_DescriptionChanged();
            }
        }
        private global::System.String _Beteseb_Relationship_Description;
        partial void OnBeteseb_Relationship_DescriptionChanging(global::System.String value);
        partial void OnBeteseb_Relationship_DescriptionChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_AGELGAY_FAMILY")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::BridaRa.TBL_AGELGAY_FAMILY> TBL_AGELGAY_FAMILY
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BridaRa.TBL_AGELGAY_FAMILY>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_AGELGAY_FAMILY");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BridaRa.TBL_AGELGAY_FAMILY>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_AGELGAY_FAMILY", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_SEBEKA_GUBAE_ABAL_FAMILY")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::BridaRa.TBL_SEBEKA_GUBAE_ABAL_FAMILY> TBL_SEBEKA_GUBAE_ABAL_FAMILY
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BridaRa.TBL_SEBEKA_GUBAE_ABAL_FAMILY>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_SEBEKA_GUBAE_ABAL_FAMILY");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BridaRa.TBL_SEBEKA_GUBAE_ABAL_FAMILY>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_SEBEKA_GUBAE_ABAL_FAMILY", value);
                }
            }
        }

        #endregion

    }
    #endregion
}

#pragma warning restore 1591
