/*
 * Maps one row of the TBL_GABCHA entity set in the DB_MTCMSModel conceptual model onto an Entity
 * Framework EntityObject, so an ObjectContext can query, track and save it. Every scalar property
 * keeps its value in a private field, and its setter wraps the write between
 * ReportPropertyChanging and ReportPropertyChanged so the state manager sees each change. Five
 * navigation properties reach related TBL_AGELGAY_DATA and TBL_MAEREG entities through the
 * RelationshipManager, each keyed by its own association name. Each one is paired with a Reference
 * property that exposes the underlying EntityReference. CreateTBL_GABCHA fills in the three
 * non-nullable properties, and the rest stay null until assigned.
 */
namespace BridaRa
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// EdmEntityType ties this class to the TBL_GABCHA type in the DB_MTCMSModel namespace.
    /// DataContract with IsReference=true makes the data contract serializer keep object identity,
    /// so an entity reached twice through the navigation graph is written once and referenced after
    /// that.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="DB_MTCMSModel", Name="TBL_GABCHA")]
    public class TBL_GABCHA : EntityObject
    {
        /// <summary>
        /// Backing fields for the scalar properties below. In this class they are read and written
        /// only inside those properties, so every change goes through the tracking calls. Nullable
        /// fields start as null, _Id starts as 0, and strings and byte arrays start as null.
        /// </summary>
        private int? _Boss_Confirmation_Status;
        private int? _Boss_Name;
        private DateTime? _Gabcha_Date;
        private string _Gabchawun_Yakenawenut_Kahin;
        private string _Gabhcaw_Yetekenawenebet_Netechrsian;
        private int _Id;
        private int? _Mushiraw_Alemawi_Maereg;
        private string _Mushiraw_Full_Name;
        private int? _Mushiraw_Menfesawi_Meareg;
        private int? _Mushiraw_Nationality;
        private string _Mushiraw_Phone;
        private int? _Mushirit_Alemawi_maereg;
        private string _Mushirit_Full_Name;
        private int? _Mushirit_Nationlity;
        private string _Mushirit_Phone;
        private string _Yemushiraw_Misiker1_Full_Name;
        private string _Yemushiraw_Misiker1_Phone;
        private string _Yemushiraw_Misiker2_Full_Name;
        private string _Yemushiraw_Misiker2_Phone;
        private string _Yemushiraw_Misiker3_Full_Name;
        private string _Yemushiraw_Misiker3_Phone;
        private byte[] _Yemushiraw_Photo;
        private string _Yemushirit_Misiker1_Full_Name;
        private string _Yemushirit_Misiker1_Phone;
        private string _Yemushirit_Misiker2_Full_Name;
        private string _Yemushirit_Misiker2_Phone;
        private string _Yemushirit_Misiker3_Full_Name;
        private string _Yemushirit_Misiker3_Phone;
        private byte[] _Yemushirit_Photo;
        private string _Description;
        private int? _HR_Name;

        /// <summary>
        /// Builds an entity with the only three properties marked IsNullable=false. For example,
        /// CreateTBL_GABCHA(5, "A", "B") gives Id 5 and the two full names, and every other scalar
        /// and every navigation property is left unset.
        /// </summary>
        public static TBL_GABCHA CreateTBL_GABCHA(int id, string mushiraw_Full_Name, string mushirit_Full_Name)
        {
            // The object initializer runs the property setters rather than writing the fields, so
            // a null name is rejected here by the same validation the setters use.
            return new TBL_GABCHA { Id = id, Mushiraw_Full_Name = mushiraw_Full_Name, Mushirit_Full_Name = mushirit_Full_Name };
        }

        /// <summary>
        /// EntityKeyProperty=true makes Id the entity key the context uses to identify this row. It
        /// is also one of the three required values taken by CreateTBL_GABCHA.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Id is the only setter in this class that compares with the current value first.
                // Assigning the same key again therefore raises no change notifications, while
                // every other setter reports a change even when the value is equal.
                if (this._Id != value)
                {
                    // The order matters: Changing is reported while the old value is still in the
                    // field, then the field is written, then Changed is reported. The name passed
                    // in each call must match the property name exactly.
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Nullable int scalar that maps straight to a column. Null means no value is stored, and
        /// nothing in this class checks its range.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? Mushiraw_Menfesawi_Meareg
        {
            get
            {
                return this._Mushiraw_Menfesawi_Meareg;
            }
            set
            {
                // There is no equality check here, so assigning the current value still raises
                // both notifications.
                this.ReportPropertyChanging("Mushiraw_Menfesawi_Meareg");
                this._Mushiraw_Menfesawi_Meareg = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Mushiraw_Menfesawi_Meareg");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? Mushiraw_Alemawi_Maereg
        {
            get
            {
                return this._Mushiraw_Alemawi_Maereg;
            }
            set
            {
                this.ReportPropertyChanging("Mushiraw_Alemawi_Maereg");
                this._Mushiraw_Alemawi_Maereg = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Mushiraw_Alemawi_Maereg");
            }
        }

        /// <summary>
        /// IsNullable=false marks this string as required in the model, in line with the false
        /// passed to SetValidValue in the setter.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string Mushiraw_Full_Name
        {
            get
            {
                return this._Mushiraw_Full_Name;
            }
            set
            {
                this.ReportPropertyChanging("Mushiraw_Full_Name");
                // Passing false tells SetValidValue that null is not allowed, so assigning null
                // throws instead of storing it. Empty strings are not rejected by this call.
                this._Mushiraw_Full_Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Mushiraw_Full_Name");
            }
        }

        /// <summary>
        /// Optional string, so true is passed to SetValidValue and null is stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Mushiraw_Phone
        {
            get
            {
                return this._Mushiraw_Phone;
            }
            set
            {
                this.ReportPropertyChanging("Mushiraw_Phone");
                this._Mushiraw_Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mushiraw_Phone");
            }
        }

        /// <summary>
        /// Holds an int? value, not text, and nothing in this class links it to a related entity.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? Mushiraw_Nationality
        {
            get
            {
                return this._Mushiraw_Nationality;
            }
            set
            {
                this.ReportPropertyChanging("Mushiraw_Nationality");
                this._Mushiraw_Nationality = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Mushiraw_Nationality");
            }
        }

        /// <summary>
        /// The lowercase "maereg" is part of this property's name, and the string literals in the
        /// setter repeat it exactly. The notifications depend on that spelling matching, so a
        /// rename must change the property and all three literals together.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? Mushirit_Alemawi_maereg
        {
            get
            {
                return this._Mushirit_Alemawi_maereg;
            }
            set
            {
                this.ReportPropertyChanging("Mushirit_Alemawi_maereg");
                this._Mushirit_Alemawi_maereg = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Mushirit_Alemawi_maereg");
            }
        }

        /// <summary>
        /// Second required string and the third value taken by CreateTBL_GABCHA. It follows the
        /// same rules as Mushiraw_Full_Name, so null throws and an empty string is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string Mushirit_Full_Name
        {
            get
            {
                return this._Mushirit_Full_Name;
            }
            set
            {
                this.ReportPropertyChanging("Mushirit_Full_Name");
                this._Mushirit_Full_Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Mushirit_Full_Name");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Mushirit_Phone
        {
            get
            {
                return this._Mushirit_Phone;
            }
            set
            {
                this.ReportPropertyChanging("Mushirit_Phone");
                this._Mushirit_Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mushirit_Phone");
            }
        }

        /// <summary>
        /// The setter's string literals repeat this property's spelling exactly, so renaming it
        /// needs the same change in both notification calls.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? Mushirit_Nationlity
        {
            get
            {
                return this._Mushirit_Nationlity;
            }
            set
            {
                this.ReportPropertyChanging("Mushirit_Nationlity");
                this._Mushirit_Nationlity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Mushirit_Nationlity");
            }
        }

        /// <summary>
        /// Nullable DateTime, where null means no date is stored. Nothing here restricts the
        /// value's Kind or range before it reaches the store.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public DateTime? Gabcha_Date
        {
            get
            {
                return this._Gabcha_Date;
            }
            set
            {
                this.ReportPropertyChanging("Gabcha_Date");
                this._Gabcha_Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gabcha_Date");
            }
        }

        /// <summary>
        /// Optional free-text column, stored exactly as assigned, null included.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Gabhcaw_Yetekenawenebet_Netechrsian
        {
            get
            {
                return this._Gabhcaw_Yetekenawenebet_Netechrsian;
            }
            set
            {
                this.ReportPropertyChanging("Gabhcaw_Yetekenawenebet_Netechrsian");
                this._Gabhcaw_Yetekenawenebet_Netechrsian = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Gabhcaw_Yetekenawenebet_Netechrsian");
            }
        }

        /// <summary>
        /// Another optional string, tracked the same way as the one above.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Gabchawun_Yakenawenut_Kahin
        {
            get
            {
                return this._Gabchawun_Yakenawenut_Kahin;
            }
            set
            {
                this.ReportPropertyChanging("Gabchawun_Yakenawenut_Kahin");
                this._Gabchawun_Yakenawenut_Kahin = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Gabchawun_Yakenawenut_Kahin");
            }
        }

        /// <summary>
        /// First of three numbered name and phone pairs under the Yemushiraw prefix. Each pair is
        /// two independent nullable strings, and no code here requires a phone to accompany a name
        /// or keeps the three slots in order.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Yemushiraw_Misiker1_Full_Name
        {
            get
            {
                return this._Yemushiraw_Misiker1_Full_Name;
            }
            set
            {
                this.ReportPropertyChanging("Yemushiraw_Misiker1_Full_Name");
                this._Yemushiraw_Misiker1_Full_Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Yemushiraw_Misiker1_Full_Name");
            }
        }

        /// <summary>
        /// Phone values are plain strings with no format check in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Yemushiraw_Misiker1_Phone
        {
            get
            {
                return this._Yemushiraw_Misiker1_Phone;
            }
            set
            {
                this.ReportPropertyChanging("Yemushiraw_Misiker1_Phone");
                this._Yemushiraw_Misiker1_Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Yemushiraw_Misiker1_Phone");
            }
        }

        /// <summary>
        /// Second Yemushiraw slot, independent of the first, so it can be filled while slot 1 stays
        /// null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Yemushiraw_Misiker2_Full_Name
        {
            get
            {
                return this._Yemushiraw_Misiker2_Full_Name;
            }
            set
            {
                this.ReportPropertyChanging("Yemushiraw_Misiker2_Full_Name");
                this._Yemushiraw_Misiker2_Full_Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Yemushiraw_Misiker2_Full_Name");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Yemushiraw_Misiker2_Phone
        {
            get
            {
                return this._Yemushiraw_Misiker2_Phone;
            }
            set
            {
                this.ReportPropertyChanging("Yemushiraw_Misiker2_Phone");
                this._Yemushiraw_Misiker2_Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Yemushiraw_Misiker2_Phone");
            }
        }

        /// <summary>
        /// Third and last Yemushiraw slot. There is no field for a fourth.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Yemushiraw_Misiker3_Full_Name
        {
            get
            {
                return this._Yemushiraw_Misiker3_Full_Name;
            }
            set
            {
                this.ReportPropertyChanging("Yemushiraw_Misiker3_Full_Name");
                this._Yemushiraw_Misiker3_Full_Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Yemushiraw_Misiker3_Full_Name");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Yemushiraw_Misiker3_Phone
        {
            get
            {
                return this._Yemushiraw_Misiker3_Phone;
            }
            set
            {
                this.ReportPropertyChanging("Yemushiraw_Misiker3_Phone");
                this._Yemushiraw_Misiker3_Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Yemushiraw_Misiker3_Phone");
            }
        }

        /// <summary>
        /// The Yemushirit prefix repeats the same three name and phone slots, each one tracked
        /// separately from its Yemushiraw counterpart.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Yemushirit_Misiker1_Full_Name
        {
            get
            {
                return this._Yemushirit_Misiker1_Full_Name;
            }
            set
            {
                this.ReportPropertyChanging("Yemushirit_Misiker1_Full_Name");
                this._Yemushirit_Misiker1_Full_Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Yemushirit_Misiker1_Full_Name");
            }
        }

        /// <summary>
        /// Optional phone string for Yemushirit slot 1.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Yemushirit_Misiker1_Phone
        {
            get
            {
                return this._Yemushirit_Misiker1_Phone;
            }
            set
            {
                this.ReportPropertyChanging("Yemushirit_Misiker1_Phone");
                this._Yemushirit_Misiker1_Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Yemushirit_Misiker1_Phone");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Yemushirit_Misiker2_Full_Name
        {
            get
            {
                return this._Yemushirit_Misiker2_Full_Name;
            }
            set
            {
                this.ReportPropertyChanging("Yemushirit_Misiker2_Full_Name");
                this._Yemushirit_Misiker2_Full_Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Yemushirit_Misiker2_Full_Name");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Yemushirit_Misiker2_Phone
        {
            get
            {
                return this._Yemushirit_Misiker2_Phone;
            }
            set
            {
                this.ReportPropertyChanging("Yemushirit_Misiker2_Phone");
                this._Yemushirit_Misiker2_Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Yemushirit_Misiker2_Phone");
            }
        }

        /// <summary>
        /// Third Yemushirit slot, closing the set of six Yemushirit strings.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Yemushirit_Misiker3_Full_Name
        {
            get
            {
                return this._Yemushirit_Misiker3_Full_Name;
            }
            set
            {
                this.ReportPropertyChanging("Yemushirit_Misiker3_Full_Name");
                this._Yemushirit_Misiker3_Full_Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Yemushirit_Misiker3_Full_Name");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Yemushirit_Misiker3_Phone
        {
            get
            {
                return this._Yemushirit_Misiker3_Phone;
            }
            set
            {
                this.ReportPropertyChanging("Yemushirit_Misiker3_Phone");
                this._Yemushirit_Misiker3_Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Yemushirit_Misiker3_Phone");
            }
        }

        /// <summary>
        /// Binary column held as a byte array. Unlike the other getters, this one passes the field
        /// through StructuralObject.GetValidValue instead of returning it directly.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public byte[] Yemushiraw_Photo
        {
            get
            {
                return StructuralObject.GetValidValue(this._Yemushiraw_Photo);
            }
            set
            {
                // Change tracking only sees assignments made through this setter. To record an
                // edit, assign a whole new array here rather than changing the bytes of an array
                // already obtained.
                this.ReportPropertyChanging("Yemushiraw_Photo");
                this._Yemushiraw_Photo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Yemushiraw_Photo");
            }
        }

        /// <summary>
        /// Second byte array property, read through GetValidValue and written through SetValidValue
        /// in the same way as Yemushiraw_Photo.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public byte[] Yemushirit_Photo
        {
            get
            {
                return StructuralObject.GetValidValue(this._Yemushirit_Photo);
            }
            set
            {
                this.ReportPropertyChanging("Yemushirit_Photo");
                this._Yemushirit_Photo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Yemushirit_Photo");
            }
        }

        /// <summary>
        /// Optional free-text string, with null allowed.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Despite its name, this property holds an int?, not a string.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? HR_Name
        {
            get
            {
                return this._HR_Name;
            }
            set
            {
                this.ReportPropertyChanging("HR_Name");
                this._HR_Name = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HR_Name");
            }
        }

        /// <summary>
        /// Also an int? value. No relationship in this class is tied to it.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? Boss_Name
        {
            get
            {
                return this._Boss_Name;
            }
            set
            {
                this.ReportPropertyChanging("Boss_Name");
                this._Boss_Name = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Boss_Name");
            }
        }

        /// <summary>
        /// Nullable int whose values are not interpreted anywhere in this class. Null and any
        /// integer are stored as given.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? Boss_Confirmation_Status
        {
            get
            {
                return this._Boss_Confirmation_Status;
            }
            set
            {
                this.ReportPropertyChanging("Boss_Confirmation_Status");
                this._Boss_Confirmation_Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Boss_Confirmation_Status");
            }
        }

        /// <summary>
        /// Navigation property for the FK_TBL_GABCHA_TBL_AGELGAY_DATA association. XmlIgnore and
        /// SoapIgnore keep it out of XML and SOAP serialization, while DataMember keeps it in data
        /// contract serialization.
        /// </summary>
        [DataMember, EdmRelationshipNavigationProperty("DB_MTCMSModel", "FK_TBL_GABCHA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA"), SoapIgnore, XmlIgnore]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                // Reads Value from the EntityReference registered under the full association name
                // and the target role "TBL_AGELGAY_DATA". The getter and the Reference property
                // use the same pair of strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            // Assigning through Value sets or replaces the related entity. Assigning null clears
            // the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, so callers can work with the relationship directly
        /// rather than just the related entity. Browsable(false) hides it from designer property
        /// grids.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference as it is. To clear
                // the relationship, set the navigation property to null instead.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }

        /// <summary>
        /// A second association to the same TBL_AGELGAY_DATA type, told apart only by the name
        /// FK_TBL_GABCHA_TBL_AGELGAY_DATA1. The related entity it holds is independent of the one
        /// behind TBL_AGELGAY_DATA.
        /// </summary>
        [DataMember, XmlIgnore, EdmRelationshipNavigationProperty("DB_MTCMSModel", "FK_TBL_GABCHA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA"), SoapIgnore]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA1
        {
            get
            {
                // Uses the "…DATA1" association string. Mixing it up with the one above would read
                // or write the other relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value = value;
            }
        }

        /// <summary>
        /// Reference object for the DATA1 association, initialized only when the assigned value is
        /// not null.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", value);
                }
            }
        }

        /// <summary>
        /// First of three associations to TBL_MAEREG, named FK_TBL_GABCHA_TBL_MAEREG. Each of the
        /// three keeps its own related entity.
        /// </summary>
        [XmlIgnore, DataMember, EdmRelationshipNavigationProperty("DB_MTCMSModel", "FK_TBL_GABCHA_TBL_MAEREG", "TBL_MAEREG"), SoapIgnore]
        public TBL_MAEREG TBL_MAEREG
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG", "TBL_MAEREG").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG", "TBL_MAEREG").Value = value;
            }
        }

        /// <summary>
        /// Gives direct access to the EntityReference behind TBL_MAEREG. Null assignments are
        /// skipped in the same way as for the other Reference properties.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<TBL_MAEREG> TBL_MAEREGReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG", "TBL_MAEREG");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG", "TBL_MAEREG", value);
                }
            }
        }

        /// <summary>
        /// Second TBL_MAEREG association, told apart by the "1" suffix in both the property and the
        /// association name.
        /// </summary>
        [SoapIgnore, XmlIgnore, DataMember, EdmRelationshipNavigationProperty("DB_MTCMSModel", "FK_TBL_GABCHA_TBL_MAEREG1", "TBL_MAEREG")]
        public TBL_MAEREG TBL_MAEREG1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG1", "TBL_MAEREG").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG1", "TBL_MAEREG").Value = value;
            }
        }

        /// <summary>
        /// Reference object for FK_TBL_GABCHA_TBL_MAEREG1. Setting null leaves it unchanged.
        /// </summary>
        [DataMember, Browsable(false)]
        public EntityReference<TBL_MAEREG> TBL_MAEREG1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG1", "TBL_MAEREG");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG1", "TBL_MAEREG", value);
                }
            }
        }

        /// <summary>
        /// Third TBL_MAEREG association, using the suffix "2". All three share the target role name
        /// "TBL_MAEREG", so only the association string picks which one is used.
        /// </summary>
        [SoapIgnore, XmlIgnore, EdmRelationshipNavigationProperty("DB_MTCMSModel", "FK_TBL_GABCHA_TBL_MAEREG2", "TBL_MAEREG"), DataMember]
        public TBL_MAEREG TBL_MAEREG2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG2", "TBL_MAEREG").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG2", "TBL_MAEREG").Value = value;
            }
        }

        [Browsable(false), DataMember]
        public EntityReference<TBL_MAEREG> TBL_MAEREG2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG2", "TBL_MAEREG");
            }
            set
            {
                // As with the other Reference setters, only a non-null EntityReference is passed
                // to InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_GABCHA_TBL_MAEREG2", "TBL_MAEREG", value);
                }
            }
        }
    }
}
