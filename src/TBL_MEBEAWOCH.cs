/*
 * Defines the TBL_MEBEAWOCH entity of the DB_MTCMSModel model as an Entity Framework EntityObject
 * with only scalar members and no relationships. Each property keeps its value in a private field
 * and reports the change to the tracker around every write. String values go through SetValidValue
 * with a flag that rejects null for Gebi_Type and Gebi_Name and accepts it for Gebi_Meten,
 * Kirstna_Sim and Note. The factory takes every member that may not be null, including the Id key
 * and Date.
 */
namespace BridaRa
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "DB_MTCMSModel", Name = "TBL_MEBEAWOCH")]
    public class TBL_MEBEAWOCH : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new TBL_MEBEAWOCH object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        /// <param name="gebi_Type">Initial value of the Gebi_Type property.</param>
        /// <param name="gebi_Name">Initial value of the Gebi_Name property.</param>
        public static TBL_MEBEAWOCH CreateTBL_MEBEAWOCH(global::System.Int32 id, global::System.DateTime date, global::System.String gebi_Type, global::System.String gebi_Name)
        {
            // Assigns Id, then Date, then Gebi_Type, then Gebi_Name, so CreateTBL_MEBEAWOCH(3, d,
            // null, "n") throws ConstraintException at the Gebi_Type setter and never reaches
            // Gebi_Name.
            TBL_MEBEAWOCH tBL_MEBEAWOCH = new TBL_MEBEAWOCH();
            tBL_MEBEAWOCH.Id = id;
            tBL_MEBEAWOCH.Date = date;
            tBL_MEBEAWOCH.Gebi_Type = gebi_Type;
            tBL_MEBEAWOCH.Gebi_Name = gebi_Name;
            return tBL_MEBEAWOCH;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only the key setter skips reporting when the value is unchanged; every other
                // setter in this class raises both notifications on each call.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                ReportPropertyChanging("Date");
                // DateTime is a value type, so SetValidValue has no null to reject. An instance
                // made with new whose Date is never set holds default(DateTime), and no check here
                // catches it.
                _Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
            }
        }
        private global::System.DateTime _Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Gebi_Type
        {
            get
            {
                return _Gebi_Type;
            }
            set
            {
                ReportPropertyChanging("Gebi_Type");
                // The false flag makes Gebi_Type required: null throws ConstraintException before
                // the field is written, so the previous value survives.
                _Gebi_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Gebi_Type");
            }
        }
        private global::System.String _Gebi_Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Gebi_Name
        {
            get
            {
                return _Gebi_Name;
            }
            set
            {
                ReportPropertyChanging("Gebi_Name");
                // Gebi_Name follows the same required-string rule as Gebi_Type.
                _Gebi_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Gebi_Name");
            }
        }
        /// <summary>
        /// This field is null on an instance made with new until Gebi_Name is assigned, even though
        /// the property is declared non-nullable.
        /// </summary>
        private global::System.String _Gebi_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Gebi_Meten
        {
            get
            {
                return _Gebi_Meten;
            }
            set
            {
                ReportPropertyChanging("Gebi_Meten");
                // The true flag lets null through, so Gebi_Meten can be cleared.
                _Gebi_Meten = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Gebi_Meten");
            }
        }
        private global::System.String _Gebi_Meten;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kirstna_Sim
        {
            get
            {
                return _Kirstna_Sim;
            }
            set
            {
                ReportPropertyChanging("Kirstna_Sim");
                _Kirstna_Sim = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kirstna_Sim");
            }
        }
        private global::System.String _Kirstna_Sim;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Note
        {
            get
            {
                return _Note;
            }
            set
            {
                ReportPropertyChanging("Note");
                // Note is optional like Gebi_Meten and Kirstna_Sim, so setting it to null is
                // accepted.
                _Note = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Note");
            }
        }
        private global::System.String _Note;
    
        #endregion
    }
    
    #endregion
    
}
