/*
 * Maps one row of TBL_ALBASAT as an Entity Framework entity with no navigation properties. It has
 * a key, required Name, Quantity and Quality, and optional Colour, Purpose, Yeagelglot_Bota,
 * Cost_Estimated, Source_Type and Description. Every setter brackets SetValidValue with
 * ReportPropertyChanging and ReportPropertyChanged, so the inherited EntityObject tracking records
 * the original and new values. Only Id skips notification when the value is unchanged; the other
 * setters notify on each assignment.
 */
namespace BridaRa
{
    #region Entites
    
    /// <summary>
    /// IsReference=true keeps object identity during data contract serialization, so an instance
    /// referenced twice is written once.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_ALBASAT")]
    public class TBL_ALBASAT : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Krijo një TBL_ALBASAT objekt të ri.
        /// </summary>
        /// <param name="id">Vlera fillestare e vetisë Id</param>
        /// <param name="name">Vlera fillestare e vetisë Name</param>
        /// <param name="quantity">Vlera fillestare e vetisë Quantity</param>
        /// <param name="quality">Vlera fillestare e vetisë Quality</param>
        public static TBL_ALBASAT CreateTBL_ALBASAT(global::System.Int32 id, global::System.String name, global::System.Int32 quantity, global::System.Int32 quality)
        {
            // The four parameters are exactly the non-nullable properties. CreateTBL_ALBASAT(3,
            // "N", 10, 2) gives Id 3, Name "N", Quantity 10 and Quality 2, and leaves the six
            // nullable properties null.
            TBL_ALBASAT tBL_ALBASAT = new TBL_ALBASAT();
            tBL_ALBASAT.Id = id;
            tBL_ALBASAT.Name = name;
            tBL_ALBASAT.Quantity = quantity;
            tBL_ALBASAT.Quality = quality;
            return tBL_ALBASAT;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // A fresh object already has _Id 0, so CreateTBL_ALBASAT(0, ...) skips the
                // notifications here, while any other id reports the key change.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // Name is declared non-nullable, so the false flag makes SetValidValue throw for
                // null. An empty string still passes.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Colour
        {
            get
            {
                return _Colour;
            }
            set
            {
                ReportPropertyChanging("Colour");
                // Colour accepts null through the true flag, which is how a cleared value is
                // stored.
                _Colour = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Colour");
            }
        }
        private global::System.String _Colour;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                // No range check is made, so zero or negative quantities are stored as given;
                // SetValidValue returns an Int32 unchanged.
                _Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
            }
        }
        private global::System.Int32 _Quantity;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Quality
        {
            get
            {
                return _Quality;
            }
            set
            {
                ReportPropertyChanging("Quality");
                // Quality is a plain Int32 with no bounds check in this setter, so any value,
                // including a negative one, is accepted and reported.
                _Quality = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quality");
            }
        }
        private global::System.Int32 _Quality;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Purpose
        {
            get
            {
                return _Purpose;
            }
            set
            {
                ReportPropertyChanging("Purpose");
                _Purpose = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Purpose");
            }
        }
        private global::System.String _Purpose;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Yeagelglot_Bota
        {
            get
            {
                return _Yeagelglot_Bota;
            }
            set
            {
                ReportPropertyChanging("Yeagelglot_Bota");
                // Nullable<int> lets the column stay unset. Assigning null reports a change just
                // as assigning a number does.
                _Yeagelglot_Bota = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Yeagelglot_Bota");
            }
        }
        private global::System.Nullable<global::System.Int32> _Yeagelglot_Bota;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Cost_Estimated
        {
            get
            {
                return _Cost_Estimated;
            }
            set
            {
                ReportPropertyChanging("Cost_Estimated");
                // SetValidValue does not round the decimal, so the stored value is exactly what
                // was assigned, or null.
                _Cost_Estimated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cost_Estimated");
            }
        }
        private global::System.Nullable<global::System.Decimal> _Cost_Estimated;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Source_Type
        {
            get
            {
                return _Source_Type;
            }
            set
            {
                ReportPropertyChanging("Source_Type");
                // Source_Type is held as a bare nullable integer, and nothing in this class
                // restricts it to a set of values.
                _Source_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Source_Type");
            }
        }
        private global::System.Nullable<global::System.Int32> _Source_Type;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Setting Description to the value it already has still notifies the change
                // tracker, because only the Id setter compares before reporting.
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        #endregion

    }
    
    #endregion

}
