/*
 * Maps one row of the TBL_SEBEKA_GUBAE_ABAL entity set in the DB_MTCMSModel conceptual model onto
 * an Entity Framework EntityObject, so that an ObjectContext can query it, track it and save it.
 * Each scalar property keeps its value in a private backing field. Every write goes through the
 * same sequence: a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, and then a partial Changed hook. That sequence is how the change tracker
 * and PropertyChanged listeners learn about edits. Navigation properties hold no state of their
 * own; they ask the entity's RelationshipManager for the reference or collection named by a
 * relationship and role. The static factory sets only the key and the two names that the model
 * marks as not nullable.
 */
namespace BridaRa
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities

    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_SEBEKA_GUBAE_ABAL")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TBL_SEBEKA_GUBAE_ABAL : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TBL_SEBEKA_GUBAE_ABAL object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="segu_Abal_lFirst_Name">Initial value of the Segu_Abal_lFirst_Name property.</param>
        /// <param name="segu_Abal_Middle_Name">Initial value of the Segu_Abal_Middle_Name property.</param>
        public static TBL_SEBEKA_GUBAE_ABAL CreateTBL_SEBEKA_GUBAE_ABAL(global::System.Int32 id, global::System.String segu_Abal_lFirst_Name, global::System.String segu_Abal_Middle_Name)
        {
            // The factory builds the entity through its property setters rather than its fields,
            // so each value passes through SetValidValue and raises the change notifications. The
            // new object is detached and belongs to no ObjectContext until the caller adds it to
            // one.
            TBL_SEBEKA_GUBAE_ABAL tBL_SEBEKA_GUBAE_ABAL = new TBL_SEBEKA_GUBAE_ABAL();
            // Id is the entity key. Its setter does nothing when the value equals the field, and a
            // new object's field starts at 0. So calling the factory with id = 0 raises no Id
            // notifications, yet Id still reads 0 afterwards.
            tBL_SEBEKA_GUBAE_ABAL.Id = id;
            // Both name arguments are required by the model. Their setters call SetValidValue with
            // false, so passing null for either name makes the factory throw partway through
            // instead of returning a half-filled object.
            tBL_SEBEKA_GUBAE_ABAL.Segu_Abal_lFirst_Name = segu_Abal_lFirst_Name;
            tBL_SEBEKA_GUBAE_ABAL.Segu_Abal_Middle_Name = segu_Abal_Middle_Name;
            // Every other scalar stays at its default, which is null for nullable values, strings
            // and the photo array. Every relationship starts empty until the caller sets it.
            return tBL_SEBEKA_GUBAE_ABAL;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this the value that identifies the row within its entity
        /// set. The context builds the object's EntityKey from it when the object is tracked.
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
                // Unlike every other scalar setter in this class, this one skips all work when the
                // new value equals the current one. Assigning the same key again therefore calls
                // neither hook and raises no change reports.
                if (_Id != value)
                {
                    // Runs first, with the incoming value, before anything is reported or stored.
                    // An implementation in another part of this partial class can inspect the
                    // value or throw to stop the write.
                    OnIdChanging(value);
                    // The Changing report must come before the field write and the Changed report
                    // after it. The framework pairs the two calls to capture the property's state
                    // on either side of the change, so reordering these lines breaks that pairing.
                    ReportPropertyChanging("Id");
                    // For a non-nullable Int32 there is no null case for SetValidValue to reject,
                    // so any integer, including 0 and negatives, is stored.
                    _Id = StructuralObject.SetValidValue(value);
                    // Raised only after the field holds the new value, so PropertyChanged
                    // listeners that read Id in their handler see the updated key.
                    ReportPropertyChanged("Id");
                    // The last step, called once the change is stored and reported. It takes no
                    // argument, so an implementation reads the new value back through the
                    // property.
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It is 0 on an object created with new until the factory or
        /// the setter assigns it.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// These partial methods have no body here. If no other part of the partial class
        /// implements one, the language drops every call to it, so the hooks cost nothing unless
        /// someone supplies them.
        /// </summary>
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();

        /// <summary>
        /// The column is nullable. Null means the row has no value, and the setter accepts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Segu_Abal_Menfesawi_Maereg
        {
            get
            {
                return _Segu_Abal_Menfesawi_Maereg;
            }
            set
            {
                // This setter, like every scalar setter after it, has no equality check. Writing
                // the current value back still runs both hooks and both change reports.
                OnSegu_Abal_Menfesawi_MaeregChanging(value);
                ReportPropertyChanging("Segu_Abal_Menfesawi_Maereg");
                // The Nullable<Int32> overload passes null through, so clearing the value is a
                // valid write.
                _Segu_Abal_Menfesawi_Maereg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Segu_Abal_Menfesawi_Maereg");
                OnSegu_Abal_Menfesawi_MaeregChanged();
            }
        }
        /// <summary>
        /// Stays null on a new object, because the factory does not set it.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _Segu_Abal_Menfesawi_Maereg;
        partial void OnSegu_Abal_Menfesawi_MaeregChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSegu_Abal_Menfesawi_MaeregChanged();

        /// <summary>
        /// Same shape as Segu_Abal_Menfesawi_Maereg: an optional integer with no range check in
        /// this class, so any Int32 is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Segu_Abal_Alemawi_Maereg
        {
            get
            {
                return _Segu_Abal_Alemawi_Maereg;
            }
            set
            {
                OnSegu_Abal_Alemawi_MaeregChanging(value);
                ReportPropertyChanging("Segu_Abal_Alemawi_Maereg");
                _Segu_Abal_Alemawi_Maereg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Segu_Abal_Alemawi_Maereg");
                OnSegu_Abal_Alemawi_MaeregChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Segu_Abal_Alemawi_Maereg;
        partial void OnSegu_Abal_Alemawi_MaeregChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSegu_Abal_Alemawi_MaeregChanged();

        /// <summary>
        /// IsNullable=false makes this one of the two required strings, which is why it is also a
        /// factory parameter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Segu_Abal_lFirst_Name
        {
            get
            {
                return _Segu_Abal_lFirst_Name;
            }
            set
            {
                OnSegu_Abal_lFirst_NameChanging(value);
                ReportPropertyChanging("Segu_Abal_lFirst_Name");
                // The false argument forbids null. Assigning null throws from SetValidValue before
                // the field changes. By then, however, the Changing hook and
                // ReportPropertyChanging have already run for a write that never happens.
                _Segu_Abal_lFirst_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Segu_Abal_lFirst_Name");
                OnSegu_Abal_lFirst_NameChanged();
            }
        }
        /// <summary>
        /// Although the property is required, this field is null on an object created with new
        /// instead of the factory, until a setter assigns it.
        /// </summary>
        private global::System.String _Segu_Abal_lFirst_Name;
        partial void OnSegu_Abal_lFirst_NameChanging(global::System.String value);
        partial void OnSegu_Abal_lFirst_NameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Segu_Abal_Middle_Name
        {
            get
            {
                return _Segu_Abal_Middle_Name;
            }
            set
            {
                OnSegu_Abal_Middle_NameChanging(value);
                ReportPropertyChanging("Segu_Abal_Middle_Name");
                // Follows the same rule as the first name: null throws, and any non-null string is
                // kept as given.
                _Segu_Abal_Middle_Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Segu_Abal_Middle_Name");
                OnSegu_Abal_Middle_NameChanged();
            }
        }
        private global::System.String _Segu_Abal_Middle_Name;
        partial void OnSegu_Abal_Middle_NameChanging(global::System.String value);
        partial void OnSegu_Abal_Middle_NameChanged();

        /// <summary>
        /// Optional, unlike the two names above. The attribute allows null, and the setter below
        /// matches that.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Segu_Abal_Last_Name
        {
            get
            {
                return _Segu_Abal_Last_Name;
            }
            set
            {
                OnSegu_Abal_Last_NameChanging(value);
                ReportPropertyChanging("Segu_Abal_Last_Name");
                // The true argument allows null, so assigning null clears the last name. The
                // nullability flag is the only difference from the two required name setters.
                _Segu_Abal_Last_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Segu_Abal_Last_Name");
                OnSegu_Abal_Last_NameChanged();
            }
        }
        private global::System.String _Segu_Abal_Last_Name;
        partial void OnSegu_Abal_Last_NameChanging(global::System.String value);
        partial void OnSegu_Abal_Last_NameChanged();

        /// <summary>
        /// Stored as a nullable integer code. This class checks no range and holds no mapping from
        /// codes to meanings, so any Int32 or null is kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Segu_Abal_Gender
        {
            get
            {
                return _Segu_Abal_Gender;
            }
            set
            {
                OnSegu_Abal_GenderChanging(value);
                ReportPropertyChanging("Segu_Abal_Gender");
                _Segu_Abal_Gender = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Segu_Abal_Gender");
                OnSegu_Abal_GenderChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Segu_Abal_Gender;
        partial void OnSegu_Abal_GenderChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSegu_Abal_GenderChanged();

        /// <summary>
        /// Optional text column with the same null-allowing pattern as Segu_Abal_Last_Name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Segu_Abal_Kirstna_Sim
        {
            get
            {
                return _Segu_Abal_Kirstna_Sim;
            }
            set
            {
                OnSegu_Abal_Kirstna_SimChanging(value);
                ReportPropertyChanging("Segu_Abal_Kirstna_Sim");
                // True permits null, so this field can be cleared. No length or format check
                // happens in this class.
                _Segu_Abal_Kirstna_Sim = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Segu_Abal_Kirstna_Sim");
                OnSegu_Abal_Kirstna_SimChanged();
            }
        }
        private global::System.String _Segu_Abal_Kirstna_Sim;
        partial void OnSegu_Abal_Kirstna_SimChanging(global::System.String value);
        partial void OnSegu_Abal_Kirstna_SimChanged();

        /// <summary>
        /// A nullable DateTime kept exactly as assigned. Nothing in this class trims the time of
        /// day or changes its Kind.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Segu_Abal_Birth_Date
        {
            get
            {
                return _Segu_Abal_Birth_Date;
            }
            set
            {
                OnSegu_Abal_Birth_DateChanging(value);
                ReportPropertyChanging("Segu_Abal_Birth_Date");
                _Segu_Abal_Birth_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Segu_Abal_Birth_Date");
                OnSegu_Abal_Birth_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Segu_Abal_Birth_Date;
        partial void OnSegu_Abal_Birth_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSegu_Abal_Birth_DateChanged();

        /// <summary>
        /// Optional integer code. As with the other Int32 columns, the class stores any value
        /// without validating it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Segu_Abal_Askuala_Temhrt_Dereja
        {
            get
            {
                return _Segu_Abal_Askuala_Temhrt_Dereja;
            }
            set
            {
                OnSegu_Abal_Askuala_Temhrt_DerejaChanging(value);
                ReportPropertyChanging("Segu_Abal_Askuala_Temhrt_Dereja");
                _Segu_Abal_Askuala_Temhrt_Dereja = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Segu_Abal_Askuala_Temhrt_Dereja");
                OnSegu_Abal_Askuala_Temhrt_DerejaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Segu_Abal_Askuala_Temhrt_Dereja;
        partial void OnSegu_Abal_Askuala_Temhrt_DerejaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSegu_Abal_Askuala_Temhrt_DerejaChanged();

        /// <summary>
        /// Optional integer column. Its setter changes only this field and does not touch the
        /// navigation properties further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Segu_Abal_Metedaderia
        {
            get
            {
                return _Segu_Abal_Metedaderia;
            }
            set
            {
                OnSegu_Abal_MetedaderiaChanging(value);
                ReportPropertyChanging("Segu_Abal_Metedaderia");
                _Segu_Abal_Metedaderia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Segu_Abal_Metedaderia");
                OnSegu_Abal_MetedaderiaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Segu_Abal_Metedaderia;
        partial void OnSegu_Abal_MetedaderiaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSegu_Abal_MetedaderiaChanged();

        /// <summary>
        /// First of four optional location columns, followed by Segu_Abal_Region, Segu_Abal_Zone
        /// and Segu_Abal_Woreda. Each setter works alone: setting one neither clears nor checks the
        /// others, so mismatched combinations are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Segu_Abal_Country
        {
            get
            {
                return _Segu_Abal_Country;
            }
            set
            {
                OnSegu_Abal_CountryChanging(value);
                ReportPropertyChanging("Segu_Abal_Country");
                _Segu_Abal_Country = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Segu_Abal_Country");
                OnSegu_Abal_CountryChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Segu_Abal_Country;
        partial void OnSegu_Abal_CountryChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSegu_Abal_CountryChanged();

        /// <summary>
        /// Independent of Segu_Abal_Country. No code here checks that the two values fit together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Segu_Abal_Region
        {
            get
            {
                return _Segu_Abal_Region;
            }
            set
            {
                OnSegu_Abal_RegionChanging(value);
                ReportPropertyChanging("Segu_Abal_Region");
                _Segu_Abal_Region = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Segu_Abal_Region");
                OnSegu_Abal_RegionChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Segu_Abal_Region;
        partial void OnSegu_Abal_RegionChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSegu_Abal_RegionChanged();

        /// <summary>
        /// Like the two columns above, this is stored without any cross-check against the other
        /// location values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Segu_Abal_Zone
        {
            get
            {
                return _Segu_Abal_Zone;
            }
            set
            {
                OnSegu_Abal_ZoneChanging(value);
                ReportPropertyChanging("Segu_Abal_Zone");
                _Segu_Abal_Zone = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Segu_Abal_Zone");
                OnSegu_Abal_ZoneChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Segu_Abal_Zone;
        partial void OnSegu_Abal_ZoneChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSegu_Abal_ZoneChanged();

        /// <summary>
        /// Last of the integer location columns. Assigning null clears only this field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Segu_Abal_Woreda
        {
            get
            {
                return _Segu_Abal_Woreda;
            }
            set
            {
                OnSegu_Abal_WoredaChanging(value);
                ReportPropertyChanging("Segu_Abal_Woreda");
                _Segu_Abal_Woreda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Segu_Abal_Woreda");
                OnSegu_Abal_WoredaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Segu_Abal_Woreda;
        partial void OnSegu_Abal_WoredaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSegu_Abal_WoredaChanged();

        /// <summary>
        /// Unlike the four location columns above, this one is text rather than an integer, and
        /// null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Segu_Abal_Kebele
        {
            get
            {
                return _Segu_Abal_Kebele;
            }
            set
            {
                OnSegu_Abal_KebeleChanging(value);
                ReportPropertyChanging("Segu_Abal_Kebele");
                // The true argument allows null. Because the value is a string, it is stored
                // exactly as given, with no conversion.
                _Segu_Abal_Kebele = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Segu_Abal_Kebele");
                OnSegu_Abal_KebeleChanged();
            }
        }
        private global::System.String _Segu_Abal_Kebele;
        partial void OnSegu_Abal_KebeleChanging(global::System.String value);
        partial void OnSegu_Abal_KebeleChanged();

        /// <summary>
        /// Kept as text, so values containing letters or leading zeros survive unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Segu_Abal_House_Number
        {
            get
            {
                return _Segu_Abal_House_Number;
            }
            set
            {
                OnSegu_Abal_House_NumberChanging(value);
                ReportPropertyChanging("Segu_Abal_House_Number");
                _Segu_Abal_House_Number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Segu_Abal_House_Number");
                OnSegu_Abal_House_NumberChanged();
            }
        }
        private global::System.String _Segu_Abal_House_Number;
        partial void OnSegu_Abal_House_NumberChanging(global::System.String value);
        partial void OnSegu_Abal_House_NumberChanged();

        /// <summary>
        /// Optional text column with the same null-allowing setter as the other optional strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Segu_Abal_Yenseha_Abat_Sim
        {
            get
            {
                return _Segu_Abal_Yenseha_Abat_Sim;
            }
            set
            {
                OnSegu_Abal_Yenseha_Abat_SimChanging(value);
                ReportPropertyChanging("Segu_Abal_Yenseha_Abat_Sim");
                _Segu_Abal_Yenseha_Abat_Sim = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Segu_Abal_Yenseha_Abat_Sim");
                OnSegu_Abal_Yenseha_Abat_SimChanged();
            }
        }
        private global::System.String _Segu_Abal_Yenseha_Abat_Sim;
        partial void OnSegu_Abal_Yenseha_Abat_SimChanging(global::System.String value);
        partial void OnSegu_Abal_Yenseha_Abat_SimChanged();

        /// <summary>
        /// Binary column for the photo. Null is allowed, and the class imposes no size limit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Segu_Abal_Photo
        {
            get
            {
                // This is the only getter in the class that runs its field through
                // StructuralObject.GetValidValue instead of returning the field directly. Callers
                // receive whatever that framework call returns for a byte array.
                return StructuralObject.GetValidValue(_Segu_Abal_Photo);
            }
            set
            {
                OnSegu_Abal_PhotoChanging(value);
                ReportPropertyChanging("Segu_Abal_Photo");
                // The true argument allows null, so a row with no photo keeps null in the field.
                _Segu_Abal_Photo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Segu_Abal_Photo");
                OnSegu_Abal_PhotoChanged();
            }
        }
        /// <summary>
        /// Holds the array returned by SetValidValue in the setter. Reads always go through
        /// GetValidValue in the getter.
        /// </summary>
        private global::System.Byte[] _Segu_Abal_Photo;
        partial void OnSegu_Abal_PhotoChanging(global::System.Byte[] value);
        partial void OnSegu_Abal_PhotoChanged();

        /// <summary>
        /// Optional free-text column. This class applies no length check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Segu_Abal_Description
        {
            get
            {
                return _Segu_Abal_Description;
            }
            set
            {
                OnSegu_Abal_DescriptionChanging(value);
                ReportPropertyChanging("Segu_Abal_Description");
                _Segu_Abal_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Segu_Abal_Description");
                OnSegu_Abal_DescriptionChanged();
            }
        }
        private global::System.String _Segu_Abal_Description;
        partial void OnSegu_Abal_DescriptionChanging(global::System.String value);
        partial void OnSegu_Abal_DescriptionChanged();

        /// <summary>
        /// Neither the factory nor any code in this class fills this date, so it stays null until a
        /// caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Registration_Date
        {
            get
            {
                return _Registration_Date;
            }
            set
            {
                OnRegistration_DateChanging(value);
                ReportPropertyChanging("Registration_Date");
                _Registration_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Registration_Date");
                OnRegistration_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Registration_Date;
        partial void OnRegistration_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnRegistration_DateChanged();

        /// <summary>
        /// Despite its name, this holds a nullable Int32, not text, and this class does not say
        /// what the number refers to.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> HR_Name
        {
            get
            {
                return _HR_Name;
            }
            set
            {
                OnHR_NameChanging(value);
                ReportPropertyChanging("HR_Name");
                _HR_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HR_Name");
                OnHR_NameChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _HR_Name;
        partial void OnHR_NameChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnHR_NameChanged();

        /// <summary>
        /// Also a nullable Int32 rather than a string. The setter stores any integer or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Boss_Name
        {
            get
            {
                return _Boss_Name;
            }
            set
            {
                OnBoss_NameChanging(value);
                ReportPropertyChanging("Boss_Name");
                _Boss_Name = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Name");
                OnBoss_NameChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Boss_Name;
        partial void OnBoss_NameChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnBoss_NameChanged();

        /// <summary>
        /// Independent of Boss_Name in this class: setting either one neither sets nor checks the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Boss_Confirmation_Date
        {
            get
            {
                return _Boss_Confirmation_Date;
            }
            set
            {
                OnBoss_Confirmation_DateChanging(value);
                ReportPropertyChanging("Boss_Confirmation_Date");
                _Boss_Confirmation_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Confirmation_Date");
                OnBoss_Confirmation_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Boss_Confirmation_Date;
        partial void OnBoss_Confirmation_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnBoss_Confirmation_DateChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Excluded from XML and SOAP serialization but kept for DataContract serialization. The
        /// class-level IsReference=true lets shared related objects be written once and referenced
        /// after that. The property has no backing field; its state lives in the
        /// RelationshipManager.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                // The getter asks the RelationshipManager for the EntityReference of this
                // association and returns its Value, which is null when no related object is
                // loaded or attached. The relationship and role strings must match the model
                // exactly; a mismatch fails only at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            // Setting Value on the same EntityReference links this entity to the given object.
            // Assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself rather than the related object. Callers use it to
        /// load the related row or read its key. Browsable(false) hides it from designers and
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                // A null assignment is ignored and clears nothing. A non-null reference goes to
                // InitializeRelatedReference, which connects an existing reference object, such as
                // one rebuilt by DataContract deserialization, to this entity.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// A second association to the same TBL_AGELGAY_DATA type. It differs from the one above
        /// only by the relationship name ending in 1, so copying the wrong string links the row
        /// through the other association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA")]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA1
        {
            get
            {
                // Reads through the association whose name ends in 1. A change here does not
                // affect TBL_AGELGAY_DATA above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// The reference object for the second TBL_AGELGAY_DATA association. Its setter follows the
        /// same null-ignoring rule as TBL_AGELGAY_DATAReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// A single related TBL_MAEREG, reached in the same way. As with TBL_AGELGAY_DATA, this
        /// type is linked through two associations: this one and the one behind TBL_MAEREG1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG", "TBL_MAEREG")]
        public TBL_MAEREG TBL_MAEREG
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG", "TBL_MAEREG").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG", "TBL_MAEREG").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the first TBL_MAEREG association, used to load the related row or
        /// inspect its key.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_MAEREG> TBL_MAEREGReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG", "TBL_MAEREG");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG", "TBL_MAEREG", value);
                }
            }
        }
    
        /// <summary>
        /// The second association to TBL_MAEREG, told apart only by the trailing 1 in its
        /// relationship name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG1", "TBL_MAEREG")]
        public TBL_MAEREG TBL_MAEREG1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG1", "TBL_MAEREG").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG1", "TBL_MAEREG").Value = value;
            }
        }
        /// <summary>
        /// Reference object for TBL_MAEREG1. A null assignment is ignored, as in the other
        /// Reference setters.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_MAEREG> TBL_MAEREG1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG1", "TBL_MAEREG");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG1", "TBL_MAEREG", value);
                }
            }
        }
    
        /// <summary>
        /// A single related TBL_METEDADERIA, stored only in the RelationshipManager like the other
        /// references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_METEDADERIA", "TBL_METEDADERIA")]
        public TBL_METEDADERIA TBL_METEDADERIA
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_METEDADERIA", "TBL_METEDADERIA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_METEDADERIA", "TBL_METEDADERIA").Value = value;
            }
        }
        /// <summary>
        /// Reference object for TBL_METEDADERIA. InitializeRelatedReference runs only for a
        /// non-null value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_METEDADERIA> TBL_METEDADERIAReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_METEDADERIA", "TBL_METEDADERIA");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_METEDADERIA", "TBL_METEDADERIA", value);
                }
            }
        }
    
        /// <summary>
        /// The collection side of this association: one entity here can have many TBL_PHONE_ADDRESS
        /// rows. The getter returns the EntityCollection object, and an empty collection means no
        /// related rows are loaded or linked.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_PHONE_ADDRESS_TBL_SEBEKA_GUBAE_ABAL", "TBL_PHONE_ADDRESS")]
        public EntityCollection<TBL_PHONE_ADDRESS> TBL_PHONE_ADDRESS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_PHONE_ADDRESS>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_SEBEKA_GUBAE_ABAL", "TBL_PHONE_ADDRESS");
            }
            set
            {
                // As with the reference setters, null is ignored. A non-null collection goes to
                // InitializeRelatedCollection so that a deserialized collection can be attached to
                // this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_PHONE_ADDRESS>("DB_MTCMSModel.FK_TBL_PHONE_ADDRESS_TBL_SEBEKA_GUBAE_ABAL", "TBL_PHONE_ADDRESS", value);
                }
            }
        }
    
        /// <summary>
        /// A single related TBL_REGION, read and written through its EntityReference in the
        /// RelationshipManager.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_REGION", "TBL_REGION")]
        public TBL_REGION TBL_REGION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_REGION", "TBL_REGION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_REGION", "TBL_REGION").Value = value;
            }
        }
        /// <summary>
        /// Reference object for TBL_REGION, with the same null-ignoring setter as the other
        /// Reference properties.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_REGION> TBL_REGIONReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_REGION", "TBL_REGION");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_REGION", "TBL_REGION", value);
                }
            }
        }
    
        /// <summary>
        /// Another collection: any number of TBL_SEBEKA_GUBAE_ABAL_FAMILY rows can point at this
        /// entity. Items are added and removed on the returned EntityCollection; the property
        /// itself is never replaced.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_SEBEKA_GUBAE_ABAL", "TBL_SEBEKA_GUBAE_ABAL_FAMILY")]
        public EntityCollection<TBL_SEBEKA_GUBAE_ABAL_FAMILY> TBL_SEBEKA_GUBAE_ABAL_FAMILY
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_SEBEKA_GUBAE_ABAL_FAMILY>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_SEBEKA_GUBAE_ABAL", "TBL_SEBEKA_GUBAE_ABAL_FAMILY");
            }
            set
            {
                // Null is ignored here as well, so assigning null does not empty the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_SEBEKA_GUBAE_ABAL_FAMILY>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_SEBEKA_GUBAE_ABAL", "TBL_SEBEKA_GUBAE_ABAL_FAMILY", value);
                }
            }
        }
    
        /// <summary>
        /// A single related TBL_WOREDA, stored in the RelationshipManager rather than in a field.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_WOREDA", "TBL_WOREDA")]
        public TBL_WOREDA TBL_WOREDA
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_WOREDA", "TBL_WOREDA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_WOREDA", "TBL_WOREDA").Value = value;
            }
        }
        /// <summary>
        /// Reference object for TBL_WOREDA, used to load the related row or read its key.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_WOREDA> TBL_WOREDAReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_WOREDA", "TBL_WOREDA");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_WOREDA", "TBL_WOREDA", value);
                }
            }
        }
    
        /// <summary>
        /// A single related TBL_ZONE, read and written through its EntityReference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_ZONE", "TBL_ZONE")]
        public TBL_ZONE TBL_ZONE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ZONE>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_ZONE", "TBL_ZONE").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ZONE>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_ZONE", "TBL_ZONE").Value = value;
            }
        }
        /// <summary>
        /// Reference object for TBL_ZONE. Like every Reference setter here, it hands only non-null
        /// values to InitializeRelatedReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TBL_ZONE> TBL_ZONEReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ZONE>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_ZONE", "TBL_ZONE");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_ZONE>("DB_MTCMSModel.FK_TBL_SEBEKA_GUBAE_ABAL_TBL_ZONE", "TBL_ZONE", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
