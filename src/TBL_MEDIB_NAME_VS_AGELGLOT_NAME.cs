/*
 * Defines the TBL_MEDIB_NAME_VS_AGELGLOT_NAME entity of the DB_MTCMSModel model as an Entity
 * Framework EntityObject. It has an integer key, three nullable integer columns, and three
 * single-valued links to TBL_AGELGAY_DATA, TBL_AGELGLOT_MIDBOCH and TBL_AGELGLOTOCH. Scalars are
 * stored in private fields with change notifications around each write. Each link is exposed
 * twice, as the related entity and as the EntityReference that holds it, and both forms read the
 * same reference from the RelationshipManager by the same relationship and role names, so a change
 * made through one shows through the other. The factory needs only the key because every other
 * scalar may be null.
 */
using System;

namespace BridaRa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_MEDIB_NAME_VS_AGELGLOT_NAME")]
    public class TBL_MEDIB_NAME_VS_AGELGLOT_NAME : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TBL_MEDIB_NAME_VS_AGELGLOT_NAME object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static TBL_MEDIB_NAME_VS_AGELGLOT_NAME CreateTBL_MEDIB_NAME_VS_AGELGLOT_NAME(global::System.Int32 id)
        {
            // Only Id is set, so CreateTBL_MEDIB_NAME_VS_AGELGLOT_NAME(12) gives Id 12, with
            // Agelgay_Id, Agelglot_Medib_Id and Agelglot_Name null and no related entity on any of
            // the three links.
            TBL_MEDIB_NAME_VS_AGELGLOT_NAME tBL_MEDIB_NAME_VS_AGELGLOT_NAME = new TBL_MEDIB_NAME_VS_AGELGLOT_NAME();
            tBL_MEDIB_NAME_VS_AGELGLOT_NAME.Id = id;
            return tBL_MEDIB_NAME_VS_AGELGLOT_NAME;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Assigning the current key value returns early without notifications; the
                // nullable setters below report on every call.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelgay_Id
        {
            get
            {
                return _Agelgay_Id;
            }
            set
            {
                // There is no equality check and no range rule here: any int or null is stored,
                // and both notifications fire even when the value is unchanged.
                ReportPropertyChanging("Agelgay_Id");
                _Agelgay_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Id");
            }
        }
        private Nullable<global::System.Int32> _Agelgay_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Agelglot_Medib_Id
        {
            get
            {
                return _Agelglot_Medib_Id;
            }
            set
            {
                ReportPropertyChanging("Agelglot_Medib_Id");
                // SetValidValue accepts null for a Nullable<int>, so clearing Agelglot_Medib_Id is
                // allowed.
                _Agelglot_Medib_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelglot_Medib_Id");
            }
        }
        private Nullable<global::System.Int32> _Agelglot_Medib_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelglot_Name
        {
            get
            {
                return _Agelglot_Name;
            }
            set
            {
                ReportPropertyChanging("Agelglot_Name");
                // Despite its name, Agelglot_Name holds a nullable integer, not text; null passes
                // SetValidValue as it does for the other two nullable columns.
                _Agelglot_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelglot_Name");
            }
        }
        private Nullable<global::System.Int32> _Agelglot_Name;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOTOCH", "TBL_AGELGAY_DATA")]
        public global::BridaRa.TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                // Returns the Value of the reference for relationship
                // FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOTOCH at role TBL_AGELGAY_DATA; the result
                // is null when the reference holds no entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOTOCH", "TBL_AGELGAY_DATA").Value;
            }
            // Writes through the same reference, so assigning null clears the link and assigning
            // an entity replaces it. Unlike the Reference setter below, null is not ignored here.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOTOCH", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value, for code that needs
                // members of the reference such as Load or EntityKey. Browsable(false) hides it
                // from designer property grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOTOCH", "TBL_AGELGAY_DATA");
            }
            set
            {
                // A null value is ignored; a non-null reference is passed to
                // InitializeRelatedReference, which lets data contract deserialization restore the
                // link through this DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOTOCH", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOT_MIDBOCH", "TBL_AGELGLOT_MIDBOCH")]
        public global::BridaRa.TBL_AGELGLOT_MIDBOCH TBL_AGELGLOT_MIDBOCH
        {
            get
            {
                // Reads the TBL_AGELGLOT_MIDBOCH entity through relationship
                // FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOT_MIDBOCH and returns null when none is
                // held.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGLOT_MIDBOCH>("DB_MTCMSModel.FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOT_MIDBOCH", "TBL_AGELGLOT_MIDBOCH").Value;
            }
            // Assigning null removes the link to TBL_AGELGLOT_MIDBOCH; any other value replaces
            // the related entity in the shared reference.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGLOT_MIDBOCH>("DB_MTCMSModel.FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOT_MIDBOCH", "TBL_AGELGLOT_MIDBOCH").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_AGELGLOT_MIDBOCH> TBL_AGELGLOT_MIDBOCHReference
        {
            get
            {
                // This is the same reference object the TBL_AGELGLOT_MIDBOCH property reads, so
                // changes made through it are visible there.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGLOT_MIDBOCH>("DB_MTCMSModel.FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOT_MIDBOCH", "TBL_AGELGLOT_MIDBOCH");
            }
            set
            {
                // Null is skipped; a non-null reference initializes the TBL_AGELGLOT_MIDBOCH link.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_AGELGLOT_MIDBOCH>("DB_MTCMSModel.FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOT_MIDBOCH", "TBL_AGELGLOT_MIDBOCH", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_MEDIB_NAME_VS_AGELGLOT_NAME_TBL_AGELGLOTOCH", "TBL_AGELGLOTOCH")]
        public global::BridaRa.TBL_AGELGLOTOCH TBL_AGELGLOTOCH
        {
            get
            {
                // Targets role TBL_AGELGLOTOCH through
                // FK_TBL_MEDIB_NAME_VS_AGELGLOT_NAME_TBL_AGELGLOTOCH, while the TBL_AGELGAY_DATA
                // link uses a different name that also ends in _TBL_AGELGLOTOCH. Names are matched
                // exactly, so these two strings must not be swapped.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGLOTOCH>("DB_MTCMSModel.FK_TBL_MEDIB_NAME_VS_AGELGLOT_NAME_TBL_AGELGLOTOCH", "TBL_AGELGLOTOCH").Value;
            }
            // Assigning null clears the TBL_AGELGLOTOCH link; unlike the Reference setter, null is
            // applied rather than skipped.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGLOTOCH>("DB_MTCMSModel.FK_TBL_MEDIB_NAME_VS_AGELGLOT_NAME_TBL_AGELGLOTOCH", "TBL_AGELGLOTOCH").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_AGELGLOTOCH> TBL_AGELGLOTOCHReference
        {
            get
            {
                // Returns the EntityReference behind TBL_AGELGLOTOCH, built from the same
                // relationship and role strings as that property, so the two must change together.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGLOTOCH>("DB_MTCMSModel.FK_TBL_MEDIB_NAME_VS_AGELGLOT_NAME_TBL_AGELGLOTOCH", "TBL_AGELGLOTOCH");
            }
            set
            {
                // A null value is ignored; a non-null reference initializes the TBL_AGELGLOTOCH
                // link through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_AGELGLOTOCH>("DB_MTCMSModel.FK_TBL_MEDIB_NAME_VS_AGELGLOT_NAME_TBL_AGELGLOTOCH", "TBL_AGELGLOTOCH", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
