#pragma warning disable 1591

namespace BridaRa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_RETURNED_ASSET")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TBL_RETURNED_ASSET : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_RETURNED_ASSET object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="returned_Type">Initial value of the Returned_Type property.</param>
        /// <param name="quse_Type">Initial value of the Quse_Type property.</param>
        /// <param name="quse_Code">Initial value of the Quse_Code property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        public static TBL_RETURNED_ASSET CreateTBL_RETURNED_ASSET(int id, int returned_Type, string quse_Type, string quse_Code, int quantity)
        {
            // The factory goes through the property setters, so every required value is validated
            // and the changing and changed events are raised. A null quse_Type or quse_Code throws
            // here, and Quse_Name, Returner_Name, Returning_Date and Description stay null.
            TBL_RETURNED_ASSET tBL_RETURNED_ASSET = new TBL_RETURNED_ASSET();
            tBL_RETURNED_ASSET.Id = id;
            tBL_RETURNED_ASSET.Returned_Type = returned_Type;
            tBL_RETURNED_ASSET.Quse_Type = quse_Type;
            tBL_RETURNED_ASSET.Quse_Code = quse_Code;
            tBL_RETURNED_ASSET.Quantity = quantity;
            return tBL_RETURNED_ASSET;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            // Only the key property skips the write when the value is unchanged, so assigning the
            // same Id to a tracked entity raises no change events. The ObjectContext rejects
            // changes to the key of an attached entity, and this check lets a caller set an equal
            // value without tripping that rule.
            set
            {
                if (_Id != value)
                {
                    // The partial hook runs before ReportPropertyChanging, while the old value is
                    // still stored. If no partial implementation exists, the call compiles away.
                    OnIdChanging(value);
                    // The change must be reported before the field is written and confirmed after
                    // it. This pairing lets the change tracker record the original value for the
                    // later update.
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Returned_Type
        {
            get
            {
                return _Returned_Type;
            }
            // Unlike Id, this setter has no equality check, so assigning the same value still
            // raises the changing and changed events. A tracked entity can then be marked as
            // modified even though nothing differs.
            set
            {
                OnReturned_TypeChanging(value);
                ReportPropertyChanging("Returned_Type");
                _Returned_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Returned_Type");
                OnReturned_TypeChanged();
            }
        }
        private int _Returned_Type;
        partial void OnReturned_TypeChanging(int value);
        partial void OnReturned_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Quse_Type
        {
            get
            {
                return _Quse_Type;
            }
            set
            {
                OnQuse_TypeChanging(value);
                ReportPropertyChanging("Quse_Type");
                // Passing false makes SetValidValue reject null, because the column is declared
                // not nullable. A null here throws before the new value is stored and before the
                // changed event is raised.
                _Quse_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Quse_Type");
                OnQuse_TypeChanged();
            }
        }
        private string _Quse_Type;
        partial void OnQuse_TypeChanging(string value);
        partial void OnQuse_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Quse_Name
        {
            get
            {
                return _Quse_Name;
            }
            set
            {
                OnQuse_NameChanging(value);
                ReportPropertyChanging("Quse_Name");
                // Passing true allows null, which matches IsNullable=true on the attribute above.
                // Keep the two flags in step if the column's nullability changes.
                _Quse_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Quse_Name");
                OnQuse_NameChanged();
            }
        }
        private string _Quse_Name;
        partial void OnQuse_NameChanging(string value);
        partial void OnQuse_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Quse_Code
        {
            get
            {
                return _Quse_Code;
            }
            set
            {
                OnQuse_CodeChanging(value);
                ReportPropertyChanging("Quse_Code");
                // The code is required, just like Quse_Type. A null is rejected when it is
                // assigned, not when the change is saved.
                _Quse_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Quse_Code");
                OnQuse_CodeChanged();
            }
        }
        private string _Quse_Code;
        partial void OnQuse_CodeChanging(string value);
        partial void OnQuse_CodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Returner_Name
        {
            get
            {
                return _Returner_Name;
            }
            set
            {
                OnReturner_NameChanging(value);
                ReportPropertyChanging("Returner_Name");
                _Returner_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Returner_Name");
                OnReturner_NameChanged();
            }
        }
        private string _Returner_Name;
        partial void OnReturner_NameChanging(string value);
        partial void OnReturner_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                // SetValidValue for an int passes the value through unchanged. No range is
                // enforced, so zero or a negative quantity is accepted here.
                _Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private int _Quantity;
        partial void OnQuantityChanging(int value);
        partial void OnQuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Returning_Date
        {
            get
            {
                return _Returning_Date;
            }
            set
            {
                OnReturning_DateChanging(value);
                ReportPropertyChanging("Returning_Date");
                // A null date is allowed, and SetValidValue keeps it as null.
                _Returning_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Returning_Date");
                OnReturning_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Returning_Date;
        partial void OnReturning_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnReturning_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_ROLE")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TBL_ROLE : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_ROLE object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="role_Name">Initial value of the Role_Name property.</param>
        public static TBL_ROLE CreateTBL_ROLE(int id, string role_Name)
        {
            // Role_Description and Creator are not set here and stay null. Only the non-nullable
            // members are parameters of the factory.
            TBL_ROLE tBL_ROLE = new TBL_ROLE();
            tBL_ROLE.Id = id;
            tBL_ROLE.Role_Name = role_Name;
            return tBL_ROLE;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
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
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Role_Name
        {
            get
            {
                return _Role_Name;
            }
            set
            {
                OnRole_NameChanging(value);
                ReportPropertyChanging("Role_Name");
                // Role_Name is required, so a null value throws here. This also applies to
                // CreateTBL_ROLE, which passes its role_Name through this setter.
                _Role_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Role_Name");
                OnRole_NameChanged();
            }
        }
        private string _Role_Name;
        partial void OnRole_NameChanging(string value);
        partial void OnRole_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Role_Description
        {
            get
            {
                return _Role_Description;
            }
            set
            {
                OnRole_DescriptionChanging(value);
                ReportPropertyChanging("Role_Description");
                _Role_Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Role_Description");
                OnRole_DescriptionChanged();
            }
        }
        private string _Role_Description;
        partial void OnRole_DescriptionChanging(string value);
        partial void OnRole_DescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Creator
        {
            get
            {
                return _Creator;
            }
            set
            {
                OnCreatorChanging(value);
                ReportPropertyChanging("Creator");
                // Creator is a nullable int and has no navigation property in this class, so
                // nothing here checks that it matches an existing row.
                _Creator = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Creator");
                OnCreatorChanged();
            }
        }
        private global::System.Nullable<int> _Creator;
        partial void OnCreatorChanging(global::System.Nullable<int> value);
        partial void OnCreatorChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ROLE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BridaRa.TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                // Reading .Value returns null when no related row is loaded or attached. It does
                // not load the row by itself.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ROLE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ROLE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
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
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ROLE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                // A null assignment is ignored, so the reference object can never be replaced with
                // null. This matters during deserialization, which sets this DataMember before the
                // entity is attached.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_ROLE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_USER_TBL_ROLE", "TBL_USER")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::BridaRa.TBL_USER> TBL_USER
        {
            get
            {
                // The collection comes from the relationship manager and is never null. It holds
                // only the users that are loaded or attached, not every user in the database.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BridaRa.TBL_USER>("DB_MTCMSModel.FK_TBL_USER_TBL_ROLE", "TBL_USER");
            }
            set
            {
                // A null collection is ignored for the same reason. InitializeRelatedCollection is
                // used only to attach a deserialized collection, not to replace live
                // relationships.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BridaRa.TBL_USER>("DB_MTCMSModel.FK_TBL_USER_TBL_ROLE", "TBL_USER", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
#pragma warning restore 1591
