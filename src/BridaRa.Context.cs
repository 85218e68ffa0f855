/*
 * Defines two Entity Framework entity classes, TBL_TETERI_INFORMATION and TBL_USER, which map
 * entity types of the DB_MTCMSModel conceptual model and take part in ObjectContext change
 * tracking through EntityObject. Each scalar property keeps its value in a private field. Every
 * setter follows the same order: a partial Changing hook, ReportPropertyChanging, a checked
 * assignment through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed
 * hook. Navigation properties have no field of their own and read and write through the entity's
 * RelationshipManager, keyed by a relationship name and a target role name. The static factory
 * methods build a new entity and fill only the properties the model marks non-nullable. The class
 * attributes let the same objects pass through data-contract and binary serialization as well as
 * the object context.
 */
namespace BridaRa
{
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;  
using System.Runtime.Serialization;

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_TETERI_INFORMATION")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public partial class TBL_TETERI_INFORMATION : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new TBL_TETERI_INFORMATION object.
    /// </summary>
    /// <param name="id">Initial value of the Id property.</param>
    /// <param name="agelgay_Full_Name">Initial value of the Agelgay_Full_Name property.</param>
    /// <param name="teteri_First_Name">Initial value of the Teteri_First_Name property.</param>
    /// <param name="teteri_Middle_Name">Initial value of the Teteri_Middle_Name property.</param>
    /// <param name="teteri_Birth_Date">Initial value of the Teteri_Birth_Date property.</param>
    public static TBL_TETERI_INFORMATION CreateTBL_TETERI_INFORMATION(global::System.Int32 id, global::System.Int32 agelgay_Full_Name, global::System.String teteri_First_Name, global::System.String teteri_Middle_Name, global::System.DateTime teteri_Birth_Date)
    {
        // The factory assigns through the properties, not the fields, so it gets the same checks
        // as any later caller. A null teteri_First_Name or teteri_Middle_Name is rejected by the
        // non-nullable SetValidValue overload, and Id goes through its equality guard. Example: a
        // new object already holds Id 0, so passing id 0 skips IdChanging and both reports for Id,
        // while id 12 runs all of them.
        TBL_TETERI_INFORMATION tBL_TETERI_INFORMATION = new TBL_TETERI_INFORMATION();
        tBL_TETERI_INFORMATION.Id = id;
        tBL_TETERI_INFORMATION.Agelgay_Full_Name = agelgay_Full_Name;
        tBL_TETERI_INFORMATION.Teteri_First_Name = teteri_First_Name;
        tBL_TETERI_INFORMATION.Teteri_Middle_Name = teteri_Middle_Name;
        tBL_TETERI_INFORMATION.Teteri_Birth_Date = teteri_Birth_Date;
        // Nullable columns such as Teteri_Last_Name, Teteri_Gender and Registration_Date are not
        // parameters, so they stay null. The returned object belongs to no context until a caller
        // adds it.
        return tBL_TETERI_INFORMATION;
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
            // Returns the stored key directly; reading never reports anything to the context.
            return _Id;
        }
        set
        {
            // Only the key setters carry this equality check. On an entity the context already
            // tracks, reporting a change to a key is refused, so assigning the key it already
            // holds must not reach ReportPropertyChanging. A different value, for example 7
            // replacing 3, runs the full sequence.
            if (_Id != value)
            {
                // Runs before anything is reported or stored, so a body supplied in another part
                // of this partial class can inspect the incoming value or throw to stop the
                // change. If no such body exists, the call does nothing.
                IdChanging(value);
                // Must come before the assignment so the state manager can capture the old value.
                // It must also be paired with the ReportPropertyChanged below, and the string must
                // match the property name exactly.
                ReportPropertyChanging("Id");
                // Int32 cannot be null, so this overload applies no null check and just yields the
                // value to store.
                _Id = StructuralObject.SetValidValue(value);
                // Completes the pair started above; on a tracked entity this is where the property
                // becomes recorded as changed, and property-changed listeners are notified.
                ReportPropertyChanged("Id");
                // Post-change hook, reached only after the field and both reports have been
                // updated.
                IdChanged();
            }
        }
    }
    /// <summary>
    /// Backing field for the key. It starts at 0 on a new object, which is why assigning 0 to a
    /// fresh entity changes nothing.
    /// </summary>
    private global::System.Int32 _Id;
    /// <summary>
    /// Partial hook declarations. Another part of the class may give them bodies; without one,
    /// calls to them have no effect.
    /// </summary>
    partial void IdChanging(global::System.Int32 value);
    partial void IdChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 Agelgay_Full_Name
    {
        get
        {
            return _Agelgay_Full_Name;
        }
        set
        {
            // Unlike the key, this setter has no equality check. Assigning the current value still
            // runs both hooks and both reports, so on a tracked entity the property can end up
            // recorded as modified.
            Agelgay_Full_NameChanging(value);
            ReportPropertyChanging("Agelgay_Full_Name");
            _Agelgay_Full_Name = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Agelgay_Full_Name");
            Agelgay_Full_NameChanged();
        }
    }
    /// <summary>
    /// Held as a non-nullable Int32 and required by the factory method.
    /// </summary>
    private global::System.Int32 _Agelgay_Full_Name;
    partial void Agelgay_Full_NameChanging(global::System.Int32 value);
    partial void Agelgay_Full_NameChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String Teteri_First_Name
    {
        get
        {
            return _Teteri_First_Name;
        }
        set
        {
            Teteri_First_NameChanging(value);
            ReportPropertyChanging("Teteri_First_Name");
            // The false argument declares the column non-nullable, so a null value throws here and
            // the field keeps its previous value. Only null is checked; no length or content rule
            // is enforced.
            _Teteri_First_Name = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Teteri_First_Name");
            Teteri_First_NameChanged();
        }
    }
    /// <summary>
    /// Stays null on an object built with the default constructor until a value is assigned, which
    /// is why the factory takes it as a parameter.
    /// </summary>
    private global::System.String _Teteri_First_Name;
    partial void Teteri_First_NameChanging(global::System.String value);
    partial void Teteri_First_NameChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String Teteri_Middle_Name
    {
        get
        {
            return _Teteri_Middle_Name;
        }
        set
        {
            Teteri_Middle_NameChanging(value);
            ReportPropertyChanging("Teteri_Middle_Name");
            // Same non-nullable check as the first name, so null throws and the field is left
            // unchanged.
            _Teteri_Middle_Name = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Teteri_Middle_Name");
            Teteri_Middle_NameChanged();
        }
    }
    /// <summary>
    /// Backing field for the second required name string; the factory always sets it.
    /// </summary>
    private global::System.String _Teteri_Middle_Name;
    partial void Teteri_Middle_NameChanging(global::System.String value);
    partial void Teteri_Middle_NameChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Teteri_Last_Name
    {
        get
        {
            return _Teteri_Last_Name;
        }
        set
        {
            Teteri_Last_NameChanging(value);
            ReportPropertyChanging("Teteri_Last_Name");
            // Passing true marks the column nullable, so null is stored as is. The factory leaves
            // this name unset.
            _Teteri_Last_Name = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Teteri_Last_Name");
            Teteri_Last_NameChanged();
        }
    }
    /// <summary>
    /// Backing field; null until a caller assigns it.
    /// </summary>
    private global::System.String _Teteri_Last_Name;
    partial void Teteri_Last_NameChanging(global::System.String value);
    partial void Teteri_Last_NameChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Teteri_Kerstna_Sim
    {
        get
        {
            return _Teteri_Kerstna_Sim;
        }
        set
        {
            Teteri_Kerstna_SimChanging(value);
            ReportPropertyChanging("Teteri_Kerstna_Sim");
            // Optional string; null is accepted and stored.
            _Teteri_Kerstna_Sim = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Teteri_Kerstna_Sim");
            Teteri_Kerstna_SimChanged();
        }
    }
    private global::System.String _Teteri_Kerstna_Sim;
    partial void Teteri_Kerstna_SimChanging(global::System.String value);
    partial void Teteri_Kerstna_SimChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> Teteri_Gender
    {
        get
        {
            return _Teteri_Gender;
        }
        set
        {
            Teteri_GenderChanging(value);
            ReportPropertyChanging("Teteri_Gender");
            // The nullable overload keeps null, and no range of codes is checked here, so any
            // Int32 is stored.
            _Teteri_Gender = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Teteri_Gender");
            Teteri_GenderChanged();
        }
    }
    /// <summary>
    /// Null on a new entity, because the factory does not take a gender.
    /// </summary>
    private Nullable<global::System.Int32> _Teteri_Gender;
    partial void Teteri_GenderChanging(Nullable<global::System.Int32> value);
    partial void Teteri_GenderChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime Teteri_Birth_Date
    {
        get
        {
            return _Teteri_Birth_Date;
        }
        set
        {
            Teteri_Birth_DateChanging(value);
            ReportPropertyChanging("Teteri_Birth_Date");
            // DateTime cannot be null, so the factory requires it. An entity made with the default
            // constructor holds DateTime.MinValue here until a date is assigned.
            _Teteri_Birth_Date = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Teteri_Birth_Date");
            Teteri_Birth_DateChanged();
        }
    }
    /// <summary>
    /// Backing field; defaults to DateTime.MinValue rather than null.
    /// </summary>
    private global::System.DateTime _Teteri_Birth_Date;
    partial void Teteri_Birth_DateChanging(global::System.DateTime value);
    partial void Teteri_Birth_DateChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Teteri_Mesria_Bet
    {
        get
        {
            return _Teteri_Mesria_Bet;
        }
        set
        {
            Teteri_Mesria_BetChanging(value);
            ReportPropertyChanging("Teteri_Mesria_Bet");
            // Optional string stored with the nullable overload, so null is kept.
            _Teteri_Mesria_Bet = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Teteri_Mesria_Bet");
            Teteri_Mesria_BetChanged();
        }
    }
    private global::System.String _Teteri_Mesria_Bet;
    partial void Teteri_Mesria_BetChanging(global::System.String value);
    partial void Teteri_Mesria_BetChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> Teteri_Metedaderia
    {
        get
        {
            return _Teteri_Metedaderia;
        }
        set
        {
            Teteri_MetedaderiaChanging(value);
            ReportPropertyChanging("Teteri_Metedaderia");
            // Nothing in this setter reads or writes the TBL_METEDADERIA navigation property
            // further down; the integer is stored on its own.
            _Teteri_Metedaderia = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Teteri_Metedaderia");
            Teteri_MetedaderiaChanged();
        }
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private Nullable<global::System.Int32> _Teteri_Metedaderia;
    partial void Teteri_MetedaderiaChanging(Nullable<global::System.Int32> value);
    partial void Teteri_MetedaderiaChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> Teteri_Worhawi_Gebi
    {
        get
        {
            return _Teteri_Worhawi_Gebi;
        }
        set
        {
            Teteri_Worhawi_GebiChanging(value);
            ReportPropertyChanging("Teteri_Worhawi_Gebi");
            // Optional integer; null and any Int32 are stored without further checks.
            _Teteri_Worhawi_Gebi = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Teteri_Worhawi_Gebi");
            Teteri_Worhawi_GebiChanged();
        }
    }
    private Nullable<global::System.Int32> _Teteri_Worhawi_Gebi;
    partial void Teteri_Worhawi_GebiChanging(Nullable<global::System.Int32> value);
    partial void Teteri_Worhawi_GebiChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> Teteri_Living_Country
    {
        get
        {
            return _Teteri_Living_Country;
        }
        set
        {
            Teteri_Living_CountryChanging(value);
            ReportPropertyChanging("Teteri_Living_Country");
            // This is the first of four nullable integer address levels: country, region, zone and
            // woreda. They are followed by string kebele and house number fields. Each is set on
            // its own, and no code here checks that the levels agree with one another.
            _Teteri_Living_Country = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Teteri_Living_Country");
            Teteri_Living_CountryChanged();
        }
    }
    /// <summary>
    /// Null until assigned; the factory leaves all address fields empty.
    /// </summary>
    private Nullable<global::System.Int32> _Teteri_Living_Country;
    partial void Teteri_Living_CountryChanging(Nullable<global::System.Int32> value);
    partial void Teteri_Living_CountryChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> Teteri_Living_Region
    {
        get
        {
            return _Teteri_Living_Region;
        }
        set
        {
            Teteri_Living_RegionChanging(value);
            ReportPropertyChanging("Teteri_Living_Region");
            // Stored independently; this setter does not touch the TBL_REGION navigation property.
            _Teteri_Living_Region = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Teteri_Living_Region");
            Teteri_Living_RegionChanged();
        }
    }
    private Nullable<global::System.Int32> _Teteri_Living_Region;
    partial void Teteri_Living_RegionChanging(Nullable<global::System.Int32> value);
    partial void Teteri_Living_RegionChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> Teteri_Living_Zone
    {
        get
        {
            return _Teteri_Living_Zone;
        }
        set
        {
            Teteri_Living_ZoneChanging(value);
            ReportPropertyChanging("Teteri_Living_Zone");
            // Same optional integer pattern as the region; this setter does not touch TBL_ZONE.
            _Teteri_Living_Zone = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Teteri_Living_Zone");
            Teteri_Living_ZoneChanged();
        }
    }
    private Nullable<global::System.Int32> _Teteri_Living_Zone;
    partial void Teteri_Living_ZoneChanging(Nullable<global::System.Int32> value);
    partial void Teteri_Living_ZoneChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> Teteri_Living_Woreda
    {
        get
        {
            return _Teteri_Living_Woreda;
        }
        set
        {
            Teteri_Living_WoredaChanging(value);
            ReportPropertyChanging("Teteri_Living_Woreda");
            // Optional integer; this setter does not touch TBL_WOREDA.
            _Teteri_Living_Woreda = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Teteri_Living_Woreda");
            Teteri_Living_WoredaChanged();
        }
    }
    private Nullable<global::System.Int32> _Teteri_Living_Woreda;
    partial void Teteri_Living_WoredaChanging(Nullable<global::System.Int32> value);
    partial void Teteri_Living_WoredaChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Teteri_Living_Kebele
    {
        get
        {
            return _Teteri_Living_Kebele;
        }
        set
        {
            Teteri_Living_KebeleChanging(value);
            ReportPropertyChanging("Teteri_Living_Kebele");
            // Kept as a nullable string, unlike the integer levels above.
            _Teteri_Living_Kebele = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Teteri_Living_Kebele");
            Teteri_Living_KebeleChanged();
        }
    }
    private global::System.String _Teteri_Living_Kebele;
    partial void Teteri_Living_KebeleChanging(global::System.String value);
    partial void Teteri_Living_KebeleChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Teteri_Living_House_No
    {
        get
        {
            return _Teteri_Living_House_No;
        }
        set
        {
            Teteri_Living_House_NoChanging(value);
            ReportPropertyChanging("Teteri_Living_House_No");
            // Optional string; its content is not checked.
            _Teteri_Living_House_No = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Teteri_Living_House_No");
            Teteri_Living_House_NoChanged();
        }
    }
    private global::System.String _Teteri_Living_House_No;
    partial void Teteri_Living_House_NoChanging(global::System.String value);
    partial void Teteri_Living_House_NoChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Teteri_Description
    {
        get
        {
            return _Teteri_Description;
        }
        set
        {
            Teteri_DescriptionChanging(value);
            ReportPropertyChanging("Teteri_Description");
            // Nullable free text; null and any length are passed through.
            _Teteri_Description = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Teteri_Description");
            Teteri_DescriptionChanged();
        }
    }
    private global::System.String _Teteri_Description;
    partial void Teteri_DescriptionChanging(global::System.String value);
    partial void Teteri_DescriptionChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Teteri_Phone
    {
        get
        {
            return _Teteri_Phone;
        }
        set
        {
            Teteri_PhoneChanging(value);
            ReportPropertyChanging("Teteri_Phone");
            // Any string, including null, is stored; no format is checked.
            _Teteri_Phone = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Teteri_Phone");
            Teteri_PhoneChanged();
        }
    }
    private global::System.String _Teteri_Phone;
    partial void Teteri_PhoneChanging(global::System.String value);
    partial void Teteri_PhoneChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.DateTime> Registration_Date
    {
        get
        {
            return _Registration_Date;
        }
        set
        {
            Registration_DateChanging(value);
            ReportPropertyChanging("Registration_Date");
            // Nullable, so unlike Teteri_Birth_Date it is null on a new entity. Nothing here fills
            // in a date automatically.
            _Registration_Date = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Registration_Date");
            Registration_DateChanged();
        }
    }
    /// <summary>
    /// Backing field for the optional registration date.
    /// </summary>
    private Nullable<global::System.DateTime> _Registration_Date;
    partial void Registration_DateChanging(Nullable<global::System.DateTime> value);
    partial void Registration_DateChanged();

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_TETERI_INFORMATION_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
    public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
    {
        get
        {
            // Reads the related entity through the RelationshipManager rather than a field. The
            // first argument is the model-qualified relationship name and the second is the target
            // role; both must match the model's association. Value is null when no related entity
            // is associated, as on a new unattached object. XmlIgnore and SoapIgnore keep XML and
            // SOAP serializers from following this property, while DataMember still includes it in
            // data contracts.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
        }
        // Assigning sets or replaces the association through the same reference. Assigning null
        // clears it, unlike the Reference property's setter, which ignores null.
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
    {
        get
        {
            // Exposes the EntityReference itself, so callers can use Load, IsLoaded or EntityKey
            // instead of only the related object.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
        }
        set
        {
            // A null value is ignored and the current reference stays in place. A non-null one
            // goes to InitializeRelatedReference, which attaches a reference created outside this
            // manager, for example one rebuilt by deserialization.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_TETERI_INFORMATION_TBL_METEDADERIA", "TBL_METEDADERIA")]
    public TBL_METEDADERIA TBL_METEDADERIA
    {
        get
        {
            // Same pattern as TBL_AGELGAY_DATA, through the
            // FK_TBL_TETERI_INFORMATION_TBL_METEDADERIA association with role TBL_METEDADERIA. It
            // returns null when none is associated.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_METEDADERIA", "TBL_METEDADERIA").Value;
        }
        // Assigning null removes the association; a non-null value replaces any previous one.
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_METEDADERIA", "TBL_METEDADERIA").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<TBL_METEDADERIA> TBL_METEDADERIAReference
    {
        get
        {
            // Returns the reference object for this association, obtained from the manager on each
            // access rather than cached.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_METEDADERIA", "TBL_METEDADERIA");
        }
        set
        {
            // Null is ignored here, so this setter cannot be used to clear the relationship.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_METEDADERIA>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_METEDADERIA", "TBL_METEDADERIA", value);
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_TETERI_INFORMATION_TBL_REGION", "TBL_REGION")]
    public TBL_REGION TBL_REGION
    {
        get
        {
            // Reads the related TBL_REGION through its own association name. It is separate from
            // the Teteri_Living_Region integer, which this getter does not consult.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_REGION", "TBL_REGION").Value;
        }
        // Assigning null removes the region association.
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_REGION", "TBL_REGION").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<TBL_REGION> TBL_REGIONReference
    {
        get
        {
            // Reference object for the region association, for explicit loading or key access.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_REGION", "TBL_REGION");
        }
        set
        {
            // Only a non-null reference is initialized; null leaves the existing one unchanged.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_REGION>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_REGION", "TBL_REGION", value);
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_TETERI_INFORMATION_TBL_WOREDA", "TBL_WOREDA")]
    public TBL_WOREDA TBL_WOREDA
    {
        get
        {
            // Reads the related TBL_WOREDA through the FK_TBL_TETERI_INFORMATION_TBL_WOREDA
            // association; it returns null when none is associated.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_WOREDA", "TBL_WOREDA").Value;
        }
        // Setting the value replaces the association; null clears it.
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_WOREDA", "TBL_WOREDA").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<TBL_WOREDA> TBL_WOREDAReference
    {
        get
        {
            // Reference object for the woreda association.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_WOREDA", "TBL_WOREDA");
        }
        set
        {
            // Null is ignored; a non-null reference is attached through
            // InitializeRelatedReference.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_WOREDA>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_WOREDA", "TBL_WOREDA", value);
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_TETERI_INFORMATION_TBL_ZONE", "TBL_ZONE")]
    public TBL_ZONE TBL_ZONE
    {
        get
        {
            // Reads the related TBL_ZONE through its association; the relationship and role
            // strings must match the model exactly, as the lookup is by name.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ZONE>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_ZONE", "TBL_ZONE").Value;
        }
        // Assigning null removes the zone association.
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ZONE>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_ZONE", "TBL_ZONE").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<TBL_ZONE> TBL_ZONEReference
    {
        get
        {
            // Reference object for the zone association, for use by code that needs Load or the
            // related key.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ZONE>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_ZONE", "TBL_ZONE");
        }
        set
        {
            // Same null guard as the other reference setters: null leaves the current reference
            // untouched.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_ZONE>("DB_MTCMSModel.FK_TBL_TETERI_INFORMATION_TBL_ZONE", "TBL_ZONE", value);
            }
        }
    }

    #endregion

}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_USER")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public partial class TBL_USER : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new TBL_USER object.
    /// </summary>
    /// <param name="user_ID">Initial value of the User_ID property.</param>
    /// <param name="type_Of_User">Initial value of the Type_Of_User property.</param>
    /// <param name="date">Initial value of the Date property.</param>
    public static TBL_USER CreateTBL_USER(global::System.Int32 user_ID, global::System.Int32 type_Of_User, global::System.DateTime date)
    {
        // Fills the key, Type_Of_User and Date, the three non-nullable columns. AgelgayId and all
        // relationships stay unset.
        TBL_USER tBL_USER = new TBL_USER();
        tBL_USER.User_ID = user_ID;
        tBL_USER.Type_Of_User = type_Of_User;
        tBL_USER.Date = date;
        // As with the other factory, a user_ID of 0 leaves User_ID at its default without firing
        // its hooks, because of the key's equality guard.
        return tBL_USER;
    }

    #endregion

    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 User_ID
    {
        get
        {
            // Returns the stored key without contacting the context.
            return _User_ID;
        }
        set
        {
            // Same key guard as Id. Example: with User_ID at 5, assigning 5 does nothing, while
            // assigning 9 runs User_IDChanging, both reports and User_IDChanged.
            if (_User_ID != value)
            {
                User_IDChanging(value);
                ReportPropertyChanging("User_ID");
                // No null check applies for Int32; the value is stored as given.
                _User_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("User_ID");
                User_IDChanged();
            }
        }
    }
    /// <summary>
    /// Backing key field; 0 on a new object.
    /// </summary>
    private global::System.Int32 _User_ID;
    partial void User_IDChanging(global::System.Int32 value);
    partial void User_IDChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> AgelgayId
    {
        get
        {
            return _AgelgayId;
        }
        set
        {
            // Nullable value stored on its own; null is accepted. This setter does not touch the
            // TBL_AGELGAY_DATA navigation property further down.
            AgelgayIdChanging(value);
            ReportPropertyChanging("AgelgayId");
            _AgelgayId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("AgelgayId");
            AgelgayIdChanged();
        }
    }
    /// <summary>
    /// Null until assigned; the factory does not set it.
    /// </summary>
    private Nullable<global::System.Int32> _AgelgayId;
    partial void AgelgayIdChanging(Nullable<global::System.Int32> value);
    partial void AgelgayIdChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 Type_Of_User
    {
        get
        {
            return _Type_Of_User;
        }
        set
        {
            // Required Int32 with no range check; any integer is stored.
            Type_Of_UserChanging(value);
            ReportPropertyChanging("Type_Of_User");
            _Type_Of_User = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Type_Of_User");
            Type_Of_UserChanged();
        }
    }
    /// <summary>
    /// Backing field; 0 on an object made with the default constructor.
    /// </summary>
    private global::System.Int32 _Type_Of_User;
    partial void Type_Of_UserChanging(global::System.Int32 value);
    partial void Type_Of_UserChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime Date
    {
        get
        {
            return _Date;
        }
        set
        {
            DateChanging(value);
            ReportPropertyChanging("Date");
            // Non-nullable DateTime. A user made with the default constructor holds
            // DateTime.MinValue here until a date is assigned.
            _Date = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Date");
            DateChanged();
        }
    }
    /// <summary>
    /// Backing field for the required date.
    /// </summary>
    private global::System.DateTime _Date;
    partial void DateChanging(global::System.DateTime value);
    partial void DateChanged();

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_USER_TBL_USER", "TBL_AGELGAY_DATA")]
    public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
    {
        get
        {
            // Reads through the association named FK_TBL_USER_TBL_USER with role TBL_AGELGAY_DATA.
            // It returns null when none is associated.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_USER_TBL_USER", "TBL_AGELGAY_DATA").Value;
        }
        // Assigning replaces or, with null, removes this user's association.
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_USER_TBL_USER", "TBL_AGELGAY_DATA").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
    {
        get
        {
            // Reference object for that association, for explicit loading or key access.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_USER_TBL_USER", "TBL_AGELGAY_DATA");
        }
        set
        {
            // Null is ignored; a non-null reference is attached with InitializeRelatedReference.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_USER_TBL_USER", "TBL_AGELGAY_DATA", value);
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_Identity_TBL_User", "TBL_IDENTITY")]
    public EntityCollection<TBL_IDENTITY> TBL_IDENTITY
    {
        get
        {
            // Returns the EntityCollection for related TBL_IDENTITY entities, obtained from the
            // manager on each access. Adding or removing items on it changes the relationships the
            // context tracks, rather than a local copy.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_IDENTITY>("DB_MTCMSModel.FK_TBL_Identity_TBL_User", "TBL_IDENTITY");
        }
        set
        {
            // Null is ignored. A non-null collection is attached with InitializeRelatedCollection,
            // for a collection created outside this manager, for example by deserialization.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_IDENTITY>("DB_MTCMSModel.FK_TBL_Identity_TBL_User", "TBL_IDENTITY", value);
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_USER_TBL_ROLE", "TBL_ROLE")]
    public TBL_ROLE TBL_ROLE
    {
        get
        {
            // Reads the single related TBL_ROLE through FK_TBL_USER_TBL_ROLE; it returns null when
            // no role is associated.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ROLE>("DB_MTCMSModel.FK_TBL_USER_TBL_ROLE", "TBL_ROLE").Value;
        }
        // Assigning null removes the role association; a non-null value replaces any previous
        // role.
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ROLE>("DB_MTCMSModel.FK_TBL_USER_TBL_ROLE", "TBL_ROLE").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMemberAttribute()]
    [BrowsableAttribute(false)]
    public EntityReference<TBL_ROLE> TBL_ROLEReference
    {
        get
        {
            // Reference object for the role association, for callers that need Load, IsLoaded or
            // the key.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ROLE>("DB_MTCMSModel.FK_TBL_USER_TBL_ROLE", "TBL_ROLE");
        }
        set
        {
            // Same null guard as the other reference setters, so this setter cannot clear the
            // role.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_ROLE>("DB_MTCMSModel.FK_TBL_USER_TBL_ROLE", "TBL_ROLE", value);
            }
        }
    }

    #endregion

}
}
