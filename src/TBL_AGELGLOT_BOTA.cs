/*
 * Maps TBL_AGELGLOT_BOTA, an entity with an Int32 key and one required string, to an Entity
 * Framework object with change tracking. The factory sets both values, and the key setter notifies
 * only on a real change. The string setter rejects null through StructuralObject.SetValidValue, so
 * every instance the factory returns holds non-null text.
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
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_AGELGLOT_BOTA")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TBL_AGELGLOT_BOTA : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TBL_AGELGLOT_BOTA object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="agelglot_Ymisetubet_Bota">Initial value of the Agelglot_Ymisetubet_Bota property.</param>
        public static TBL_AGELGLOT_BOTA CreateTBL_AGELGLOT_BOTA(global::System.Int32 id, global::System.String agelglot_Ymisetubet_Bota)
        {
            // If null is passed for agelglot_Ymisetubet_Bota, the property setter throws, so the
            // factory returns no half-built object.
            TBL_AGELGLOT_BOTA tBL_AGELGLOT_BOTA = new TBL_AGELGLOT_BOTA();
            tBL_AGELGLOT_BOTA.Id = id;
            tBL_AGELGLOT_BOTA.Agelglot_Ymisetubet_Bota = agelglot_Ymisetubet_Bota;
            return tBL_AGELGLOT_BOTA;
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
                // The guard compares the new value with the current key. Because the field starts
                // at 0, the first assignment of any nonzero id always passes.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Agelglot_Ymisetubet_Bota
        {
            get
            {
                return _Agelglot_Ymisetubet_Bota;
            }
            set
            {
                OnAgelglot_Ymisetubet_BotaChanging(value);
                ReportPropertyChanging("Agelglot_Ymisetubet_Bota");
                // The argument false marks the value as required, while an empty string is still
                // accepted. A null throws ConstraintException before the field is written, but
                // only after OnAgelglot_Ymisetubet_BotaChanging and ReportPropertyChanging have
                // already run.
                _Agelglot_Ymisetubet_Bota = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Agelglot_Ymisetubet_Bota");
                OnAgelglot_Ymisetubet_BotaChanged();
            }
        }
        /// <summary>
        /// The field is null on a fresh object. Code that reads it before the factory or a query
        /// has set it can therefore see null, even though the column is required.
        /// </summary>
        private global::System.String _Agelglot_Ymisetubet_Bota;
        partial void OnAgelglot_Ymisetubet_BotaChanging(global::System.String value);
        partial void OnAgelglot_Ymisetubet_BotaChanged();

        #endregion
    }
    
    #endregion
    
}
