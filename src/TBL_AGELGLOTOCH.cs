/*
 * Maps one row of TBL_AGELGLOTOCH as an Entity Framework entity with an integer key, a required
 * Medib_Name and an optional Description. Each setter passes its value through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, so the
 * inherited EntityObject change tracking sees every edit. The TBL_MEDIB_NAME_VS_AGELGLOT_NAME
 * collection is not stored on the object. It is fetched from the RelationshipManager by
 * association name.
 */
namespace BridaRa
{
    #region Entites
    
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an entity
    /// reached twice through related entities is written once and cycles do not recurse.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_AGELGLOTOCH")]
    public class TBL_AGELGLOTOCH : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Krijo një TBL_AGELGLOTOCH objekt të ri.
        /// </summary>
        /// <param name="id">Vlera fillestare e vetisë Id</param>
        /// <param name="medib_Name">Vlera fillestare e vetisë Medib_Name</param>
        public static TBL_AGELGLOTOCH CreateTBL_AGELGLOTOCH(global::System.Int32 id, global::System.String medib_Name)
        {
            // Only the non-nullable properties are set here, and Description stays null.
            // CreateTBL_AGELGLOTOCH(7, "A") yields Id 7 and Medib_Name "A".
            TBL_AGELGLOTOCH tBL_AGELGLOTOCH = new TBL_AGELGLOTOCH();
            tBL_AGELGLOTOCH.Id = id;
            tBL_AGELGLOTOCH.Medib_Name = medib_Name;
            return tBL_AGELGLOTOCH;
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
                // The key is reported only when it really changes, because Entity Framework
                // rejects a key change on a tracked entity. Assigning the current key, such as 0
                // on a new object, does nothing.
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
        public global::System.String Medib_Name
        {
            get
            {
                return _Medib_Name;
            }
            set
            {
                ReportPropertyChanging("Medib_Name");
                // The false flag declares the value non-nullable, so SetValidValue throws on null
                // instead of storing it.
                _Medib_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Medib_Name");
            }
        }
        private global::System.String _Medib_Name;
    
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

        #endregion

        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_MEDIB_NAME_VS_AGELGLOT_NAME_TBL_AGELGLOTOCH", "TBL_MEDIB_NAME_VS_AGELGLOT_NAME")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<TBL_MEDIB_NAME_VS_AGELGLOT_NAME> TBL_MEDIB_NAME_VS_AGELGLOT_NAME
        {
            get
            {
                // Each read asks the RelationshipManager for the collection kept for this
                // association, so it reflects whatever related rows are tracked so far.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_MEDIB_NAME_VS_AGELGLOT_NAME>("DB_MTCMSModel.FK_TBL_MEDIB_NAME_VS_AGELGLOT_NAME_TBL_AGELGLOTOCH", "TBL_MEDIB_NAME_VS_AGELGLOT_NAME");
            }
            set
            {
                // A null assignment is ignored and the current collection stays. A non-null one is
                // handed to InitializeRelatedCollection to attach it.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_MEDIB_NAME_VS_AGELGLOT_NAME>("DB_MTCMSModel.FK_TBL_MEDIB_NAME_VS_AGELGLOT_NAME_TBL_AGELGLOTOCH", "TBL_MEDIB_NAME_VS_AGELGLOT_NAME", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

}
