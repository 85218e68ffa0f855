/*
 * Represents a row that pairs two integers, Agelglot_Zerf and Agelgay, which together form the
 * entity key of TBL_AGELGAY_VS_ZERF in the DB_MTCMSModel model. The class has no navigation
 * properties and no other columns, so an instance carries only this key pair. The factory sets
 * both parts, and each setter skips notification when its value is unchanged.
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
    [EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_AGELGAY_VS_ZERF")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TBL_AGELGAY_VS_ZERF : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TBL_AGELGAY_VS_ZERF object.
        /// </summary>
        /// <param name="agelglot_Zerf">Initial value of the Agelglot_Zerf property.</param>
        /// <param name="agelgay">Initial value of the Agelgay property.</param>
        public static TBL_AGELGAY_VS_ZERF CreateTBL_AGELGAY_VS_ZERF(global::System.Int32 agelglot_Zerf, global::System.Int32 agelgay)
        {
            // Both key parts are required, so the factory takes them together. Because both fields
            // start at 0, CreateTBL_AGELGAY_VS_ZERF(0, 3) runs only the Agelgay setter body.
            TBL_AGELGAY_VS_ZERF tBL_AGELGAY_VS_ZERF = new TBL_AGELGAY_VS_ZERF();
            tBL_AGELGAY_VS_ZERF.Agelglot_Zerf = agelglot_Zerf;
            tBL_AGELGAY_VS_ZERF.Agelgay = agelgay;
            return tBL_AGELGAY_VS_ZERF;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Agelglot_Zerf
        {
            get
            {
                return _Agelglot_Zerf;
            }
            set
            {
                // Each key part is compared on its own. Changing only Agelgay from 3 to 4
                // therefore reports one property change, not two.
                if (_Agelglot_Zerf != value)
                {
                    OnAgelglot_ZerfChanging(value);
                    ReportPropertyChanging("Agelglot_Zerf");
                    _Agelglot_Zerf = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Agelglot_Zerf");
                    OnAgelglot_ZerfChanged();
                }
            }
        }
        private global::System.Int32 _Agelglot_Zerf;
        partial void OnAgelglot_ZerfChanging(global::System.Int32 value);
        partial void OnAgelglot_ZerfChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Agelgay
        {
            get
            {
                return _Agelgay;
            }
            set
            {
                if (_Agelgay != value)
                {
                    OnAgelgayChanging(value);
                    ReportPropertyChanging("Agelgay");
                    // Because the key is composite, two objects with the same Agelglot_Zerf but
                    // different Agelgay values are distinct entities.
                    _Agelgay = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Agelgay");
                    OnAgelgayChanged();
                }
            }
        }
        private global::System.Int32 _Agelgay;
        partial void OnAgelgayChanging(global::System.Int32 value);
        partial void OnAgelgayChanged();

        #endregion
    }
    
    #endregion
    
}
