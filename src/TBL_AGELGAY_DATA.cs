/*
 * Represents one record of the TBL_AGELGAY_DATA entity type in the DB_MTCMSModel conceptual model
 * as an Entity Framework EntityObject, which an ObjectContext can materialize, track and save.
 * Each scalar property keeps its value in a private backing field. Each setter runs, in order, a
 * partial Changing hook, ReportPropertyChanging, a StructuralObject.SetValidValue store,
 * ReportPropertyChanged and a partial Changed hook. Navigation properties hold no fields of their
 * own; they ask the entity's RelationshipManager for the collection or reference registered under
 * a relationship name and target role, so related objects live in the tracking infrastructure
 * rather than in this class. Three of those relationships point back at TBL_AGELGAY_DATA itself,
 * each giving a record one parent reference and one child collection. The serialization attributes
 * decide which members travel with the object: scalars and navigations all carry DataMember, while
 * navigations are skipped by XML and SOAP serializers.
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
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_AGELGAY_DATA")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TBL_AGELGAY_DATA : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_AGELGAY_DATA object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="agelgay_First_Name">Initial value of the Agelgay_First_Name property.</param>
        /// <param name="agelgay_Middle_Name">Initial value of the Agelgay_Middle_Name property.</param>
        public static TBL_AGELGAY_DATA CreateTBL_AGELGAY_DATA(global::System.Int32 id, global::System.String agelgay_First_Name, global::System.String agelgay_Middle_Name)
        {
            // Builds a detached instance and fills only the three members the model marks
            // non-nullable: the key and the first and middle names. The name setters call
            // SetValidValue with false, so passing null for either name throws a
            // ConstraintException before the object is returned. For example,
            // CreateTBL_AGELGAY_DATA(5, null, "x") fails at the first-name assignment. Every
            // nullable column on the result starts as null, and every relationship collection
            // starts empty.
            TBL_AGELGAY_DATA tBL_AGELGAY_DATA = new TBL_AGELGAY_DATA();
            // The key is assigned while the field still holds its default of 0. The Id setter's
            // equality guard therefore skips all notifications when the caller passes 0, and runs
            // them for any other value, such as 5.
            tBL_AGELGAY_DATA.Id = id;
            tBL_AGELGAY_DATA.Agelgay_First_Name = agelgay_First_Name;
            tBL_AGELGAY_DATA.Agelgay_Middle_Name = agelgay_Middle_Name;
            // The returned object is attached to no context. It is not tracked or written anywhere
            // until a caller adds it to an ObjectContext and saves changes.
            return tBL_AGELGAY_DATA;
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
            // Returns the backing field directly, with no validation. On a freshly constructed
            // instance this is 0 until the factory method or the context sets the key.
            get
            {
                return _Id;
            }
            set
            {
                // Only the key setter compares the old and new values. Reassigning the same Id,
                // for example 12 to 12, returns at once without calling the hooks or the change
                // tracker. Every other scalar setter in this class reports a change even when the
                // value is identical.
                if (_Id != value)
                {
                    // This order is kept in every setter in the class. The Changing hook sees the
                    // incoming value while the field still holds the old one.
                    // ReportPropertyChanging then lets the tracker capture the original before the
                    // field is overwritten. An exception thrown from the hook leaves both the
                    // field and the tracker untouched.
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    // The key passes through SetValidValue like every other scalar, so all
                    // assignments use the same validation entry point.
                    _Id = StructuralObject.SetValidValue(value);
                    // Runs only after the field write, so the tracker and any PropertyChanged
                    // listener, such as a data-bound view, read the new key rather than the old
                    // one.
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Holds the entity key. The EdmScalarProperty attribute marks it as EntityKeyProperty and
        /// non-nullable, and the context uses it to tell this row apart from other tracked
        /// TBL_AGELGAY_DATA objects.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// OnIdChanging and OnIdChanged are partial methods. If no implementing declaration exists,
        /// C# drops both the declarations and their call sites, so the hooks cost nothing. An
        /// implementation of the Changing hook can reject a value by throwing before the field
        /// changes.
        /// </summary>
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelgay_Menfesawi_Maereg
        {
            // Returns the stored nullable integer as is. Null means the record has no value for
            // Agelgay_Menfesawi_Maereg.
            get
            {
                return _Agelgay_Menfesawi_Maereg;
            }
            set
            {
                // Unlike Id, this setter has no equality check. Assigning the current value again
                // still raises the full Changing and Changed sequence and reaches the change
                // tracker.
                OnAgelgay_Menfesawi_MaeregChanging(value);
                ReportPropertyChanging("Agelgay_Menfesawi_Maereg");
                // The Nullable<Int32> overload of SetValidValue accepts null, which matches the
                // IsNullable=true flag on the property's attribute.
                _Agelgay_Menfesawi_Maereg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Menfesawi_Maereg");
                OnAgelgay_Menfesawi_MaeregChanged();
            }
        }
        /// <summary>
        /// Backing field; it starts as null on a new instance because Nullable&lt;Int32&gt;
        /// defaults to no value.
        /// </summary>
        private Nullable<global::System.Int32> _Agelgay_Menfesawi_Maereg;
        partial void OnAgelgay_Menfesawi_MaeregChanging(Nullable<global::System.Int32> value);
        partial void OnAgelgay_Menfesawi_MaeregChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelgay_Alemawi_Maereg
        {
            // Returns the nullable integer held for Agelgay_Alemawi_Maereg. It is null when
            // nothing was assigned or the loaded value was empty.
            get
            {
                return _Agelgay_Alemawi_Maereg;
            }
            set
            {
                // The hook receives the proposed value before any notification has been sent.
                // Throwing here cancels the assignment without disturbing the tracker.
                OnAgelgay_Alemawi_MaeregChanging(value);
                ReportPropertyChanging("Agelgay_Alemawi_Maereg");
                // Null is a legal value here, so clearing Agelgay_Alemawi_Maereg is done by
                // assigning null.
                _Agelgay_Alemawi_Maereg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Alemawi_Maereg");
                OnAgelgay_Alemawi_MaeregChanged();
            }
        }
        private Nullable<global::System.Int32> _Agelgay_Alemawi_Maereg;
        partial void OnAgelgay_Alemawi_MaeregChanging(Nullable<global::System.Int32> value);
        partial void OnAgelgay_Alemawi_MaeregChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Agelgay_First_Name
        {
            // Returns the field without a copy or check. A materialized record always has a
            // non-null value, because the setter rejects null.
            get
            {
                return _Agelgay_First_Name;
            }
            set
            {
                // The Changing hook runs even for a value that SetValidValue will later reject.
                // Hook code must not assume the assignment will succeed.
                OnAgelgay_First_NameChanging(value);
                ReportPropertyChanging("Agelgay_First_Name");
                // The false argument forbids null. Assigning null throws a ConstraintException
                // after ReportPropertyChanging has already run, so the field keeps its previous
                // text. An empty string is accepted, because only null is rejected.
                _Agelgay_First_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Agelgay_First_Name");
                OnAgelgay_First_NameChanged();
            }
        }
        /// <summary>
        /// Backing field for a required name. It is null only on an object built with the default
        /// constructor before this property is assigned.
        /// </summary>
        private global::System.String _Agelgay_First_Name;
        partial void OnAgelgay_First_NameChanging(global::System.String value);
        partial void OnAgelgay_First_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Agelgay_Middle_Name
        {
            // Returns the stored middle name. Like the first name, this is one of the three
            // members the factory method requires.
            get
            {
                return _Agelgay_Middle_Name;
            }
            set
            {
                // Runs before the tracker is told of the change, so any rewriting of the value
                // must happen in code that calls the setter, not in this hook.
                OnAgelgay_Middle_NameChanging(value);
                ReportPropertyChanging("Agelgay_Middle_Name");
                // Passing false makes null illegal, mirroring IsNullable=false. For example, new
                // TBL_AGELGAY_DATA().Agelgay_Middle_Name = null throws, while "" is stored.
                _Agelgay_Middle_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Agelgay_Middle_Name");
                OnAgelgay_Middle_NameChanged();
            }
        }
        /// <summary>
        /// Required string field. The factory method's third argument is the only place in this
        /// class that sets it during construction.
        /// </summary>
        private global::System.String _Agelgay_Middle_Name;
        partial void OnAgelgay_Middle_NameChanging(global::System.String value);
        partial void OnAgelgay_Middle_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Agelgay_Last_Name
        {
            // Returns the optional last name, which may be null.
            get
            {
                return _Agelgay_Last_Name;
            }
            set
            {
                OnAgelgay_Last_NameChanging(value);
                ReportPropertyChanging("Agelgay_Last_Name");
                // true permits null, which matches IsNullable=true. Unlike the first and middle
                // names, this name may be cleared by assigning null.
                _Agelgay_Last_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Agelgay_Last_Name");
                OnAgelgay_Last_NameChanged();
            }
        }
        /// <summary>
        /// Optional string field. It is left null by the factory method.
        /// </summary>
        private global::System.String _Agelgay_Last_Name;
        partial void OnAgelgay_Last_NameChanging(global::System.String value);
        partial void OnAgelgay_Last_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Agelgay_Kirstna_Sim
        {
            // Returns the stored Agelgay_Kirstna_Sim string, or null if none was set.
            get
            {
                return _Agelgay_Kirstna_Sim;
            }
            set
            {
                OnAgelgay_Kirstna_SimChanging(value);
                ReportPropertyChanging("Agelgay_Kirstna_Sim");
                // Accepts null because the nullability flag passed to SetValidValue is true.
                _Agelgay_Kirstna_Sim = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Agelgay_Kirstna_Sim");
                OnAgelgay_Kirstna_SimChanged();
            }
        }
        /// <summary>
        /// Nullable string field. It is not required by the factory method.
        /// </summary>
        private global::System.String _Agelgay_Kirstna_Sim;
        partial void OnAgelgay_Kirstna_SimChanging(global::System.String value);
        partial void OnAgelgay_Kirstna_SimChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelgay_Gender
        {
            // Returns the nullable integer stored for Agelgay_Gender. This class gives no meaning
            // to the individual numbers.
            get
            {
                return _Agelgay_Gender;
            }
            set
            {
                OnAgelgay_GenderChanging(value);
                ReportPropertyChanging("Agelgay_Gender");
                // Any Int32 value or null is stored. This setter applies no range check, so
                // restricting values is left to the partial hooks or the callers.
                _Agelgay_Gender = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Gender");
                OnAgelgay_GenderChanged();
            }
        }
        private Nullable<global::System.Int32> _Agelgay_Gender;
        partial void OnAgelgay_GenderChanging(Nullable<global::System.Int32> value);
        partial void OnAgelgay_GenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Agelgay_Birth_Date
        {
            // Returns the nullable DateTime for Agelgay_Birth_Date. Null means no date has been
            // recorded.
            get
            {
                return _Agelgay_Birth_Date;
            }
            set
            {
                OnAgelgay_Birth_DateChanging(value);
                ReportPropertyChanging("Agelgay_Birth_Date");
                // The DateTime is stored with whatever Kind and time-of-day the caller supplied.
                // The setter does not normalize it.
                _Agelgay_Birth_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Birth_Date");
                OnAgelgay_Birth_DateChanged();
            }
        }
        /// <summary>
        /// Backing field; it starts null for new records.
        /// </summary>
        private Nullable<global::System.DateTime> _Agelgay_Birth_Date;
        partial void OnAgelgay_Birth_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnAgelgay_Birth_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelgay_Birth_Country
        {
            // Returns the nullable integer stored for Agelgay_Birth_Country.
            get
            {
                return _Agelgay_Birth_Country;
            }
            set
            {
                OnAgelgay_Birth_CountryChanging(value);
                ReportPropertyChanging("Agelgay_Birth_Country");
                // Integers from here through Agelgay_Birth_Woreda are plain scalars. Setting one
                // does not change any navigation property of this class.
                _Agelgay_Birth_Country = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Birth_Country");
                OnAgelgay_Birth_CountryChanged();
            }
        }
        private Nullable<global::System.Int32> _Agelgay_Birth_Country;
        partial void OnAgelgay_Birth_CountryChanging(Nullable<global::System.Int32> value);
        partial void OnAgelgay_Birth_CountryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelgay_Birth_Region
        {
            // Returns the nullable integer stored for Agelgay_Birth_Region.
            get
            {
                return _Agelgay_Birth_Region;
            }
            set
            {
                OnAgelgay_Birth_RegionChanging(value);
                ReportPropertyChanging("Agelgay_Birth_Region");
                // Null is accepted. Any Int32 is accepted as well, because the setter makes no
                // range check.
                _Agelgay_Birth_Region = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Birth_Region");
                OnAgelgay_Birth_RegionChanged();
            }
        }
        private Nullable<global::System.Int32> _Agelgay_Birth_Region;
        partial void OnAgelgay_Birth_RegionChanging(Nullable<global::System.Int32> value);
        partial void OnAgelgay_Birth_RegionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelgay_Birth_Zone
        {
            // Returns the nullable integer stored for Agelgay_Birth_Zone.
            get
            {
                return _Agelgay_Birth_Zone;
            }
            set
            {
                OnAgelgay_Birth_ZoneChanging(value);
                ReportPropertyChanging("Agelgay_Birth_Zone");
                // Every assignment is reported to the tracker, including one that repeats the
                // current value.
                _Agelgay_Birth_Zone = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Birth_Zone");
                OnAgelgay_Birth_ZoneChanged();
            }
        }
        private Nullable<global::System.Int32> _Agelgay_Birth_Zone;
        partial void OnAgelgay_Birth_ZoneChanging(Nullable<global::System.Int32> value);
        partial void OnAgelgay_Birth_ZoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelgay_Birth_Woreda
        {
            // Returns the nullable integer stored for Agelgay_Birth_Woreda.
            get
            {
                return _Agelgay_Birth_Woreda;
            }
            set
            {
                OnAgelgay_Birth_WoredaChanging(value);
                ReportPropertyChanging("Agelgay_Birth_Woreda");
                // Stores the value unchanged. Null clears it.
                _Agelgay_Birth_Woreda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Birth_Woreda");
                OnAgelgay_Birth_WoredaChanged();
            }
        }
        private Nullable<global::System.Int32> _Agelgay_Birth_Woreda;
        partial void OnAgelgay_Birth_WoredaChanging(Nullable<global::System.Int32> value);
        partial void OnAgelgay_Birth_WoredaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Agelgay_Birth_Kebele
        {
            // Returns Agelgay_Birth_Kebele, which is text rather than an integer, unlike the
            // neighbouring birth-place fields.
            get
            {
                return _Agelgay_Birth_Kebele;
            }
            set
            {
                OnAgelgay_Birth_KebeleChanging(value);
                ReportPropertyChanging("Agelgay_Birth_Kebele");
                // true lets this optional string be null. Both null and an empty string are stored
                // as given.
                _Agelgay_Birth_Kebele = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Agelgay_Birth_Kebele");
                OnAgelgay_Birth_KebeleChanged();
            }
        }
        private global::System.String _Agelgay_Birth_Kebele;
        partial void OnAgelgay_Birth_KebeleChanging(global::System.String value);
        partial void OnAgelgay_Birth_KebeleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelgay_Living_Country
        {
            // Returns the nullable integer stored for Agelgay_Living_Country. This group of Living
            // fields is independent of the Birth group.
            get
            {
                return _Agelgay_Living_Country;
            }
            set
            {
                OnAgelgay_Living_CountryChanging(value);
                ReportPropertyChanging("Agelgay_Living_Country");
                // Changing this value leaves Agelgay_Birth_Country alone. The two are separate
                // columns with separate notifications.
                _Agelgay_Living_Country = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Living_Country");
                OnAgelgay_Living_CountryChanged();
            }
        }
        private Nullable<global::System.Int32> _Agelgay_Living_Country;
        partial void OnAgelgay_Living_CountryChanging(Nullable<global::System.Int32> value);
        partial void OnAgelgay_Living_CountryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelgay_Living_Region
        {
            // Returns the nullable integer stored for Agelgay_Living_Region.
            get
            {
                return _Agelgay_Living_Region;
            }
            set
            {
                OnAgelgay_Living_RegionChanging(value);
                ReportPropertyChanging("Agelgay_Living_Region");
                // Stores the value after the Changing notifications. Null is allowed.
                _Agelgay_Living_Region = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Living_Region");
                OnAgelgay_Living_RegionChanged();
            }
        }
        private Nullable<global::System.Int32> _Agelgay_Living_Region;
        partial void OnAgelgay_Living_RegionChanging(Nullable<global::System.Int32> value);
        partial void OnAgelgay_Living_RegionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelgay_Living_Zone
        {
            // Returns the nullable integer stored for Agelgay_Living_Zone.
            get
            {
                return _Agelgay_Living_Zone;
            }
            set
            {
                OnAgelgay_Living_ZoneChanging(value);
                ReportPropertyChanging("Agelgay_Living_Zone");
                // Null and any Int32 are both stored without a check.
                _Agelgay_Living_Zone = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Living_Zone");
                OnAgelgay_Living_ZoneChanged();
            }
        }
        private Nullable<global::System.Int32> _Agelgay_Living_Zone;
        partial void OnAgelgay_Living_ZoneChanging(Nullable<global::System.Int32> value);
        partial void OnAgelgay_Living_ZoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelgay_Living_Woreda
        {
            // Returns the nullable integer stored for Agelgay_Living_Woreda.
            get
            {
                return _Agelgay_Living_Woreda;
            }
            set
            {
                OnAgelgay_Living_WoredaChanging(value);
                ReportPropertyChanging("Agelgay_Living_Woreda");
                // The Changed hook that follows sees this new value already in the field.
                _Agelgay_Living_Woreda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Living_Woreda");
                OnAgelgay_Living_WoredaChanged();
            }
        }
        private Nullable<global::System.Int32> _Agelgay_Living_Woreda;
        partial void OnAgelgay_Living_WoredaChanging(Nullable<global::System.Int32> value);
        partial void OnAgelgay_Living_WoredaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Agelgay_Living_House_Number
        {
            // Returns Agelgay_Living_House_Number as a string, so values such as leading zeros or
            // letters are kept as entered.
            get
            {
                return _Agelgay_Living_House_Number;
            }
            set
            {
                OnAgelgay_Living_House_NumberChanging(value);
                ReportPropertyChanging("Agelgay_Living_House_Number");
                // Nullable string: passing true to SetValidValue means null is stored instead of
                // raising an error.
                _Agelgay_Living_House_Number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Agelgay_Living_House_Number");
                OnAgelgay_Living_House_NumberChanged();
            }
        }
        private global::System.String _Agelgay_Living_House_Number;
        partial void OnAgelgay_Living_House_NumberChanging(global::System.String value);
        partial void OnAgelgay_Living_House_NumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Agelgay_Living_Kebele
        {
            // Returns Agelgay_Living_Kebele, a nullable string like its birth-place counterpart.
            get
            {
                return _Agelgay_Living_Kebele;
            }
            set
            {
                OnAgelgay_Living_KebeleChanging(value);
                ReportPropertyChanging("Agelgay_Living_Kebele");
                // Null is allowed, so the living address can be partly filled.
                _Agelgay_Living_Kebele = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Agelgay_Living_Kebele");
                OnAgelgay_Living_KebeleChanged();
            }
        }
        private global::System.String _Agelgay_Living_Kebele;
        partial void OnAgelgay_Living_KebeleChanging(global::System.String value);
        partial void OnAgelgay_Living_KebeleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelgay_Askuala_Timhrt_Dereja
        {
            // Returns the nullable integer stored for Agelgay_Askuala_Timhrt_Dereja.
            get
            {
                return _Agelgay_Askuala_Timhrt_Dereja;
            }
            set
            {
                OnAgelgay_Askuala_Timhrt_DerejaChanging(value);
                ReportPropertyChanging("Agelgay_Askuala_Timhrt_Dereja");
                // The value is stored as given. Null is accepted.
                _Agelgay_Askuala_Timhrt_Dereja = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Askuala_Timhrt_Dereja");
                OnAgelgay_Askuala_Timhrt_DerejaChanged();
            }
        }
        private Nullable<global::System.Int32> _Agelgay_Askuala_Timhrt_Dereja;
        partial void OnAgelgay_Askuala_Timhrt_DerejaChanging(Nullable<global::System.Int32> value);
        partial void OnAgelgay_Askuala_Timhrt_DerejaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Agelgay_Application_Date
        {
            // Returns the nullable DateTime for Agelgay_Application_Date.
            get
            {
                return _Agelgay_Application_Date;
            }
            set
            {
                OnAgelgay_Application_DateChanging(value);
                ReportPropertyChanging("Agelgay_Application_Date");
                // Applies no check against other dates in the record, such as Agelgay_Birth_Date.
                // Any ordering rule is enforced elsewhere, if at all.
                _Agelgay_Application_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Application_Date");
                OnAgelgay_Application_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Agelgay_Application_Date;
        partial void OnAgelgay_Application_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnAgelgay_Application_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Agelgay_Yesira_Zerf
        {
            // Returns the nullable integer stored for Agelgay_Yesira_Zerf. This scalar is separate
            // from the TBL_AGELGLOT_ZERF navigation property.
            get
            {
                return _Agelgay_Yesira_Zerf;
            }
            set
            {
                OnAgelgay_Yesira_ZerfChanging(value);
                ReportPropertyChanging("Agelgay_Yesira_Zerf");
                // Updating this integer does not change the TBL_AGELGLOT_ZERF reference, and
                // setting that reference does not change this integer.
                _Agelgay_Yesira_Zerf = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Yesira_Zerf");
                OnAgelgay_Yesira_ZerfChanged();
            }
        }
        private Nullable<global::System.Int32> _Agelgay_Yesira_Zerf;
        partial void OnAgelgay_Yesira_ZerfChanging(Nullable<global::System.Int32> value);
        partial void OnAgelgay_Yesira_ZerfChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Agelgay_Salary
        {
            // Returns the nullable Decimal for Agelgay_Salary. Null is distinct from a stored 0.
            get
            {
                return _Agelgay_Salary;
            }
            set
            {
                OnAgelgay_SalaryChanging(value);
                ReportPropertyChanging("Agelgay_Salary");
                // Decimal keeps the exact value the caller assigns; 1234.50 is stored with its
                // digits intact rather than rounded as a double would be.
                _Agelgay_Salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgay_Salary");
                OnAgelgay_SalaryChanged();
            }
        }
        private Nullable<global::System.Decimal> _Agelgay_Salary;
        partial void OnAgelgay_SalaryChanging(Nullable<global::System.Decimal> value);
        partial void OnAgelgay_SalaryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Agelgay_Description
        {
            // Returns the optional free-text Agelgay_Description.
            get
            {
                return _Agelgay_Description;
            }
            set
            {
                OnAgelgay_DescriptionChanging(value);
                ReportPropertyChanging("Agelgay_Description");
                // Null is allowed. The setter imposes no length limit.
                _Agelgay_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Agelgay_Description");
                OnAgelgay_DescriptionChanged();
            }
        }
        private global::System.String _Agelgay_Description;
        partial void OnAgelgay_DescriptionChanging(global::System.String value);
        partial void OnAgelgay_DescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> No_Available_Annual_Days
        {
            // Returns the nullable integer stored for No_Available_Annual_Days. Null means no
            // count has been stored, which is not the same as 0.
            get
            {
                return _No_Available_Annual_Days;
            }
            set
            {
                // The hook receives the new count before it is stored. Negative values are not
                // rejected by this setter.
                OnNo_Available_Annual_DaysChanging(value);
                ReportPropertyChanging("No_Available_Annual_Days");
                _No_Available_Annual_Days = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("No_Available_Annual_Days");
                OnNo_Available_Annual_DaysChanged();
            }
        }
        private Nullable<global::System.Int32> _No_Available_Annual_Days;
        partial void OnNo_Available_Annual_DaysChanging(Nullable<global::System.Int32> value);
        partial void OnNo_Available_Annual_DaysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> HR_Requestor_Name
        {
            // Despite its name, HR_Requestor_Name holds a nullable integer, not text.
            get
            {
                return _HR_Requestor_Name;
            }
            set
            {
                // Any Int32 or null passes, and the change is always reported.
                OnHR_Requestor_NameChanging(value);
                ReportPropertyChanging("HR_Requestor_Name");
                _HR_Requestor_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HR_Requestor_Name");
                OnHR_Requestor_NameChanged();
            }
        }
        private Nullable<global::System.Int32> _HR_Requestor_Name;
        partial void OnHR_Requestor_NameChanging(Nullable<global::System.Int32> value);
        partial void OnHR_Requestor_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Boss_Confirmation_Status
        {
            // Returns the nullable integer stored for Boss_Confirmation_Status. This class gives
            // no meaning to the individual values.
            get
            {
                return _Boss_Confirmation_Status;
            }
            set
            {
                OnBoss_Confirmation_StatusChanging(value);
                ReportPropertyChanging("Boss_Confirmation_Status");
                // The value is stored without being compared to Boss_Confirmation_Date or
                // Boss_Confirmation_Comment. Those fields change independently.
                _Boss_Confirmation_Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Confirmation_Status");
                OnBoss_Confirmation_StatusChanged();
            }
        }
        private Nullable<global::System.Int32> _Boss_Confirmation_Status;
        partial void OnBoss_Confirmation_StatusChanging(Nullable<global::System.Int32> value);
        partial void OnBoss_Confirmation_StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Boss_Confirmation_Date
        {
            // Returns the nullable DateTime stored for Boss_Confirmation_Date.
            get
            {
                return _Boss_Confirmation_Date;
            }
            set
            {
                OnBoss_Confirmation_DateChanging(value);
                ReportPropertyChanging("Boss_Confirmation_Date");
                // Null clears the date. Setting the date does not update Boss_Confirmation_Status.
                _Boss_Confirmation_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Confirmation_Date");
                OnBoss_Confirmation_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Boss_Confirmation_Date;
        partial void OnBoss_Confirmation_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnBoss_Confirmation_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Boss_Confirmation_Comment
        {
            // Returns the optional Boss_Confirmation_Comment text.
            get
            {
                return _Boss_Confirmation_Comment;
            }
            set
            {
                OnBoss_Confirmation_CommentChanging(value);
                ReportPropertyChanging("Boss_Confirmation_Comment");
                // true permits a null comment. Empty strings are stored as given.
                _Boss_Confirmation_Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Boss_Confirmation_Comment");
                OnBoss_Confirmation_CommentChanged();
            }
        }
        private global::System.String _Boss_Confirmation_Comment;
        partial void OnBoss_Confirmation_CommentChanging(global::System.String value);
        partial void OnBoss_Confirmation_CommentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> HR_Confirmation_Date
        {
            // Returns the nullable DateTime stored for HR_Confirmation_Date.
            get
            {
                return _HR_Confirmation_Date;
            }
            set
            {
                OnHR_Confirmation_DateChanging(value);
                ReportPropertyChanging("HR_Confirmation_Date");
                // Stored independently of HR_Confirmed_Name. Each field sends its own
                // notifications.
                _HR_Confirmation_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HR_Confirmation_Date");
                OnHR_Confirmation_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _HR_Confirmation_Date;
        partial void OnHR_Confirmation_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnHR_Confirmation_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Activness_Status
        {
            // Returns the nullable integer stored for Activness_Status.
            get
            {
                return _Activness_Status;
            }
            set
            {
                OnActivness_StatusChanging(value);
                ReportPropertyChanging("Activness_Status");
                // Any Int32 or null is accepted. Every assignment triggers the change
                // notifications.
                _Activness_Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Activness_Status");
                OnActivness_StatusChanged();
            }
        }
        private Nullable<global::System.Int32> _Activness_Status;
        partial void OnActivness_StatusChanging(Nullable<global::System.Int32> value);
        partial void OnActivness_StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Photo
        {
            // Unlike every other getter in this class, this one does not return its field
            // directly. It passes the array through StructuralObject.GetValidValue first.
            get
            {
                // A null field yields null, so callers must check for null before reading Length
                // or the bytes.
                return StructuralObject.GetValidValue(_Photo);
            }
            set
            {
                OnPhotoChanging(value);
                ReportPropertyChanging("Photo");
                // true allows a null array, which leaves the record with no photo.
                _Photo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Photo");
                OnPhotoChanged();
            }
        }
        /// <summary>
        /// Binary field; it is the only byte array among the scalar properties.
        /// </summary>
        private global::System.Byte[] _Photo;
        partial void OnPhotoChanging(global::System.Byte[] value);
        partial void OnPhotoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> HR_Confirmed_Name
        {
            // Despite its name, HR_Confirmed_Name holds a nullable integer.
            get
            {
                return _HR_Confirmed_Name;
            }
            set
            {
                OnHR_Confirmed_NameChanging(value);
                ReportPropertyChanging("HR_Confirmed_Name");
                // Stored without a check and reported on every assignment.
                _HR_Confirmed_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HR_Confirmed_Name");
                OnHR_Confirmed_NameChanged();
            }
        }
        private Nullable<global::System.Int32> _HR_Confirmed_Name;
        partial void OnHR_Confirmed_NameChanging(Nullable<global::System.Int32> value);
        partial void OnHR_Confirmed_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Boss_Confirmed_Name
        {
            // Returns the nullable integer stored for Boss_Confirmed_Name.
            get
            {
                return _Boss_Confirmed_Name;
            }
            set
            {
                OnBoss_Confirmed_NameChanging(value);
                ReportPropertyChanging("Boss_Confirmed_Name");
                // Null and any Int32 are accepted. This field is independent of the
                // Boss_Confirmation fields.
                _Boss_Confirmed_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Confirmed_Name");
                OnBoss_Confirmed_NameChanged();
            }
        }
        private Nullable<global::System.Int32> _Boss_Confirmed_Name;
        partial void OnBoss_Confirmed_NameChanging(Nullable<global::System.Int32> value);
        partial void OnBoss_Confirmed_NameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ABNET_TBL_AGELGAY_DATA", "TBL_ABNET")]
        public EntityCollection<TBL_ABNET> TBL_ABNET
        {
            get
            {
                // Looks up the EntityCollection that the RelationshipManager keeps for
                // relationship FK_TBL_ABNET_TBL_AGELGAY_DATA at role TBL_ABNET. The strings are
                // resolved at run time, so a mismatch with the model is not caught at build time.
                // The contents reflect whatever the context has loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ABNET>("DB_MTCMSModel.FK_TBL_ABNET_TBL_AGELGAY_DATA", "TBL_ABNET");
            }
            set
            {
                // Assigning null is ignored, so this property cannot be cleared through the
                // setter. A non-null collection goes to InitializeRelatedCollection, which lets
                // deserialization attach a collection it has rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ABNET>("DB_MTCMSModel.FK_TBL_ABNET_TBL_AGELGAY_DATA", "TBL_ABNET", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA1")]
        public EntityCollection<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA1
        {
            get
            {
                // This is the child end of the self-referencing relationship
                // FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA. It lists the other records whose
                // TBL_AGELGAY_DATA2 reference points at this one. If record 7 sets
                // TBL_AGELGAY_DATA2 to record 3, record 7 appears here on record 3 once both are
                // tracked by one context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA1");
            }
            set
            {
                // As with every collection setter here, null is skipped. The existing collection
                // stays in place and keeps its members.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA2
        {
            get
            {
                // This is the parent end of the same self-referencing relationship: the single
                // record at role TBL_AGELGAY_DATA. It reads Value, which is null when no related
                // record exists or none has been loaded yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            // Setting Value links this record to a parent, and in a tracked graph it also updates
            // the parent's TBL_AGELGAY_DATA1 collection. Assigning null removes the link instead
            // of being ignored, unlike the collection setters.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA2Reference
        {
            get
            {
                // Returns the same EntityReference whose Value the TBL_AGELGAY_DATA2 property
                // reads. Callers can use it to Load the parent, test IsLoaded or read its
                // EntityKey. Browsable(false) hides it from designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                // Null is skipped. A non-null reference is handed to InitializeRelatedReference
                // for the relationship and role that TBL_AGELGAY_DATA2 uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA1")]
        public EntityCollection<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA11
        {
            get
            {
                // This is the child end of FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA1 and pairs with
                // TBL_AGELGAY_DATA3. The property suffixes do not line up with the relationship
                // suffix, so match the ends by the relationship string, not by the property name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA3
        {
            get
            {
                // This is the parent end of FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA1. It is a link
                // separate from TBL_AGELGAY_DATA2 and TBL_AGELGAY_DATA4, so one record can point
                // to three different records, or the same one three times.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA3Reference
        {
            get
            {
                // The EntityReference behind TBL_AGELGAY_DATA3. Loading it fetches only the parent
                // for this relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA1")]
        public EntityCollection<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA12
        {
            get
            {
                // This is the child end of FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA2, paired with
                // TBL_AGELGAY_DATA4. A record appears here when its TBL_AGELGAY_DATA4 points at
                // this record.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA4
        {
            get
            {
                // This is the parent end of FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA2. Null means no
                // related record, or one that has not been loaded yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA4Reference
        {
            get
            {
                // The EntityReference behind TBL_AGELGAY_DATA4. It shares the same relationship
                // string and role, so both properties always see the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF")]
        public TBL_AGELGLOT_ZERF TBL_AGELGLOT_ZERF
        {
            get
            {
                // Single related TBL_AGELGLOT_ZERF record at role TBL_AGELGLOT_ZERF of
                // FK_TBL_AGELGAY_DATA_TBL_AGELGLOT_ZERF. It is null until the record is loaded or
                // assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGLOT_ZERF> TBL_AGELGLOT_ZERFReference
        {
            get
            {
                // Use this EntityReference to call Load or read IsLoaded before touching
                // TBL_AGELGLOT_ZERF, so an unloaded link is not mistaken for a missing one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_MAEREG", "TBL_MAEREG")]
        public TBL_MAEREG TBL_MAEREG
        {
            get
            {
                // TBL_MAEREG, TBL_MAEREG1 and TBL_MAEREG2 all point at the TBL_MAEREG type, but
                // through three separate relationships. Each can hold a different row, and
                // changing one never touches the others. This one uses
                // FK_TBL_AGELGAY_DATA_TBL_MAEREG.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG", "TBL_MAEREG").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG", "TBL_MAEREG").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_MAEREG> TBL_MAEREGReference
        {
            get
            {
                // EntityReference for FK_TBL_AGELGAY_DATA_TBL_MAEREG, the same link that
                // TBL_MAEREG reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG", "TBL_MAEREG");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG", "TBL_MAEREG", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_MAEREG1", "TBL_MAEREG")]
        public TBL_MAEREG TBL_MAEREG1
        {
            get
            {
                // Reads the TBL_MAEREG role of FK_TBL_AGELGAY_DATA_TBL_MAEREG1. It is independent
                // of the TBL_MAEREG property even when both refer to the same row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG1", "TBL_MAEREG").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG1", "TBL_MAEREG").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_MAEREG> TBL_MAEREG1Reference
        {
            get
            {
                // EntityReference for FK_TBL_AGELGAY_DATA_TBL_MAEREG1. Loading it does not load
                // the other two TBL_MAEREG links.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG1", "TBL_MAEREG");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG1", "TBL_MAEREG", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_MAEREG2", "TBL_MAEREG")]
        public TBL_MAEREG TBL_MAEREG2
        {
            get
            {
                // Reads the TBL_MAEREG role of FK_TBL_AGELGAY_DATA_TBL_MAEREG2, the third separate
                // link to that type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG2", "TBL_MAEREG").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG2", "TBL_MAEREG").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_MAEREG> TBL_MAEREG2Reference
        {
            get
            {
                // EntityReference for FK_TBL_AGELGAY_DATA_TBL_MAEREG2. Setting its Value has the
                // same effect as assigning TBL_MAEREG2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG2", "TBL_MAEREG");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_AGELGAY_DATA_TBL_MAEREG2", "TBL_MAEREG", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_FAMILY_TBL_AGELGAY_DATA", "TBL_AGELGAY_FAMILY")]
        public EntityCollection<TBL_AGELGAY_FAMILY> TBL_AGELGAY_FAMILY
        {
            get
            {
                // Collection of TBL_AGELGAY_FAMILY objects related through
                // FK_TBL_AGELGAY_FAMILY_TBL_AGELGAY_DATA. Adding an object here while this record
                // is tracked links that object to this record.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_AGELGAY_FAMILY>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_AGELGAY_DATA", "TBL_AGELGAY_FAMILY");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_AGELGAY_FAMILY>("DB_MTCMSModel.FK_TBL_AGELGAY_FAMILY_TBL_AGELGAY_DATA", "TBL_AGELGAY_FAMILY", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOTOCH", "TBL_MEDIB_NAME_VS_AGELGLOT_NAME")]
        public EntityCollection<TBL_MEDIB_NAME_VS_AGELGLOT_NAME> TBL_MEDIB_NAME_VS_AGELGLOT_NAME
        {
            get
            {
                // Uses relationship FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOTOCH, whose name does
                // not contain TBL_AGELGAY_DATA. Any change to this code must copy that string
                // exactly, with role TBL_MEDIB_NAME_VS_AGELGLOT_NAME.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_MEDIB_NAME_VS_AGELGLOT_NAME>("DB_MTCMSModel.FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOTOCH", "TBL_MEDIB_NAME_VS_AGELGLOT_NAME");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_MEDIB_NAME_VS_AGELGLOT_NAME>("DB_MTCMSModel.FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOTOCH", "TBL_MEDIB_NAME_VS_AGELGLOT_NAME", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AGELGLOT_MIDBOCH_TBL_AGELGAY_DATA", "TBL_AGELGLOT_MIDBOCH")]
        public EntityCollection<TBL_AGELGLOT_MIDBOCH> TBL_AGELGLOT_MIDBOCH
        {
            get
            {
                // Collection of TBL_AGELGLOT_MIDBOCH objects for
                // FK_TBL_AGELGLOT_MIDBOCH_TBL_AGELGAY_DATA. It is empty until the context loads or
                // adds related rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_AGELGLOT_MIDBOCH>("DB_MTCMSModel.FK_TBL_AGELGLOT_MIDBOCH_TBL_AGELGAY_DATA", "TBL_AGELGLOT_MIDBOCH");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_AGELGLOT_MIDBOCH>("DB_MTCMSModel.FK_TBL_AGELGLOT_MIDBOCH_TBL_AGELGAY_DATA", "TBL_AGELGLOT_MIDBOCH", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ALLOCATED_HOUSE_TBL_AGELGAY_DATA", "TBL_ALLOCATED_HOUSE")]
        public EntityCollection<TBL_ALLOCATED_HOUSE> TBL_ALLOCATED_HOUSE
        {
            get
            {
                // Collection of TBL_ALLOCATED_HOUSE objects linked through
                // FK_TBL_ALLOCATED_HOUSE_TBL_AGELGAY_DATA. It is a link separate from the
                // TBL_HOUSE collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ALLOCATED_HOUSE>("DB_MTCMSModel.FK_TBL_ALLOCATED_HOUSE_TBL_AGELGAY_DATA", "TBL_ALLOCATED_HOUSE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ALLOCATED_HOUSE>("DB_MTCMSModel.FK_TBL_ALLOCATED_HOUSE_TBL_AGELGAY_DATA", "TBL_ALLOCATED_HOUSE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA", "TBL_AMET_EREFT")]
        public EntityCollection<TBL_AMET_EREFT> TBL_AMET_EREFT
        {
            get
            {
                // The first of three TBL_AMET_EREFT collections, each keyed by a different
                // relationship. One TBL_AMET_EREFT row can appear here on one record and in
                // TBL_AMET_EREFT1 on another. This one uses FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_AMET_EREFT>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA", "TBL_AMET_EREFT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_AMET_EREFT>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA", "TBL_AMET_EREFT", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA1", "TBL_AMET_EREFT")]
        public EntityCollection<TBL_AMET_EREFT> TBL_AMET_EREFT1
        {
            get
            {
                // Uses FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA1. Adding a row here sets only that
                // relationship, never the one behind TBL_AMET_EREFT or TBL_AMET_EREFT2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_AMET_EREFT>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA1", "TBL_AMET_EREFT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_AMET_EREFT>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA1", "TBL_AMET_EREFT", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA2", "TBL_AMET_EREFT")]
        public EntityCollection<TBL_AMET_EREFT> TBL_AMET_EREFT2
        {
            get
            {
                // Third TBL_AMET_EREFT collection, keyed by FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_AMET_EREFT>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA2", "TBL_AMET_EREFT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_AMET_EREFT>("DB_MTCMSModel.FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA2", "TBL_AMET_EREFT", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA", "TBL_ASSET_PURCHASE_REQUEST")]
        public EntityCollection<TBL_ASSET_PURCHASE_REQUEST> TBL_ASSET_PURCHASE_REQUEST
        {
            get
            {
                // The first of three TBL_ASSET_PURCHASE_REQUEST collections, each backed by its
                // own relationship. This one uses FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ASSET_PURCHASE_REQUEST>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA", "TBL_ASSET_PURCHASE_REQUEST");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ASSET_PURCHASE_REQUEST>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA", "TBL_ASSET_PURCHASE_REQUEST", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA1", "TBL_ASSET_PURCHASE_REQUEST")]
        public EntityCollection<TBL_ASSET_PURCHASE_REQUEST> TBL_ASSET_PURCHASE_REQUEST1
        {
            get
            {
                // Backed by FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA1. Its members are
                // tracked separately from the other two request collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ASSET_PURCHASE_REQUEST>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA1", "TBL_ASSET_PURCHASE_REQUEST");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ASSET_PURCHASE_REQUEST>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA1", "TBL_ASSET_PURCHASE_REQUEST", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA2", "TBL_ASSET_PURCHASE_REQUEST")]
        public EntityCollection<TBL_ASSET_PURCHASE_REQUEST> TBL_ASSET_PURCHASE_REQUEST2
        {
            get
            {
                // Backed by FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA2. Removing a row here
                // breaks only this relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ASSET_PURCHASE_REQUEST>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA2", "TBL_ASSET_PURCHASE_REQUEST");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ASSET_PURCHASE_REQUEST>("DB_MTCMSModel.FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA2", "TBL_ASSET_PURCHASE_REQUEST", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_PRICE", "TBL_ASSET_RENTING_SELLING_PRICE")]
        public EntityCollection<TBL_ASSET_RENTING_SELLING_PRICE> TBL_ASSET_RENTING_SELLING_PRICE
        {
            get
            {
                // Backed by FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_PRICE.
                // That string has to match the model exactly, even though it does not name
                // TBL_AGELGAY_DATA.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ASSET_RENTING_SELLING_PRICE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_PRICE", "TBL_ASSET_RENTING_SELLING_PRICE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ASSET_RENTING_SELLING_PRICE>("DB_MTCMSModel.FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_PRICE", "TBL_ASSET_RENTING_SELLING_PRICE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA", "TBL_EDGET_ZEWUWUWR")]
        public EntityCollection<TBL_EDGET_ZEWUWUWR> TBL_EDGET_ZEWUWUWR
        {
            get
            {
                // The first of three TBL_EDGET_ZEWUWUWR collections. This one uses
                // FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_EDGET_ZEWUWUWR>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA", "TBL_EDGET_ZEWUWUWR");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_EDGET_ZEWUWUWR>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA", "TBL_EDGET_ZEWUWUWR", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA1", "TBL_EDGET_ZEWUWUWR")]
        public EntityCollection<TBL_EDGET_ZEWUWUWR> TBL_EDGET_ZEWUWUWR1
        {
            get
            {
                // TBL_EDGET_ZEWUWUWR objects related through
                // FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA1, independent of the other two
                // collections of that type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_EDGET_ZEWUWUWR>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA1", "TBL_EDGET_ZEWUWUWR");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_EDGET_ZEWUWUWR>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA1", "TBL_EDGET_ZEWUWUWR", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA2", "TBL_EDGET_ZEWUWUWR")]
        public EntityCollection<TBL_EDGET_ZEWUWUWR> TBL_EDGET_ZEWUWUWR2
        {
            get
            {
                // TBL_EDGET_ZEWUWUWR objects related through
                // FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_EDGET_ZEWUWUWR>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA2", "TBL_EDGET_ZEWUWUWR");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_EDGET_ZEWUWUWR>("DB_MTCMSModel.FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA2", "TBL_EDGET_ZEWUWUWR", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA", "TBL_ELET_KIRSTINA_DATA")]
        public EntityCollection<TBL_ELET_KIRSTINA_DATA> TBL_ELET_KIRSTINA_DATA
        {
            get
            {
                // The first of two TBL_ELET_KIRSTINA_DATA collections, keyed by
                // FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ELET_KIRSTINA_DATA>("DB_MTCMSModel.FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA", "TBL_ELET_KIRSTINA_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ELET_KIRSTINA_DATA>("DB_MTCMSModel.FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA", "TBL_ELET_KIRSTINA_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA1", "TBL_ELET_KIRSTINA_DATA")]
        public EntityCollection<TBL_ELET_KIRSTINA_DATA> TBL_ELET_KIRSTINA_DATA1
        {
            get
            {
                // Second TBL_ELET_KIRSTINA_DATA collection, keyed by
                // FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA1. The same row may sit in both
                // collections when both relationships point at this record.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ELET_KIRSTINA_DATA>("DB_MTCMSModel.FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA1", "TBL_ELET_KIRSTINA_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ELET_KIRSTINA_DATA>("DB_MTCMSModel.FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA1", "TBL_ELET_KIRSTINA_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_GABCHA_TBL_AGELGAY_DATA", "TBL_GABCHA")]
        public EntityCollection<TBL_GABCHA> TBL_GABCHA
        {
            get
            {
                // The first of two TBL_GABCHA collections, for FK_TBL_GABCHA_TBL_AGELGAY_DATA.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_GABCHA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_AGELGAY_DATA", "TBL_GABCHA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_GABCHA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_AGELGAY_DATA", "TBL_GABCHA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_GABCHA_TBL_AGELGAY_DATA1", "TBL_GABCHA")]
        public EntityCollection<TBL_GABCHA> TBL_GABCHA1
        {
            get
            {
                // Second TBL_GABCHA collection, for FK_TBL_GABCHA_TBL_AGELGAY_DATA1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_GABCHA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_AGELGAY_DATA1", "TBL_GABCHA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_GABCHA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_AGELGAY_DATA1", "TBL_GABCHA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA", "TBL_GENERATED_ANNUAL_LEAVE")]
        public EntityCollection<TBL_GENERATED_ANNUAL_LEAVE> TBL_GENERATED_ANNUAL_LEAVE
        {
            get
            {
                // TBL_GENERATED_ANNUAL_LEAVE objects linked by
                // FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA. Nothing here ties their contents
                // to the No_Available_Annual_Days scalar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_GENERATED_ANNUAL_LEAVE>("DB_MTCMSModel.FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA", "TBL_GENERATED_ANNUAL_LEAVE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_GENERATED_ANNUAL_LEAVE>("DB_MTCMSModel.FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA", "TBL_GENERATED_ANNUAL_LEAVE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA1", "TBL_GENERATED_ANNUAL_LEAVE")]
        public EntityCollection<TBL_GENERATED_ANNUAL_LEAVE> TBL_GENERATED_ANNUAL_LEAVE1
        {
            get
            {
                // Second TBL_GENERATED_ANNUAL_LEAVE collection, for
                // FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_GENERATED_ANNUAL_LEAVE>("DB_MTCMSModel.FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA1", "TBL_GENERATED_ANNUAL_LEAVE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_GENERATED_ANNUAL_LEAVE>("DB_MTCMSModel.FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA1", "TBL_GENERATED_ANNUAL_LEAVE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_HOUSE_TBL_AGELGAY_DATA", "TBL_HOUSE")]
        public EntityCollection<TBL_HOUSE> TBL_HOUSE
        {
            get
            {
                // TBL_HOUSE objects linked by FK_TBL_HOUSE_TBL_AGELGAY_DATA. This collection is
                // distinct from TBL_ALLOCATED_HOUSE.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_HOUSE>("DB_MTCMSModel.FK_TBL_HOUSE_TBL_AGELGAY_DATA", "TBL_HOUSE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_HOUSE>("DB_MTCMSModel.FK_TBL_HOUSE_TBL_AGELGAY_DATA", "TBL_HOUSE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIFYAWOCH_TBL_AGELGAY_DATA", "TBL_KIFYAWOCH")]
        public EntityCollection<TBL_KIFYAWOCH> TBL_KIFYAWOCH
        {
            get
            {
                // TBL_KIFYAWOCH objects related through FK_TBL_KIFYAWOCH_TBL_AGELGAY_DATA.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_KIFYAWOCH>("DB_MTCMSModel.FK_TBL_KIFYAWOCH_TBL_AGELGAY_DATA", "TBL_KIFYAWOCH");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_KIFYAWOCH>("DB_MTCMSModel.FK_TBL_KIFYAWOCH_TBL_AGELGAY_DATA", "TBL_KIFYAWOCH", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA", "TBL_KIRAY_WUSET_ASSET")]
        public EntityCollection<TBL_KIRAY_WUSET_ASSET> TBL_KIRAY_WUSET_ASSET
        {
            get
            {
                // The first of five TBL_KIRAY_WUSET_ASSET collections. The unsuffixed relationship
                // FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA backs this one, and suffixes 1 to 4
                // back the others in the same order.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA", "TBL_KIRAY_WUSET_ASSET");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA", "TBL_KIRAY_WUSET_ASSET", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA1", "TBL_KIRAY_WUSET_ASSET")]
        public EntityCollection<TBL_KIRAY_WUSET_ASSET> TBL_KIRAY_WUSET_ASSET1
        {
            get
            {
                // Backed by FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA1. Here the property suffix
                // does match the relationship suffix.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA1", "TBL_KIRAY_WUSET_ASSET");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA1", "TBL_KIRAY_WUSET_ASSET", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA2", "TBL_KIRAY_WUSET_ASSET")]
        public EntityCollection<TBL_KIRAY_WUSET_ASSET> TBL_KIRAY_WUSET_ASSET2
        {
            get
            {
                // Backed by FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA2", "TBL_KIRAY_WUSET_ASSET");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA2", "TBL_KIRAY_WUSET_ASSET", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA3", "TBL_KIRAY_WUSET_ASSET")]
        public EntityCollection<TBL_KIRAY_WUSET_ASSET> TBL_KIRAY_WUSET_ASSET3
        {
            get
            {
                // Backed by FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA3.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA3", "TBL_KIRAY_WUSET_ASSET");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA3", "TBL_KIRAY_WUSET_ASSET", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA4", "TBL_KIRAY_WUSET_ASSET")]
        public EntityCollection<TBL_KIRAY_WUSET_ASSET> TBL_KIRAY_WUSET_ASSET4
        {
            get
            {
                // Backed by FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA4, the last of the five
                // TBL_KIRAY_WUSET_ASSET links.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA4", "TBL_KIRAY_WUSET_ASSET");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_KIRAY_WUSET_ASSET>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA4", "TBL_KIRAY_WUSET_ASSET", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_PHONE_ADDRESS_TBL_AGELGAY_DATA", "TBL_PHONE_ADDRESS")]
        public EntityCollection<TBL_PHONE_ADDRESS> TBL_PHONE_ADDRESS
        {
            get
            {
                // TBL_PHONE_ADDRESS objects related through FK_TBL_PHONE_ADDRESS_TBL_AGELGAY_DATA.
                // They are held only in this collection, because this class has no phone scalar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_PHONE_ADDRESS>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_AGELGAY_DATA", "TBL_PHONE_ADDRESS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_PHONE_ADDRESS>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_AGELGAY_DATA", "TBL_PHONE_ADDRESS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_QUSAQUSE_TBL_AGELGAY_DATA", "TBL_QUSAQUSE")]
        public EntityCollection<TBL_QUSAQUSE> TBL_QUSAQUSE
        {
            get
            {
                // TBL_QUSAQUSE objects related through FK_TBL_QUSAQUSE_TBL_AGELGAY_DATA.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_QUSAQUSE>("DB_MTCMSModel.FK_TBL_QUSAQUSE_TBL_AGELGAY_DATA", "TBL_QUSAQUSE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_QUSAQUSE>("DB_MTCMSModel.FK_TBL_QUSAQUSE_TBL_AGELGAY_DATA", "TBL_QUSAQUSE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ROLE_TBL_AGELGAY_DATA", "TBL_ROLE")]
        public EntityCollection<TBL_ROLE> TBL_ROLE
        {
            get
            {
                // TBL_ROLE objects related through FK_TBL_ROLE_TBL_AGELGAY_DATA. Like every
                // navigation property here, it is loaded only as the context allows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ROLE>("DB_MTCMSModel.FK_TBL_ROLE_TBL_AGELGAY_DATA", "TBL_ROLE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ROLE>("DB_MTCMSModel.FK_TBL_ROLE_TBL_AGELGAY_DATA", "TBL_ROLE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA", "TBL_SEBEKA_GUBAE_ABAL")]
        public EntityCollection<TBL_SEBEKA_GUBAE_ABAL> TBL_SEBEKA_GUBAE_ABAL
        {
            get
            {
                // The first of two TBL_SEBEKA_GUBAE_ABAL collections, for
                // FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA", "TBL_SEBEKA_GUBAE_ABAL");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA", "TBL_SEBEKA_GUBAE_ABAL", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA1", "TBL_SEBEKA_GUBAE_ABAL")]
        public EntityCollection<TBL_SEBEKA_GUBAE_ABAL> TBL_SEBEKA_GUBAE_ABAL1
        {
            get
            {
                // Second TBL_SEBEKA_GUBAE_ABAL collection, for
                // FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA1", "TBL_SEBEKA_GUBAE_ABAL");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_SEBEKA_GUBAE_ABAL>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA1", "TBL_SEBEKA_GUBAE_ABAL", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA", "TBL_SHUMETOCH")]
        public EntityCollection<TBL_SHUMETOCH> TBL_SHUMETOCH
        {
            get
            {
                // The first of two TBL_SHUMETOCH collections, for
                // FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_SHUMETOCH>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA", "TBL_SHUMETOCH");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_SHUMETOCH>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA", "TBL_SHUMETOCH", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA1", "TBL_SHUMETOCH")]
        public EntityCollection<TBL_SHUMETOCH> TBL_SHUMETOCH1
        {
            get
            {
                // Second TBL_SHUMETOCH collection, for FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_SHUMETOCH>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA1", "TBL_SHUMETOCH");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_SHUMETOCH>("DB_MTCMSModel.FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA1", "TBL_SHUMETOCH", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA", "TBL_SINBET_TURETA_EGEDA_MOT")]
        public EntityCollection<TBL_SINBET_TURETA_EGEDA_MOT> TBL_SINBET_TURETA_EGEDA_MOT
        {
            get
            {
                // The first of four TBL_SINBET_TURETA_EGEDA_MOT collections, backed by the
                // unsuffixed relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_SINBET_TURETA_EGEDA_MOT>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA", "TBL_SINBET_TURETA_EGEDA_MOT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_SINBET_TURETA_EGEDA_MOT>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA", "TBL_SINBET_TURETA_EGEDA_MOT", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA1", "TBL_SINBET_TURETA_EGEDA_MOT")]
        public EntityCollection<TBL_SINBET_TURETA_EGEDA_MOT> TBL_SINBET_TURETA_EGEDA_MOT1
        {
            get
            {
                // Backed by FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_SINBET_TURETA_EGEDA_MOT>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA1", "TBL_SINBET_TURETA_EGEDA_MOT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_SINBET_TURETA_EGEDA_MOT>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA1", "TBL_SINBET_TURETA_EGEDA_MOT", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA2", "TBL_SINBET_TURETA_EGEDA_MOT")]
        public EntityCollection<TBL_SINBET_TURETA_EGEDA_MOT> TBL_SINBET_TURETA_EGEDA_MOT2
        {
            get
            {
                // Backed by FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_SINBET_TURETA_EGEDA_MOT>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA2", "TBL_SINBET_TURETA_EGEDA_MOT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_SINBET_TURETA_EGEDA_MOT>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA2", "TBL_SINBET_TURETA_EGEDA_MOT", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA3", "TBL_SINBET_TURETA_EGEDA_MOT")]
        public EntityCollection<TBL_SINBET_TURETA_EGEDA_MOT> TBL_SINBET_TURETA_EGEDA_MOT3
        {
            get
            {
                // Backed by FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA3, the fourth link to
                // that type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_SINBET_TURETA_EGEDA_MOT>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA3", "TBL_SINBET_TURETA_EGEDA_MOT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_SINBET_TURETA_EGEDA_MOT>("DB_MTCMSModel.FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA3", "TBL_SINBET_TURETA_EGEDA_MOT", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_TETERI_INFORMATION_TBL_AGELGAY_DATA", "TBL_TETERI_INFORMATION")]
        public EntityCollection<TBL_TETERI_INFORMATION> TBL_TETERI_INFORMATION
        {
            get
            {
                // TBL_TETERI_INFORMATION objects related through
                // FK_TBL_TETERI_INFORMATION_TBL_AGELGAY_DATA.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_TETERI_INFORMATION>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_AGELGAY_DATA", "TBL_TETERI_INFORMATION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_TETERI_INFORMATION>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_AGELGAY_DATA", "TBL_TETERI_INFORMATION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_USER_TBL_USER", "TBL_USER")]
        public EntityCollection<TBL_USER> TBL_USER
        {
            get
            {
                // Uses relationship FK_TBL_USER_TBL_USER at role TBL_USER, and that exact string
                // is what the RelationshipManager looks up.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_USER>("DB_MTCMSModel.FK_TBL_USER_TBL_USER", "TBL_USER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_USER>("DB_MTCMSModel.FK_TBL_USER_TBL_USER", "TBL_USER", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_AGELGAY_DATA", "TBL_WUKLINA")]
        public EntityCollection<TBL_WUKLINA> TBL_WUKLINA
        {
            get
            {
                // The first of three TBL_WUKLINA collections, for FK_TBL_WUKLINA_TBL_AGELGAY_DATA.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA", "TBL_WUKLINA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA", "TBL_WUKLINA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_AGELGAY_DATA1", "TBL_WUKLINA")]
        public EntityCollection<TBL_WUKLINA> TBL_WUKLINA1
        {
            get
            {
                // Second TBL_WUKLINA collection, for FK_TBL_WUKLINA_TBL_AGELGAY_DATA1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA1", "TBL_WUKLINA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA1", "TBL_WUKLINA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_AGELGAY_DATA2", "TBL_WUKLINA")]
        public EntityCollection<TBL_WUKLINA> TBL_WUKLINA2
        {
            get
            {
                // Third TBL_WUKLINA collection, for FK_TBL_WUKLINA_TBL_AGELGAY_DATA2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA2", "TBL_WUKLINA");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA2", "TBL_WUKLINA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_YIZOTA_BOTAWOCH_TBL_AGELGAY_DATA", "TBL_YIZOTA_BOTAWOCH")]
        public EntityCollection<TBL_YIZOTA_BOTAWOCH> TBL_YIZOTA_BOTAWOCH
        {
            get
            {
                // TBL_YIZOTA_BOTAWOCH objects related through
                // FK_TBL_YIZOTA_BOTAWOCH_TBL_AGELGAY_DATA.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_YIZOTA_BOTAWOCH>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_AGELGAY_DATA", "TBL_YIZOTA_BOTAWOCH");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_YIZOTA_BOTAWOCH>("DB_MTCMSModel.FK_TBL_YIZOTA_BOTAWOCH_TBL_AGELGAY_DATA", "TBL_YIZOTA_BOTAWOCH", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA", "TBL_GENZEB_WOCHI")]
        public EntityCollection<TBL_GENZEB_WOCHI> TBL_GENZEB_WOCHI
        {
            get
            {
                // The relationship string here begins with FK_TBLE_ rather than FK_TBL_, and it
                // must be copied exactly. This is the first of three TBL_GENZEB_WOCHI collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_GENZEB_WOCHI>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA", "TBL_GENZEB_WOCHI");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_GENZEB_WOCHI>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA", "TBL_GENZEB_WOCHI", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA1", "TBL_GENZEB_WOCHI")]
        public EntityCollection<TBL_GENZEB_WOCHI> TBL_GENZEB_WOCHI1
        {
            get
            {
                // Second TBL_GENZEB_WOCHI collection, for FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_GENZEB_WOCHI>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA1", "TBL_GENZEB_WOCHI");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_GENZEB_WOCHI>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA1", "TBL_GENZEB_WOCHI", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA2", "TBL_GENZEB_WOCHI")]
        public EntityCollection<TBL_GENZEB_WOCHI> TBL_GENZEB_WOCHI2
        {
            get
            {
                // Third TBL_GENZEB_WOCHI collection, for FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA2.
                // As with every collection setter, assigning null leaves the existing collection
                // in place.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_GENZEB_WOCHI>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA2", "TBL_GENZEB_WOCHI");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_GENZEB_WOCHI>("DB_MTCMSModel.FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA2", "TBL_GENZEB_WOCHI", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
