/*
 * Maps one row of TBL_ALLOCATED_HOUSE as an Entity Framework entity that links a TBL_HOUSE and a
 * TBL_AGELGAY_DATA, each through a single-valued reference. Scalar setters pass values through
 * SetValidValue between ReportPropertyChanging and ReportPropertyChanged, so the context tracks
 * edits. Each relationship is exposed twice: once as a property that reads or writes the related
 * entity through EntityReference.Value, and once as a Reference property that returns the
 * EntityReference itself. House_Id and Agelagay_Id are separate nullable integer properties, and
 * this class does not copy them to or from the references.
 */
namespace BridaRa
{
    #region Entites
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_ALLOCATED_HOUSE")]
    public class TBL_ALLOCATED_HOUSE : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Krijo një TBL_ALLOCATED_HOUSE objekt të ri.
        /// </summary>
        /// <param name="id">Vlera fillestare e vetisë Id</param>
        /// <param name="allocation_Type">Vlera fillestare e vetisë Allocation_Type</param>
        public static TBL_ALLOCATED_HOUSE CreateTBL_ALLOCATED_HOUSE(global::System.Int32 id, global::System.Int32 allocation_Type)
        {
            // Id and Allocation_Type are the only non-nullable columns. House_Id, Agelagay_Id,
            // Description, Allocation_Date and both references start empty.
            TBL_ALLOCATED_HOUSE tBL_ALLOCATED_HOUSE = new TBL_ALLOCATED_HOUSE();
            tBL_ALLOCATED_HOUSE.Id = id;
            tBL_ALLOCATED_HOUSE.Allocation_Type = allocation_Type;
            return tBL_ALLOCATED_HOUSE;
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
                // The equality check keeps an unchanged key from being reported, since a tracked
                // entity cannot have its key changed.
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
        public global::System.Int32 Allocation_Type
        {
            get
            {
                return _Allocation_Type;
            }
            set
            {
                ReportPropertyChanging("Allocation_Type");
                // Allocation_Type is a raw integer with no validation here, so any Int32 is
                // accepted and reported.
                _Allocation_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Allocation_Type");
            }
        }
        private global::System.Int32 _Allocation_Type;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> House_Id
        {
            get
            {
                return _House_Id;
            }
            set
            {
                ReportPropertyChanging("House_Id");
                // This setter changes only the scalar value. Nothing in this class updates
                // TBL_HOUSE or TBL_HOUSEReference when House_Id changes.
                _House_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("House_Id");
            }
        }
        private global::System.Nullable<global::System.Int32> _House_Id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Agelagay_Id
        {
            get
            {
                return _Agelagay_Id;
            }
            set
            {
                ReportPropertyChanging("Agelagay_Id");
                // Agelagay_Id is likewise independent of TBL_AGELGAY_DATA within this class, and
                // null leaves the column unset.
                _Agelagay_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelagay_Id");
            }
        }
        private global::System.Nullable<global::System.Int32> _Agelagay_Id;
    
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
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Allocation_Date
        {
            get
            {
                return _Allocation_Date;
            }
            set
            {
                ReportPropertyChanging("Allocation_Date");
                // Allocation_Date is a nullable DateTime, so no date is held until one is
                // assigned. SetValidValue passes the value through as given.
                _Allocation_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Allocation_Date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Allocation_Date;

        #endregion

        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ALLOCATED_HOUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public BridaRa.TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                // Returns null when no related entity is present for this association. Whether an
                // unloaded one is fetched here depends on the context's lazy-loading setting.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ALLOCATED_HOUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            // Writing goes through the same EntityReference, so assigning null removes the
            // relationship and assigning another entity replaces it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ALLOCATED_HOUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this EntityReference from designer property grids, and DataMember
        /// keeps it part of data contract serialization.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<BridaRa.TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                // Returns the EntityReference object itself, which offers Load and IsLoaded for
                // loading the related row explicitly.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ALLOCATED_HOUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                // Null is ignored. A non-null reference is attached with
                // InitializeRelatedReference, which is how a deserialized reference is restored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ALLOCATED_HOUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ALLOCATED_HOUSE_TBL_HOUSE", "TBL_HOUSE")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public BridaRa.TBL_HOUSE TBL_HOUSE
        {
            get
            {
                // Follows the same pattern as TBL_AGELGAY_DATA above but for the
                // FK_TBL_ALLOCATED_HOUSE_TBL_HOUSE association. The getter and setter must name
                // the same association and role.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_HOUSE>("DB_MTCMSModel.FK_TBL_ALLOCATED_HOUSE_TBL_HOUSE", "TBL_HOUSE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_HOUSE>("DB_MTCMSModel.FK_TBL_ALLOCATED_HOUSE_TBL_HOUSE", "TBL_HOUSE").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<BridaRa.TBL_HOUSE> TBL_HOUSEReference
        {
            get
            {
                // This object holds no field for the reference, so every read asks the
                // RelationshipManager.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BridaRa.TBL_HOUSE>("DB_MTCMSModel.FK_TBL_ALLOCATED_HOUSE_TBL_HOUSE", "TBL_HOUSE");
            }
            set
            {
                // As with TBL_AGELGAY_DATAReference, a null value leaves the existing reference in
                // place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BridaRa.TBL_HOUSE>("DB_MTCMSModel.FK_TBL_ALLOCATED_HOUSE_TBL_HOUSE", "TBL_HOUSE", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

}
