/*
 * Maps one Entity Framework entity type of the DB_MTCMSModel model onto a class whose instances
 * the object context can track, serialize and link to other entities. Each scalar property keeps
 * its value in a private backing field. Its setter runs a fixed sequence: a partial Changing hook,
 * ReportPropertyChanging, assignment through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. The two navigation pairs store nothing in
 * fields; they go through the entity's RelationshipManager, which holds the links to
 * TBL_AGELGAY_DATA and TBL_KIFYA_TYPE_NAMES.
 */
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
    [EdmEntityType(NamespaceName="DB_MTCMSModel", Name="TBL_KIFYAWOCH")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class TBL_KIFYAWOCH : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_KIFYAWOCH object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static TBL_KIFYAWOCH CreateTBL_KIFYAWOCH(global::System.Int32 id)
        {
            // Only the key is set here, so every nullable property of the new object starts as
            // null and both navigation references start empty until the caller assigns them.
            TBL_KIFYAWOCH tBL_KIFYAWOCH = new TBL_KIFYAWOCH();
            tBL_KIFYAWOCH.Id = id;
            return tBL_KIFYAWOCH;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only the Id setter has this equality check, so assigning the current key (for
                // example 5 over 5) raises no hooks or notifications, while assigning 7 over 5
                // runs the full sequence; the other setters notify even when the value is
                // unchanged.
                if (_Id != value)
                {
                    // Partial hook that another part of this partial class may implement to
                    // inspect the incoming value before anything changes; with no implementation
                    // the call has no effect.
                    OnIdChanging(value);
                    // Must come before the field is written so the change tracker can capture the
                    // old value; reversing the two calls would record the new value as the
                    // original.
                    ReportPropertyChanging("Id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged.
                    _Id = StructuralObject.SetValidValue(value);
                    // Raised only after the field holds the new value, so listeners and the state
                    // manager read the updated Id.
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Holds 0 until set, because Int32 fields default to zero; the factory method or the
        /// materializer sets it.
        /// </summary>
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> Kifya_Type_Name
        {
            get
            {
                return _Kifya_Type_Name;
            }
            set
            {
                OnKifya_Type_NameChanging(value);
                ReportPropertyChanging("Kifya_Type_Name");
                // The Nullable<Int32> overload accepts null, which clears the stored value.
                _Kifya_Type_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kifya_Type_Name");
                OnKifya_Type_NameChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Kifya_Type_Name;
        partial void OnKifya_Type_NameChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnKifya_Type_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Kefay_Kirsstina_Sim
        {
            get
            {
                return _Kefay_Kirsstina_Sim;
            }
            set
            {
                OnKefay_Kirsstina_SimChanging(value);
                ReportPropertyChanging("Kefay_Kirsstina_Sim");
                // The true argument is isNullable, so null is accepted; with false, SetValidValue
                // would throw ConstraintException for null.
                _Kefay_Kirsstina_Sim = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kefay_Kirsstina_Sim");
                OnKefay_Kirsstina_SimChanged();
            }
        }
        private global::System.String _Kefay_Kirsstina_Sim;
        partial void OnKefay_Kirsstina_SimChanging(global::System.String value);
        partial void OnKefay_Kirsstina_SimChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Kefay_Alemawi_Name
        {
            get
            {
                return _Kefay_Alemawi_Name;
            }
            set
            {
                OnKefay_Alemawi_NameChanging(value);
                ReportPropertyChanging("Kefay_Alemawi_Name");
                // Same nullable string handling as above: null is stored as given, and non-null
                // strings go through SetValidValue unchanged in length.
                _Kefay_Alemawi_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kefay_Alemawi_Name");
                OnKefay_Alemawi_NameChanged();
            }
        }
        private global::System.String _Kefay_Alemawi_Name;
        partial void OnKefay_Alemawi_NameChanging(global::System.String value);
        partial void OnKefay_Alemawi_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Kefay_Phone_Number
        {
            get
            {
                return _Kefay_Phone_Number;
            }
            set
            {
                OnKefay_Phone_NumberChanging(value);
                ReportPropertyChanging("Kefay_Phone_Number");
                // The value is kept as a free-form string; no format check happens here, so any
                // text or null is accepted.
                _Kefay_Phone_Number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kefay_Phone_Number");
                OnKefay_Phone_NumberChanged();
            }
        }
        private global::System.String _Kefay_Phone_Number;
        partial void OnKefay_Phone_NumberChanging(global::System.String value);
        partial void OnKefay_Phone_NumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                // Setting Amount to the value it already holds, for example 10.00 over 10.00,
                // still raises both change notifications, because no equality check guards this
                // setter.
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> Payement_Date
        {
            get
            {
                return _Payement_Date;
            }
            set
            {
                OnPayement_DateChanging(value);
                ReportPropertyChanging("Payement_Date");
                // Null is allowed and clears the date; a non-null DateTime is stored as the value
                // passed in.
                _Payement_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payement_Date");
                OnPayement_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Payement_Date;
        partial void OnPayement_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPayement_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // Nullable string like the other text columns, so an empty string and null are
                // stored as two distinct values.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> Reciever_Name
        {
            get
            {
                return _Reciever_Name;
            }
            set
            {
                OnReciever_NameChanging(value);
                ReportPropertyChanging("Reciever_Name");
                // Although the name suggests text, the stored type is a nullable Int32, so callers
                // must pass a number or null.
                _Reciever_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Reciever_Name");
                OnReciever_NameChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Reciever_Name;
        partial void OnReciever_NameChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnReciever_NameChanged();
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("DB_MTCMSModel", "FK_TBL_KIFYAWOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                // Looks up the reference for the FK_TBL_KIFYAWOCH_TBL_AGELGAY_DATA association by
                // its full model name and role, then returns whatever entity the reference holds,
                // or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIFYAWOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            // Assigning Value replaces the related entity through the relationship manager;
            // assigning null removes the link rather than deleting either entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIFYAWOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can use members such as Load or
                // EntityKey that the plain navigation property does not offer.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIFYAWOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                // Null is ignored, so the existing reference cannot be cleared through this
                // setter; a non-null value is attached as this entity's reference, as happens when
                // DataContract deserialization restores it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIFYAWOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("DB_MTCMSModel", "FK_TBL_KIFYAWOCH_TBL_KIFYA_TYPE_NAMES", "TBL_KIFYA_TYPE_NAMES")]
        public TBL_KIFYA_TYPE_NAMES TBL_KIFYA_TYPE_NAMES
        {
            get
            {
                // Same lookup pattern as the first navigation property, but against the
                // FK_TBL_KIFYAWOCH_TBL_KIFYA_TYPE_NAMES association and its TBL_KIFYA_TYPE_NAMES
                // role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_KIFYA_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_KIFYAWOCH_TBL_KIFYA_TYPE_NAMES", "TBL_KIFYA_TYPE_NAMES").Value;
            }
            // Writes through the relationship manager, so the association and the scalar
            // Kifya_Type_Name property are separate members; this setter does not assign that
            // scalar directly.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_KIFYA_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_KIFYAWOCH_TBL_KIFYA_TYPE_NAMES", "TBL_KIFYA_TYPE_NAMES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<TBL_KIFYA_TYPE_NAMES> TBL_KIFYA_TYPE_NAMESReference
        {
            get
            {
                // The association name and role here must match those in the navigation property
                // above, or the two members would read different references.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_KIFYA_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_KIFYAWOCH_TBL_KIFYA_TYPE_NAMES", "TBL_KIFYA_TYPE_NAMES");
            }
            set
            {
                // As with the other reference setter, null is skipped and a non-null reference is
                // attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_KIFYA_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_KIFYAWOCH_TBL_KIFYA_TYPE_NAMES", "TBL_KIFYA_TYPE_NAMES", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}
