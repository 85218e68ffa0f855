/*
 * Maps one row of the TBL_EDGET_ZEWUWUWR entity in the DB_MTCMSModel conceptual model to an Entity
 * Framework EntityObject. Scalar values live in private fields, and related rows are reached
 * through the relationship manager. Every scalar setter runs the same sequence: a Changing partial
 * hook, ReportPropertyChanging, an assignment through SetValidValue, ReportPropertyChanged, then a
 * Changed partial hook. The static factory fills only the two non-nullable Int32 properties and
 * leaves every nullable one null. Navigation properties link three times to TBL_AGELGAY_DATA and
 * twice to TBL_AGELGLOT_ZERF, and each value/Reference accessor pair shares one relationship name
 * string.
 */
namespace BridaRa
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_EDGET_ZEWUWUWR")]
    public partial class TBL_EDGET_ZEWUWUWR : EntityObject
    {
        /// <summary>
        /// Builds an unattached instance with the two required Int32 values set. It assigns through
        /// the public setters rather than the fields, so any partial hook implementations run
        /// during construction. Every nullable scalar and every navigation reference stays at its
        /// default, so callers must set them before saving if the row needs them.
        /// </summary>
        public static TBL_EDGET_ZEWUWUWR CreateTBL_EDGET_ZEWUWUWR(global::System.Int32 id, global::System.Int32 agelggay_Id)
        {
            // A fresh instance starts with _Id and _Agelggay_Id at 0 and all nullable fields at
            // null.
            TBL_EDGET_ZEWUWUWR tBL_EDGET_ZEWUWUWR = new TBL_EDGET_ZEWUWUWR();
            // Because the Id setter skips unchanged values, passing id 0 leaves _Id at its initial
            // 0 without running OnIdChanging or OnIdChanged. For example,
            // CreateTBL_EDGET_ZEWUWUWR(0, 5) fires no Id hooks but does fire the Agelggay_Id
            // hooks.
            tBL_EDGET_ZEWUWUWR.Id = id;
            // The Agelggay_Id setter has no equality check, so this always raises change
            // notifications and hooks, even when agelggay_Id is 0.
            tBL_EDGET_ZEWUWUWR.Agelggay_Id = agelggay_Id;
            return tBL_EDGET_ZEWUWUWR;
        }

        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key that identifies the row within the
        /// object context; IsNullable=false matches its non-nullable Int32 type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // This is the only scalar setter that compares before writing. Assigning the
                // current value returns immediately, so no hooks run and no change is reported.
                // Every other setter in this class reports a change on each assignment, even when
                // the value is the same.
                if (_Id != value)
                {
                    // The hook receives the incoming value before anything is written, so an
                    // implementation in another part of this partial class can inspect the pending
                    // key. When no such implementation exists, the call has no effect.
                    OnIdChanging(value);
                    // Reporting before the field is overwritten lets the change tracker capture
                    // the original value. Swapping this with the assignment would make the
                    // recorded original equal the new value.
                    ReportPropertyChanging("Id");
                    // For a non-nullable Int32, SetValidValue returns the value as given. The same
                    // call shape is kept for every scalar so the types can be swapped without
                    // changing the pattern.
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    // The Changed hook runs last, after ReportPropertyChanged, so an
                    // implementation sees the stored value and a tracker that already knows about
                    // the change.
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for Id. It is read directly by the getter and compared directly by the
        /// setter's equality guard.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// Partial hook declarations like this one pair with each property. Each takes the incoming
        /// value for Changing, and nothing for Changed.
        /// </summary>
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();

        /// <summary>
        /// A required, non-key Int32; IsNullable=false means the model rejects a missing value, and
        /// the CLR type cannot hold null anyway.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Agelggay_Id
        {
            get
            {
                return _Agelggay_Id;
            }
            set
            {
                // Unlike Id, there is no unchanged-value guard here. Writing the same number still
                // calls both hooks and both Report methods, so the property is marked changed.
                OnAgelggay_IdChanging(value);
                ReportPropertyChanging("Agelggay_Id");
                _Agelggay_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelggay_Id");
                OnAgelggay_IdChanged();
            }
        }
        /// <summary>
        /// Backing store for Agelggay_Id, initialised to 0 until the factory or a caller sets it.
        /// </summary>
        private global::System.Int32 _Agelggay_Id;
        partial void OnAgelggay_IdChanging(global::System.Int32 value);
        partial void OnAgelggay_IdChanged();

        /// <summary>
        /// Nullable Int32. The code enforces no set of allowed values, so any Int32 or null is
        /// stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Change_Type
        {
            get
            {
                return _Change_Type;
            }
            set
            {
                OnChange_TypeChanging(value);
                ReportPropertyChanging("Change_Type");
                // For Nullable<Int32>, SetValidValue passes both null and numbers through
                // unchanged.
                _Change_Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Change_Type");
                OnChange_TypeChanged();
            }
        }
        private Nullable<global::System.Int32> _Change_Type;
        partial void OnChange_TypeChanging(Nullable<global::System.Int32> value);
        partial void OnChange_TypeChanged();

        /// <summary>
        /// Current_Sira_Zerf and New_Sira_Zerf below are independent nullable Int32 columns. No
        /// code here keeps them consistent with each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Current_Sira_Zerf
        {
            get
            {
                return _Current_Sira_Zerf;
            }
            set
            {
                OnCurrent_Sira_ZerfChanging(value);
                ReportPropertyChanging("Current_Sira_Zerf");
                _Current_Sira_Zerf = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Current_Sira_Zerf");
                OnCurrent_Sira_ZerfChanged();
            }
        }
        private Nullable<global::System.Int32> _Current_Sira_Zerf;
        partial void OnCurrent_Sira_ZerfChanging(Nullable<global::System.Int32> value);
        partial void OnCurrent_Sira_ZerfChanged();

        /// <summary>
        /// Paired with Current_Sira_Zerf by name only; setting one does not touch the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> New_Sira_Zerf
        {
            get
            {
                return _New_Sira_Zerf;
            }
            set
            {
                OnNew_Sira_ZerfChanging(value);
                ReportPropertyChanging("New_Sira_Zerf");
                _New_Sira_Zerf = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("New_Sira_Zerf");
                OnNew_Sira_ZerfChanged();
            }
        }
        private Nullable<global::System.Int32> _New_Sira_Zerf;
        partial void OnNew_Sira_ZerfChanging(Nullable<global::System.Int32> value);
        partial void OnNew_Sira_ZerfChanged();

        /// <summary>
        /// Nullable string column; the setter stores the given reference through SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Change_Reason
        {
            get
            {
                return _Change_Reason;
            }
            set
            {
                OnChange_ReasonChanging(value);
                ReportPropertyChanging("Change_Reason");
                // The second argument to SetValidValue declares the property nullable, so null is
                // accepted and stored. Passing false would make SetValidValue refuse a null
                // string.
                _Change_Reason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Change_Reason");
                OnChange_ReasonChanged();
            }
        }
        private global::System.String _Change_Reason;
        partial void OnChange_ReasonChanging(global::System.String value);
        partial void OnChange_ReasonChanged();

        /// <summary>
        /// Decimal values are stored exactly as given. There is no range or sign check, so negative
        /// amounts and null are both accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Current_Salary
        {
            get
            {
                return _Current_Salary;
            }
            set
            {
                OnCurrent_SalaryChanging(value);
                ReportPropertyChanging("Current_Salary");
                _Current_Salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Current_Salary");
                OnCurrent_SalaryChanged();
            }
        }
        private Nullable<global::System.Decimal> _Current_Salary;
        partial void OnCurrent_SalaryChanging(Nullable<global::System.Decimal> value);
        partial void OnCurrent_SalaryChanged();

        /// <summary>
        /// Independent of Current_Salary. Nothing here derives one amount from the other or
        /// compares them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> New_Salary
        {
            get
            {
                return _New_Salary;
            }
            set
            {
                OnNew_SalaryChanging(value);
                ReportPropertyChanging("New_Salary");
                _New_Salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("New_Salary");
                OnNew_SalaryChanged();
            }
        }
        private Nullable<global::System.Decimal> _New_Salary;
        partial void OnNew_SalaryChanging(Nullable<global::System.Decimal> value);
        partial void OnNew_SalaryChanged();

        /// <summary>
        /// Nullable DateTime stored without adjustment. DateTimeKind and the time portion are kept
        /// as the caller supplies them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date
        {
            get
            {
                return _Date;
            }
            set
            {
                OnDateChanging(value);
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
                OnDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Date;
        partial void OnDateChanging(Nullable<global::System.DateTime> value);
        partial void OnDateChanged();

        /// <summary>
        /// Nullable free-text column, stored through the same nullable-string SetValidValue
        /// overload as Change_Reason.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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

        /// <summary>
        /// Despite its name, this property is typed as a nullable Int32, so it holds a number or
        /// null, never text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Boss_Full_Name
        {
            get
            {
                return _Boss_Full_Name;
            }
            set
            {
                OnBoss_Full_NameChanging(value);
                ReportPropertyChanging("Boss_Full_Name");
                _Boss_Full_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Full_Name");
                OnBoss_Full_NameChanged();
            }
        }
        private Nullable<global::System.Int32> _Boss_Full_Name;
        partial void OnBoss_Full_NameChanging(Nullable<global::System.Int32> value);
        partial void OnBoss_Full_NameChanged();

        /// <summary>
        /// Nullable Int32 status value. The code assigns no meaning to particular numbers, and null
        /// is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Boss_Acceptance_Status
        {
            get
            {
                return _Boss_Acceptance_Status;
            }
            set
            {
                OnBoss_Acceptance_StatusChanging(value);
                ReportPropertyChanging("Boss_Acceptance_Status");
                _Boss_Acceptance_Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Acceptance_Status");
                OnBoss_Acceptance_StatusChanged();
            }
        }
        private Nullable<global::System.Int32> _Boss_Acceptance_Status;
        partial void OnBoss_Acceptance_StatusChanging(Nullable<global::System.Int32> value);
        partial void OnBoss_Acceptance_StatusChanged();

        /// <summary>
        /// Nullable string; null is accepted because SetValidValue is called with its nullable flag
        /// set to true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Boss_Comment
        {
            get
            {
                return _Boss_Comment;
            }
            set
            {
                OnBoss_CommentChanging(value);
                ReportPropertyChanging("Boss_Comment");
                _Boss_Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Boss_Comment");
                OnBoss_CommentChanged();
            }
        }
        private global::System.String _Boss_Comment;
        partial void OnBoss_CommentChanging(global::System.String value);
        partial void OnBoss_CommentChanged();

        /// <summary>
        /// Nullable DateTime with no check against Date or any other date property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Boss_Acceptance_Date
        {
            get
            {
                return _Boss_Acceptance_Date;
            }
            set
            {
                OnBoss_Acceptance_DateChanging(value);
                ReportPropertyChanging("Boss_Acceptance_Date");
                _Boss_Acceptance_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Acceptance_Date");
                OnBoss_Acceptance_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Boss_Acceptance_Date;
        partial void OnBoss_Acceptance_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnBoss_Acceptance_DateChanged();

        /// <summary>
        /// Nullable Int32, like Boss_Full_Name, even though the name suggests text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> HR_Confirm_Full_Name
        {
            get
            {
                return _HR_Confirm_Full_Name;
            }
            set
            {
                OnHR_Confirm_Full_NameChanging(value);
                ReportPropertyChanging("HR_Confirm_Full_Name");
                _HR_Confirm_Full_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HR_Confirm_Full_Name");
                OnHR_Confirm_Full_NameChanged();
            }
        }
        private Nullable<global::System.Int32> _HR_Confirm_Full_Name;
        partial void OnHR_Confirm_Full_NameChanging(Nullable<global::System.Int32> value);
        partial void OnHR_Confirm_Full_NameChanged();

        /// <summary>
        /// Nullable Int32 with no restricted range in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Confirm_Cancel
        {
            get
            {
                return _Confirm_Cancel;
            }
            set
            {
                OnConfirm_CancelChanging(value);
                ReportPropertyChanging("Confirm_Cancel");
                _Confirm_Cancel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Confirm_Cancel");
                OnConfirm_CancelChanged();
            }
        }
        private Nullable<global::System.Int32> _Confirm_Cancel;
        partial void OnConfirm_CancelChanging(Nullable<global::System.Int32> value);
        partial void OnConfirm_CancelChanged();

        /// <summary>
        /// The property name is spelled with a capital O, and that exact string is what is passed
        /// to ReportPropertyChanging and ReportPropertyChanged. Renaming the property without
        /// updating those strings would break change tracking for it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> COnfirmation_Date
        {
            get
            {
                return _COnfirmation_Date;
            }
            set
            {
                OnCOnfirmation_DateChanging(value);
                ReportPropertyChanging("COnfirmation_Date");
                _COnfirmation_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("COnfirmation_Date");
                OnCOnfirmation_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _COnfirmation_Date;
        partial void OnCOnfirmation_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnCOnfirmation_DateChanged();

        /// <summary>
        /// Navigation to the TBL_AGELGAY_DATA row in the FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA
        /// relationship. XmlIgnore and SoapIgnore keep it out of XML and SOAP output, while
        /// DataMember includes it in DataContract serialization. IsReference=true on the class lets
        /// cyclic graphs serialize there.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                // Looks up the EntityReference by the full relationship name and target role on
                // every access and returns its Value. The result is null when the reference
                // currently holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            // Assigning through Value updates the relationship in the relationship manager, and
            // assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself rather than the related entity, for members such as
        /// Load, IsLoaded and EntityKey. Browsable(false) hides it from property grids and
        /// designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                // Uses the same relationship name and role strings as the TBL_AGELGAY_DATA getter,
                // so both accessors reach one shared reference object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                // A null assignment is silently ignored, so this setter cannot clear the
                // reference. It only installs a supplied EntityReference, for example one rebuilt
                // during DataContract deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }

        /// <summary>
        /// Second, separate relationship to TBL_AGELGAY_DATA, told apart from the first only by the
        /// trailing 1 in the relationship name. Setting one of the three TBL_AGELGAY_DATA links
        /// does not affect the others.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA1
        {
            get
            {
                // The relationship name here must stay FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA1.
                // Reusing the first relationship's name would make both properties read and write
                // the same reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// Reference accessor for the second TBL_AGELGAY_DATA link, sharing its relationship string
        /// with TBL_AGELGAY_DATA1.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA");
            }
            set
            {
                // As with the other Reference setters, null leaves the existing reference in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", value);
                }
            }
        }

        /// <summary>
        /// Third relationship to TBL_AGELGAY_DATA, keyed by the name ending in 2. The same target
        /// row may appear in more than one of the three links, because nothing here prevents it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA2
        {
            get
            {
                // Reads Value of the reference for relationship
                // FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA2, returning null when it holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// Reference accessor for the third TBL_AGELGAY_DATA link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA");
            }
            set
            {
                // Null is ignored; a non-null reference is installed through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", value);
                }
            }
        }

        /// <summary>
        /// Navigation to a TBL_AGELGLOT_ZERF row, with the same serialization attributes as the
        /// TBL_AGELGAY_DATA links.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF")]
        public TBL_AGELGLOT_ZERF TBL_AGELGLOT_ZERF
        {
            get
            {
                // Resolves the reference by relationship FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF
                // and role TBL_AGELGLOT_ZERF, then returns its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF").Value = value;
            }
        }
        /// <summary>
        /// Reference accessor sharing its relationship string with the TBL_AGELGLOT_ZERF property
        /// above.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGLOT_ZERF> TBL_AGELGLOT_ZERFReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF");
            }
            set
            {
                // A null assignment leaves the current reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF", value);
                }
            }
        }

        /// <summary>
        /// Second, independent relationship to TBL_AGELGLOT_ZERF, named with a trailing 1. The code
        /// sets no link between this and the first one.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF1", "TBL_AGELGLOT_ZERF")]
        public TBL_AGELGLOT_ZERF TBL_AGELGLOT_ZERF1
        {
            get
            {
                // The name ending in 1 keeps this reference separate from the one behind
                // TBL_AGELGLOT_ZERF.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF1", "TBL_AGELGLOT_ZERF").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF1", "TBL_AGELGLOT_ZERF").Value = value;
            }
        }
        /// <summary>
        /// Reference accessor for the second TBL_AGELGLOT_ZERF link, hidden from designers by
        /// Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGLOT_ZERF> TBL_AGELGLOT_ZERF1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF1", "TBL_AGELGLOT_ZERF");
            }
            set
            {
                // Only a non-null EntityReference is installed; null is ignored, as with every
                // Reference setter in this class.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF1", "TBL_AGELGLOT_ZERF", value);
                }
            }
        }
    }
}
