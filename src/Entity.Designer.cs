using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BridaRa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_METEDADERIA")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class TBL_METEDADERIA : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_METEDADERIA object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="metdaderia_Name">Initial value of the Metdaderia_Name property.</param>
        public static TBL_METEDADERIA CreateTBL_METEDADERIA(global::System.Int32 id, global::System.String metdaderia_Name)
        {
            TBL_METEDADERIA tBL_METEDADERIA = new TBL_METEDADERIA();
            tBL_METEDADERIA.Id = id;
            tBL_METEDADERIA.Metdaderia_Name = metdaderia_Name;
            return tBL_METEDADERIA;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Metdaderia_Name
        {
            get
            {
                return _Metdaderia_Name;
            }
            set
            {
                ReportPropertyChanging("Metdaderia_Name");
                _Metdaderia_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Metdaderia_Name");
            }
        }
        private global::System.String _Metdaderia_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Metedaderia_Description
        {
            get
            {
                return _Metedaderia_Description;
            }
            set
            {
                ReportPropertyChanging("Metedaderia_Description");
                _Metedaderia_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Metedaderia_Description");
            }
        }
        private global::System.String _Metedaderia_Description;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_FAMILY_TBL_METEDADERIA", "TBL_AGELGAY_FAMILY")]
        public EntityCollection<TBL_AGELGAY_FAMILY> TBL_AGELGAY_FAMILY
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_AGELGAY_FAMILY>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_METEDADERIA", "TBL_AGELGAY_FAMILY");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_AGELGAY_FAMILY>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_METEDADERIA", "TBL_AGELGAY_FAMILY", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_METEDADERIA", "TBL_SEBEKA_GUBAE_ABAL_FAMILY")]
        public EntityCollection<TBL_SEBEKA_GUBAE_ABAL_FAMILY> TBL_SEBEKA_GUBAE_ABAL_FAMILY
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_SEBEKA_GUBAE_ABAL_FAMILY>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_METEDADERIA", "TBL_SEBEKA_GUBAE_ABAL_FAMILY");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_SEBEKA_GUBAE_ABAL_FAMILY>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_METEDADERIA", "TBL_SEBEKA_GUBAE_ABAL_FAMILY", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_METEDADERIA", "TBL_SEBEKA_GUBAE_ABAL")]
        public EntityCollection<TBL_SEBEKA_GUBAE_ABAL> TBL_SEBEKA_GUBAE_ABAL
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_METEDADERIA", "TBL_SEBEKA_GUBAE_ABAL");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_METEDADERIA", "TBL_SEBEKA_GUBAE_ABAL", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_TETERI_INFORMATION_TBL_METEDADERIA", "TBL_TETERI_INFORMATION")]
        public EntityCollection<TBL_TETERI_INFORMATION> TBL_TETERI_INFORMATION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_TETERI_INFORMATION>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_METEDADERIA", "TBL_TETERI_INFORMATION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_TETERI_INFORMATION>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_METEDADERIA", "TBL_TETERI_INFORMATION", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_METSAHFT")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class TBL_METSAHFT : EntityObject
    {

        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_METSAHFT object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static TBL_METSAHFT CreateTBL_METSAHFT(global::System.Int32 id, global::System.String name)
        {
            TBL_METSAHFT tBL_METSAHFT = new TBL_METSAHFT();
            tBL_METSAHFT.Id = id;
            tBL_METSAHFT.Name = name;
            return tBL_METSAHFT;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Printed_agency
        {
            get
            {
                return _Printed_agency;
            }
            set
            {
                ReportPropertyChanging("Printed_agency");
                _Printed_agency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Printed_agency");
            }
        }
        private global::System.String _Printed_agency;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Year_Of_Published
        {
            get
            {
                return _Year_Of_Published;
            }
            set
            {
                ReportPropertyChanging("Year_Of_Published");
                _Year_Of_Published = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Year_Of_Published");
            }
        }
        private Nullable<global::System.DateTime> _Year_Of_Published;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
            }
        }
        private Nullable<global::System.Int32> _Quantity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Quality
        {
            get
            {
                return _Quality;
            }
            set
            {
                ReportPropertyChanging("Quality");
                _Quality = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quality");
            }
        }
        private Nullable<global::System.Int32> _Quality;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Estimated_Cost
        {
            get
            {
                return _Estimated_Cost;
            }
            set
            {
                ReportPropertyChanging("Estimated_Cost");
                _Estimated_Cost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Estimated_Cost");
            }
        }
        private Nullable<global::System.Decimal> _Estimated_Cost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Source_Type
        {
            get
            {
                return _Source_Type;
            }
            set
            {
                ReportPropertyChanging("Source_Type");
                _Source_Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Source_Type");
            }
        }
        private Nullable<global::System.Int32> _Source_Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Agelglot_Bota
        {
            get
            {
                return _Agelglot_Bota;
            }
            set
            {
                ReportPropertyChanging("Agelglot_Bota");
                _Agelglot_Bota = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelglot_Bota");
            }
        }
        private Nullable<global::System.Int32> _Agelglot_Bota;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Version
        {
            get
            {
                return _Version;
            }
            set
            {
                ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Version");
            }
        }
        private Nullable<global::System.Decimal> _Version;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_PHONE_ADDRESS")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class TBL_PHONE_ADDRESS : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_PHONE_ADDRESS object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="phone_Type">Initial value of the Phone_Type property.</param>
        /// <param name="phone">Initial value of the Phone property.</param>
        public static TBL_PHONE_ADDRESS CreateTBL_PHONE_ADDRESS(global::System.Int32 id, global::System.Int32 phone_Type, global::System.String phone)
        {
            TBL_PHONE_ADDRESS tBL_PHONE_ADDRESS = new TBL_PHONE_ADDRESS();
            tBL_PHONE_ADDRESS.Id = id;
            tBL_PHONE_ADDRESS.Phone_Type = phone_Type;
            tBL_PHONE_ADDRESS.Phone = phone;
            return tBL_PHONE_ADDRESS;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Phone_Type
        {
            get
            {
                return _Phone_Type;
            }
            set
            {
                ReportPropertyChanging("Phone_Type");
                _Phone_Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Phone_Type");
            }
        }
        private global::System.Int32 _Phone_Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Phone");
            }
        }
        private global::System.String _Phone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Person_Id
        {
            get
            {
                return _Person_Id;
            }
            set
            {
                ReportPropertyChanging("Person_Id");
                _Person_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Person_Id");
            }
        }
        private Nullable<global::System.Int32> _Person_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> TestInfo
        {
            get
            {
                return _TestInfo;
            }
            set
            {
                ReportPropertyChanging("TestInfo");
                _TestInfo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestInfo");
            }
        }
        private Nullable<global::System.Int32> _TestInfo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Teteri_Info
        {
            get
            {
                return _Teteri_Info;
            }
            set
            {
                ReportPropertyChanging("Teteri_Info");
                _Teteri_Info = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Teteri_Info");
            }
        }
        private Nullable<global::System.Int32> _Teteri_Info;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> SebekaAbalPhone
        {
            get
            {
                return _SebekaAbalPhone;
            }
            set
            {
                ReportPropertyChanging("SebekaAbalPhone");
                _SebekaAbalPhone = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SebekaAbalPhone");
            }
        }
        private Nullable<global::System.Int32> _SebekaAbalPhone;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_PHONE_ADDRESS_LU_TBL_PHONE_TYPES", "LU_TBL_PHONE_TYPES")]
        public LU_TBL_PHONE_TYPES LU_TBL_PHONE_TYPES
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.LU_TBL_PHONE_TYPES>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_LU_TBL_PHONE_TYPES", "LU_TBL_PHONE_TYPES").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.LU_TBL_PHONE_TYPES>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_LU_TBL_PHONE_TYPES", "LU_TBL_PHONE_TYPES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LU_TBL_PHONE_TYPES> LU_TBL_PHONE_TYPESReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LU_TBL_PHONE_TYPES>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_LU_TBL_PHONE_TYPES", "LU_TBL_PHONE_TYPES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LU_TBL_PHONE_TYPES>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_LU_TBL_PHONE_TYPES", "LU_TBL_PHONE_TYPES", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_PHONE_ADDRESS_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_PHONE_ADDRESS_TBL_SEBEKA_GUBAE_ABAL", "TBL_SEBEKA_GUBAE_ABAL")]
        public TBL_SEBEKA_GUBAE_ABAL TBL_SEBEKA_GUBAE_ABAL
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_SEBEKA_GUBAE_ABAL", "TBL_SEBEKA_GUBAE_ABAL").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_SEBEKA_GUBAE_ABAL", "TBL_SEBEKA_GUBAE_ABAL").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_SEBEKA_GUBAE_ABAL> TBL_SEBEKA_GUBAE_ABALReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_SEBEKA_GUBAE_ABAL", "TBL_SEBEKA_GUBAE_ABAL");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_SEBEKA_GUBAE_ABAL", "TBL_SEBEKA_GUBAE_ABAL", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_PHONE_ADDRESS_TBL_TEST", "TBL_TEST")]
        public TBL_TEST TBL_TEST
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_TEST>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_TEST", "TBL_TEST").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_TEST>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_TEST", "TBL_TEST").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_TEST>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_TEST", "TBL_TEST");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_TEST>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_TEST", "TBL_TEST", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_QALE_EGZIABHERE")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class TBL_QALE_EGZIABHERE : EntityObject
    {

        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_QALE_EGZIABHERE object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="year_Of_Prepared">Initial value of the Year_Of_Prepared property.</param>
        /// <param name="prepared_By">Initial value of the Prepared_By property.</param>
        public static TBL_QALE_EGZIABHERE CreateTBL_QALE_EGZIABHERE(global::System.Int32 id, global::System.String name, global::System.Int32 type, global::System.DateTime year_Of_Prepared, global::System.String prepared_By)
        {
            TBL_QALE_EGZIABHERE tBL_QALE_EGZIABHERE = new TBL_QALE_EGZIABHERE();
            tBL_QALE_EGZIABHERE.Id = id;
            tBL_QALE_EGZIABHERE.Name = name;
            tBL_QALE_EGZIABHERE.Type = type;
            tBL_QALE_EGZIABHERE.Year_Of_Prepared = year_Of_Prepared;
            tBL_QALE_EGZIABHERE.Prepared_By = prepared_By;
            return tBL_QALE_EGZIABHERE;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.Int32 _Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Size_IN_GB
        {
            get
            {
                return _Size_IN_GB;
            }
            set
            {
                ReportPropertyChanging("Size_IN_GB");
                _Size_IN_GB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Size_IN_GB");
            }
        }
        private Nullable<global::System.Decimal> _Size_IN_GB;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Year_Of_Prepared
        {
            get
            {
                return _Year_Of_Prepared;
            }
            set
            {
                ReportPropertyChanging("Year_Of_Prepared");
                _Year_Of_Prepared = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Year_Of_Prepared");
            }
        }
        private global::System.DateTime _Year_Of_Prepared;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Prepared_By
        {
            get
            {
                return _Prepared_By;
            }
            set
            {
                ReportPropertyChanging("Prepared_By");
                _Prepared_By = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Prepared_By");
            }
        }
        private global::System.String _Prepared_By;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Single> File
        {
            get
            {
                return _File;
            }
            set
            {
                ReportPropertyChanging("File");
                _File = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("File");
            }
        }
        private Nullable<global::System.Single> _File;

        #endregion
    }

    #endregion

}
