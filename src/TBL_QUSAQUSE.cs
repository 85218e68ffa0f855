/*
 * Defines an Entity Framework entity that an ObjectContext can track and a data contract
 * serializer can write out. Each scalar setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged so the context records the change, and passes the value through
 * StructuralObject.SetValidValue, which enforces the nullability stated in the attribute.
 * Navigation properties hold no fields of their own. Each one asks the entity's
 * RelationshipManager for the reference or collection named by an association and a role, so both
 * ends of a link stay in step. The factory method sets the key and Name, the only two values the
 * model marks non-nullable.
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
    /// Entity type mapped to the TBL_QUSAQUSE set of DB_MTCMSModel. IsReference=true lets the
    /// data contract serializer keep shared references and cycles, which matters because the
    /// related type and price entities point back here.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_QUSAQUSE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TBL_QUSAQUSE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_QUSAQUSE object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static TBL_QUSAQUSE CreateTBL_QUSAQUSE(global::System.Int32 id, global::System.String name)
        {
            // The new object's _Id is 0, so CreateTBL_QUSAQUSE(0, "x") raises no Id notices while
            // CreateTBL_QUSAQUSE(7, "x") raises one pair. A null name throws from the Name setter,
            // because that property is required.
            TBL_QUSAQUSE tBL_QUSAQUSE = new TBL_QUSAQUSE();
            tBL_QUSAQUSE.Id = id;
            tBL_QUSAQUSE.Name = name;
            return tBL_QUSAQUSE;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// This is the entity key, so the context identifies the row by it. Set it before the
        /// entity is attached, because the framework rejects a key change on an entity the context
        /// already tracks.
        /// </summary>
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
                // A change is reported only when the value really differs. Assigning 5 over 5
                // leaves tracking untouched and never reaches the key check.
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
        /// This is a nullable int, while the property of the same name on TBL_QUSE_TYPE_NAMES is a
        /// required string. Unlike Id, this setter and the other non-key setters report on every
        /// assignment, even when the same value is written again.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Quse_Type_Name
        {
            get
            {
                return _Quse_Type_Name;
            }
            set
            {
                // Changing must come before the field write and Changed after it, so the context
                // can capture the old value before it is replaced.
                ReportPropertyChanging("Quse_Type_Name");
                _Quse_Type_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quse_Type_Name");
            }
        }
        private Nullable<global::System.Int32> _Quse_Type_Name;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Sourrce_Type
        {
            get
            {
                return _Sourrce_Type;
            }
            set
            {
                ReportPropertyChanging("Sourrce_Type");
                _Sourrce_Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sourrce_Type");
            }
        }
        private Nullable<global::System.Int32> _Sourrce_Type;

        /// <summary>
        /// Required string. SetValidValue with false throws a ConstraintException on null, and by
        /// then ReportPropertyChanging has already been raised while the field still holds its old
        /// value.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        /// Optional string. Passing true to SetValidValue lets null through, as it does for
        /// Fabrication_Campany and Description below.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Special_Code
        {
            get
            {
                return _Special_Code;
            }
            set
            {
                ReportPropertyChanging("Special_Code");
                _Special_Code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Special_Code");
            }
        }
        private global::System.String _Special_Code;

        /// <summary>
        /// Quantity and Quality are separate nullable ints with no range check here. Any int is
        /// accepted, including negative values.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// A nullable DateTime stored as given. No order against Fabrication_Date or
        /// Regiistration_Date is enforced here.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Receipt_Date
        {
            get
            {
                return _Receipt_Date;
            }
            set
            {
                ReportPropertyChanging("Receipt_Date");
                _Receipt_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Receipt_Date");
            }
        }
        private Nullable<global::System.DateTime> _Receipt_Date;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Fabrication_Campany
        {
            get
            {
                return _Fabrication_Campany;
            }
            set
            {
                ReportPropertyChanging("Fabrication_Campany");
                _Fabrication_Campany = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fabrication_Campany");
            }
        }
        private global::System.String _Fabrication_Campany;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Fabrication_Date
        {
            get
            {
                return _Fabrication_Date;
            }
            set
            {
                ReportPropertyChanging("Fabrication_Date");
                _Fabrication_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fabrication_Date");
            }
        }
        private Nullable<global::System.DateTime> _Fabrication_Date;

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

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Regiistration_Date
        {
            get
            {
                return _Regiistration_Date;
            }
            set
            {
                ReportPropertyChanging("Regiistration_Date");
                _Regiistration_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Regiistration_Date");
            }
        }
        private Nullable<global::System.DateTime> _Regiistration_Date;

        /// <summary>
        /// The notice strings must match the property name exactly, lower-case first letter
        /// included, because the context looks the member up by that name.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> store_Keeper
        {
            get
            {
                return _store_Keeper;
            }
            set
            {
                ReportPropertyChanging("store_Keeper");
                _store_Keeper = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("store_Keeper");
            }
        }
        private Nullable<global::System.Int32> _store_Keeper;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Single-valued link read through the relationship manager. The getter returns the
        /// EntityReference's Value, which is null when no related entity is attached, and the
        /// setter replaces it, which updates the association on both ends. XmlIgnore and SoapIgnore
        /// keep the XML and SOAP serializers out of the related graph, while DataMember still
        /// includes it for data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_QUSAQUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_QUSAQUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_QUSAQUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for explicit loading or reading the related key. The
        /// setter lets a deserialized reference be attached through InitializeRelatedReference, and
        /// a null value is ignored, so the current reference is kept. Browsable(false) hides it
        /// from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_QUSAQUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_QUSAQUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
        /// <summary>
        /// Collection end of FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSAQUSE. Adding or removing
        /// items changes their link to this entity through the relationship manager. A null
        /// assignment is ignored rather than clearing the collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSAQUSE", "TBL_ASSET_RENTING_SELLING_PRICE")]
        public EntityCollection<TBL_ASSET_RENTING_SELLING_PRICE> TBL_ASSET_RENTING_SELLING_PRICE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ASSET_RENTING_SELLING_PRICE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSAQUSE", "TBL_ASSET_RENTING_SELLING_PRICE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ASSET_RENTING_SELLING_PRICE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSAQUSE", "TBL_ASSET_RENTING_SELLING_PRICE", value);
                }
            }
        }
        /// <summary>
        /// The same association as TBL_QUSE_TYPE_NAMES.TBL_QUSAQUSE, seen from the single-valued
        /// end. Assigning an entity here adds this object to that entity's collection and removes
        /// it from the previous one's.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_QUSAQUSE_TBL_QUSAQUSE", "TBL_QUSE_TYPE_NAMES")]
        public TBL_QUSE_TYPE_NAMES TBL_QUSE_TYPE_NAMES
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_QUSAQUSE_TBL_QUSAQUSE", "TBL_QUSE_TYPE_NAMES").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_QUSAQUSE_TBL_QUSAQUSE", "TBL_QUSE_TYPE_NAMES").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the association above, with the same null-ignoring setter as
        /// TBL_AGELGAY_DATAReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_QUSE_TYPE_NAMES> TBL_QUSE_TYPE_NAMESReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_QUSAQUSE_TBL_QUSAQUSE", "TBL_QUSE_TYPE_NAMES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_QUSAQUSE_TBL_QUSAQUSE", "TBL_QUSE_TYPE_NAMES", value);
                }
            }
        }

        #endregion
    }
}
