/*
 * Maps one row of the DB_MTCMSModel entity TBL_SHIYACH_SITOTA onto an Entity Framework
 * EntityObject, with a static factory that fills the eight key properties and one property per
 * column. Every setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, a
 * SetValidValue assignment into the backing field, ReportPropertyChanged and a partial Changed
 * hook. This sequence lets the object context's change tracker see each edit. Key properties skip
 * the whole sequence when the new value equals the stored one, while nullable non-key properties
 * run it on every assignment. The attributes expose the class to binary and WCF data-contract
 * serialization, with object references preserved.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace BridaRa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_SHIYACH_SITOTA")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TBL_SHIYACH_SITOTA : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_SHIYACH_SITOTA object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="eqa_Ayinet">Initial value of the Eqa_Ayinet property.</param>
        /// <param name="eqa_Code">Initial value of the Eqa_Code property.</param>
        /// <param name="renting_Price">Initial value of the Renting_Price property.</param>
        /// <param name="selling_Giving_Date">Initial value of the Selling_Giving_Date property.</param>
        /// <param name="gezi_Tekebay_First_Name">Initial value of the Gezi_Tekebay_First_Name property.</param>
        /// <param name="gezi_Tekebay_Middle_Name">Initial value of the Gezi_Tekebay_Middle_Name property.</param>
        /// <param name="gezi_Tekebay_Phone_Number">Initial value of the Gezi_Tekebay_Phone_Number property.</param>
        public static TBL_SHIYACH_SITOTA CreateTBL_SHIYACH_SITOTA(global::System.Int32 id, global::System.Int32 eqa_Ayinet, global::System.Int32 eqa_Code, global::System.Decimal renting_Price, global::System.DateTime selling_Giving_Date, global::System.String gezi_Tekebay_First_Name, global::System.String gezi_Tekebay_Middle_Name, global::System.String gezi_Tekebay_Phone_Number)
        {
            // The factory sets exactly the eight properties marked EntityKeyProperty=true, which
            // together form the composite key. The eleven nullable columns stay null until
            // assigned. Nothing is tracked until the object is attached to or added to a context,
            // so these assignments only fill fields and raise notifications.
            TBL_SHIYACH_SITOTA tBL_SHIYACH_SITOTA = new TBL_SHIYACH_SITOTA();
            // Passing 0 leaves _Id at its default 0 without raising any notification, because the
            // setter's guard sees no change. The same holds for 0 in the two Eqa_ key ints.
            tBL_SHIYACH_SITOTA.Id = id;
            tBL_SHIYACH_SITOTA.Eqa_Ayinet = eqa_Ayinet;
            tBL_SHIYACH_SITOTA.Eqa_Code = eqa_Code;
            // Renting_Price is a non-nullable decimal key part, so a price is always part of the
            // row's identity. The default 0m is also skipped by the guard when passed.
            tBL_SHIYACH_SITOTA.Renting_Price = renting_Price;
            // Selling_Giving_Date is a non-nullable DateTime, so a real date must be supplied.
            // Passing DateTime.MinValue matches the field's default, and the guard then skips the
            // setter body.
            tBL_SHIYACH_SITOTA.Selling_Giving_Date = selling_Giving_Date;
            // Each string key field starts as null, so passing null here makes the equality guard
            // see no change. The setter body is skipped, SetValidValue's null check never runs,
            // and that key part stays null.
            tBL_SHIYACH_SITOTA.Gezi_Tekebay_First_Name = gezi_Tekebay_First_Name;
            tBL_SHIYACH_SITOTA.Gezi_Tekebay_Middle_Name = gezi_Tekebay_Middle_Name;
            tBL_SHIYACH_SITOTA.Gezi_Tekebay_Phone_Number = gezi_Tekebay_Phone_Number;
            // The returned object is detached. The caller must add it to a context for it to be
            // saved.
            return tBL_SHIYACH_SITOTA;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Assigning the value already held raises no notifications and calls neither hook.
                // For example, with _Id = 5, setting Id = 5 returns at once, while Id = 6 runs the
                // full five-step sequence.
                if (_Id != value)
                {
                    // OnIdChanging sees the incoming value while _Id still holds the old one, and
                    // OnIdChanged runs after both the field and the tracker are updated. Under C#
                    // rules, a partial method with no implementing declaration is omitted together
                    // with its calls.
                    OnIdChanging(value);
                    // Calling ReportPropertyChanging before the assignment lets the change tracker
                    // capture the original value of Id before it is overwritten.
                    ReportPropertyChanging("Id");
                    // For a value type such as Int32 there is no null to reject, so SetValidValue
                    // passes the value through into the backing field.
                    _Id = StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged after the assignment tells the tracker that Id
                    // changed. It also raises PropertyChanged, since EntityObject implements
                    // INotifyPropertyChanged.
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for Id. A freshly constructed object reports 0 until a different value is
        /// assigned.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// These are extension points with no body here. Another part of this partial class may
        /// implement them to validate or react to a change of Id.
        /// </summary>
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Eqa_Ayinet
        {
            get
            {
                return _Eqa_Ayinet;
            }
            set
            {
                // This uses the same unchanged-value guard as Id. Because Eqa_Ayinet is a key
                // part, writing its current value back is a no-op.
                if (_Eqa_Ayinet != value)
                {
                    OnEqa_AyinetChanging(value);
                    ReportPropertyChanging("Eqa_Ayinet");
                    // Int32 again, so no null handling applies.
                    _Eqa_Ayinet = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Eqa_Ayinet");
                    OnEqa_AyinetChanged();
                }
            }
        }
        private global::System.Int32 _Eqa_Ayinet;
        partial void OnEqa_AyinetChanging(global::System.Int32 value);
        partial void OnEqa_AyinetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Eqa_Code
        {
            get
            {
                return _Eqa_Code;
            }
            set
            {
                // This is the third integer key part. The guard compares plain int values, so only
                // a different number triggers the hooks and notifications.
                if (_Eqa_Code != value)
                {
                    OnEqa_CodeChanging(value);
                    ReportPropertyChanging("Eqa_Code");
                    _Eqa_Code = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Eqa_Code");
                    OnEqa_CodeChanged();
                }
            }
        }
        private global::System.Int32 _Eqa_Code;
        partial void OnEqa_CodeChanging(global::System.Int32 value);
        partial void OnEqa_CodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Eqa_Quality
        {
            get
            {
                return _Eqa_Quality;
            }
            // This nullable non-key property has no equality guard. Assigning the current value,
            // even null again, still runs both hooks and both notifications.
            set
            {
                OnEqa_QualityChanging(value);
                ReportPropertyChanging("Eqa_Quality");
                // The Nullable<int> overload of SetValidValue accepts null, consistent with
                // IsNullable=true on this column.
                _Eqa_Quality = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Eqa_Quality");
                OnEqa_QualityChanged();
            }
        }
        /// <summary>
        /// Backing field for Eqa_Quality. It is null until assigned, because the factory does not
        /// set it.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _Eqa_Quality;
        partial void OnEqa_QualityChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEqa_QualityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Renting_Price
        {
            get
            {
                return _Renting_Price;
            }
            set
            {
                // Decimal equality ignores scale. With 12.5m stored, assigning 12.50m counts as
                // unchanged, so the stored value keeps its original scale of one digit.
                if (_Renting_Price != value)
                {
                    OnRenting_PriceChanging(value);
                    ReportPropertyChanging("Renting_Price");
                    // Renting_Price takes no nullable argument, so any decimal is accepted,
                    // including zero and negative values.
                    _Renting_Price = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Renting_Price");
                    OnRenting_PriceChanged();
                }
            }
        }
        private global::System.Decimal _Renting_Price;
        partial void OnRenting_PriceChanging(global::System.Decimal value);
        partial void OnRenting_PriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Quantity
        {
            get
            {
                return _Quantity;
            }
            // Quantity is nullable and unguarded, so every assignment notifies the tracker,
            // including null and repeats of the same number.
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                // Null is stored as is; no default quantity is substituted.
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Quantity;
        partial void OnQuantityChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnQuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Selling_Giving_Date
        {
            get
            {
                return _Selling_Giving_Date;
            }
            set
            {
                // DateTime equality compares ticks only. A value that differs from the stored one
                // only in Kind, such as Local versus Utc with the same ticks, counts as unchanged,
                // and the stored Kind is kept.
                if (_Selling_Giving_Date != value)
                {
                    OnSelling_Giving_DateChanging(value);
                    ReportPropertyChanging("Selling_Giving_Date");
                    // The full date and time component is stored. No truncation to the day happens
                    // here.
                    _Selling_Giving_Date = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Selling_Giving_Date");
                    OnSelling_Giving_DateChanged();
                }
            }
        }
        private global::System.DateTime _Selling_Giving_Date;
        partial void OnSelling_Giving_DateChanging(global::System.DateTime value);
        partial void OnSelling_Giving_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Gezi_Tekebay_First_Name
        {
            get
            {
                return _Gezi_Tekebay_First_Name;
            }
            set
            {
                // String != compares contents ordinally. "Abe" and "abe" therefore count as
                // different and run the sequence, while a separate string instance with the same
                // characters does not.
                if (_Gezi_Tekebay_First_Name != value)
                {
                    OnGezi_Tekebay_First_NameChanging(value);
                    ReportPropertyChanging("Gezi_Tekebay_First_Name");
                    // The false argument marks the string as non-nullable. SetValidValue then
                    // rejects null with an exception after OnGezi_Tekebay_First_NameChanging and
                    // ReportPropertyChanging have already run, and the backing field keeps its old
                    // value.
                    _Gezi_Tekebay_First_Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Gezi_Tekebay_First_Name");
                    OnGezi_Tekebay_First_NameChanged();
                }
            }
        }
        private global::System.String _Gezi_Tekebay_First_Name;
        partial void OnGezi_Tekebay_First_NameChanging(global::System.String value);
        partial void OnGezi_Tekebay_First_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Gezi_Tekebay_Middle_Name
        {
            get
            {
                return _Gezi_Tekebay_Middle_Name;
            }
            set
            {
                // This uses the same ordinal string comparison as the first name, so a change of
                // letter case alone counts as a new key value.
                if (_Gezi_Tekebay_Middle_Name != value)
                {
                    OnGezi_Tekebay_Middle_NameChanging(value);
                    ReportPropertyChanging("Gezi_Tekebay_Middle_Name");
                    // The non-null rule is the same as for the first name. An empty string passes,
                    // because only null is rejected.
                    _Gezi_Tekebay_Middle_Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Gezi_Tekebay_Middle_Name");
                    OnGezi_Tekebay_Middle_NameChanged();
                }
            }
        }
        private global::System.String _Gezi_Tekebay_Middle_Name;
        partial void OnGezi_Tekebay_Middle_NameChanging(global::System.String value);
        partial void OnGezi_Tekebay_Middle_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Gezi_Tekebay_Last_Name
        {
            get
            {
                return _Gezi_Tekebay_Last_Name;
            }
            set
            {
                // Last name is nullable and not part of the key, so there is no guard. Every
                // assignment notifies the tracker.
                OnGezi_Tekebay_Last_NameChanging(value);
                ReportPropertyChanging("Gezi_Tekebay_Last_Name");
                // The true argument allows null, matching IsNullable=true.
                _Gezi_Tekebay_Last_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Gezi_Tekebay_Last_Name");
                OnGezi_Tekebay_Last_NameChanged();
            }
        }
        private global::System.String _Gezi_Tekebay_Last_Name;
        partial void OnGezi_Tekebay_Last_NameChanging(global::System.String value);
        partial void OnGezi_Tekebay_Last_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Gezi_Tekebay_Gender
        {
            get
            {
                return _Gezi_Tekebay_Gender;
            }
            set
            {
                // Gender is held as a nullable int code. Null means no value, and no range of
                // codes is checked here.
                OnGezi_Tekebay_GenderChanging(value);
                ReportPropertyChanging("Gezi_Tekebay_Gender");
                _Gezi_Tekebay_Gender = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gezi_Tekebay_Gender");
                OnGezi_Tekebay_GenderChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Gezi_Tekebay_Gender;
        partial void OnGezi_Tekebay_GenderChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnGezi_Tekebay_GenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Gezi_Tekebay_Hager
        {
            get
            {
                return _Gezi_Tekebay_Hager;
            }
            set
            {
                // This is another nullable int with no guard and no range check, so any int or
                // null is stored.
                OnGezi_Tekebay_HagerChanging(value);
                ReportPropertyChanging("Gezi_Tekebay_Hager");
                _Gezi_Tekebay_Hager = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gezi_Tekebay_Hager");
                OnGezi_Tekebay_HagerChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Gezi_Tekebay_Hager;
        partial void OnGezi_Tekebay_HagerChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnGezi_Tekebay_HagerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Gezi_Tekebay_Kilel
        {
            get
            {
                return _Gezi_Tekebay_Kilel;
            }
            set
            {
                // The same unguarded nullable-int pattern applies. The value is stored without
                // validation against other columns.
                OnGezi_Tekebay_KilelChanging(value);
                ReportPropertyChanging("Gezi_Tekebay_Kilel");
                _Gezi_Tekebay_Kilel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gezi_Tekebay_Kilel");
                OnGezi_Tekebay_KilelChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Gezi_Tekebay_Kilel;
        partial void OnGezi_Tekebay_KilelChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnGezi_Tekebay_KilelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Gezi_Tekebay_zone
        {
            get
            {
                return _Gezi_Tekebay_zone;
            }
            set
            {
                // The property name keeps its lower-case "zone". The string passed to
                // ReportPropertyChanging matches it exactly, as every report in this class matches
                // its property name.
                OnGezi_Tekebay_zoneChanging(value);
                ReportPropertyChanging("Gezi_Tekebay_zone");
                _Gezi_Tekebay_zone = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gezi_Tekebay_zone");
                OnGezi_Tekebay_zoneChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Gezi_Tekebay_zone;
        partial void OnGezi_Tekebay_zoneChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnGezi_Tekebay_zoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Gezi_Tekebay_Woreda
        {
            get
            {
                return _Gezi_Tekebay_Woreda;
            }
            set
            {
                // Woreda is a nullable int. No consistency with Gezi_Tekebay_zone or
                // Gezi_Tekebay_Kilel is enforced by this setter.
                OnGezi_Tekebay_WoredaChanging(value);
                ReportPropertyChanging("Gezi_Tekebay_Woreda");
                _Gezi_Tekebay_Woreda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gezi_Tekebay_Woreda");
                OnGezi_Tekebay_WoredaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Gezi_Tekebay_Woreda;
        partial void OnGezi_Tekebay_WoredaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnGezi_Tekebay_WoredaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Gezi_Tekebay_Kebele
        {
            get
            {
                return _Gezi_Tekebay_Kebele;
            }
            set
            {
                // Kebele is held as a nullable string, unlike the integer columns above it. Any
                // text, including empty text or null, is accepted.
                OnGezi_Tekebay_KebeleChanging(value);
                ReportPropertyChanging("Gezi_Tekebay_Kebele");
                // The true argument permits null for this optional column.
                _Gezi_Tekebay_Kebele = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Gezi_Tekebay_Kebele");
                OnGezi_Tekebay_KebeleChanged();
            }
        }
        private global::System.String _Gezi_Tekebay_Kebele;
        partial void OnGezi_Tekebay_KebeleChanging(global::System.String value);
        partial void OnGezi_Tekebay_KebeleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Gezi_Tekebay_House_Number
        {
            get
            {
                return _Gezi_Tekebay_House_Number;
            }
            set
            {
                // House number is free text, so values such as "12" and "012" are stored and
                // compared as different strings.
                OnGezi_Tekebay_House_NumberChanging(value);
                ReportPropertyChanging("Gezi_Tekebay_House_Number");
                _Gezi_Tekebay_House_Number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Gezi_Tekebay_House_Number");
                OnGezi_Tekebay_House_NumberChanged();
            }
        }
        private global::System.String _Gezi_Tekebay_House_Number;
        partial void OnGezi_Tekebay_House_NumberChanging(global::System.String value);
        partial void OnGezi_Tekebay_House_NumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Gezi_Tekebay_Phone_Number
        {
            get
            {
                return _Gezi_Tekebay_Phone_Number;
            }
            set
            {
                // Phone number is a string key part. Leading zeros or a '+' prefix are kept and
                // compared character by character, so "012" and "12" are different keys.
                if (_Gezi_Tekebay_Phone_Number != value)
                {
                    OnGezi_Tekebay_Phone_NumberChanging(value);
                    ReportPropertyChanging("Gezi_Tekebay_Phone_Number");
                    // Null is rejected here as for the name key parts. The check is reached only
                    // when the old value differs from the new one.
                    _Gezi_Tekebay_Phone_Number = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Gezi_Tekebay_Phone_Number");
                    OnGezi_Tekebay_Phone_NumberChanged();
                }
            }
        }
        private global::System.String _Gezi_Tekebay_Phone_Number;
        partial void OnGezi_Tekebay_Phone_NumberChanging(global::System.String value);
        partial void OnGezi_Tekebay_Phone_NumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Description is optional and unguarded. Each assignment notifies the tracker,
                // even when the text is unchanged.
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Null is accepted. SetValidValue applies no length limit.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        #endregion

    }
    
    #endregion
}
