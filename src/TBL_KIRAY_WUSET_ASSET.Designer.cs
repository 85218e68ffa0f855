using System;

namespace BridaRa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_KIRAY_WUSET_ASSET")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TBL_KIRAY_WUSET_ASSET : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TBL_KIRAY_WUSET_ASSET object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="transaction_Type">Initial value of the Transaction_Type property.</param>
        public static TBL_KIRAY_WUSET_ASSET CreateTBL_KIRAY_WUSET_ASSET(global::System.Int32 id, global::System.Int32 transaction_Type)
        {
            TBL_KIRAY_WUSET_ASSET tBL_KIRAY_WUSET_ASSET = new TBL_KIRAY_WUSET_ASSET();
            tBL_KIRAY_WUSET_ASSET.Id = id;
            tBL_KIRAY_WUSET_ASSET.Transaction_Type = transaction_Type;
            return tBL_KIRAY_WUSET_ASSET;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Transaction_Type
        {
            get
            {
                return _Transaction_Type;
            }
            set
            {
                OnTransaction_TypeChanging(value);
                ReportPropertyChanging("Transaction_Type");
                _Transaction_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Transaction_Type");
                OnTransaction_TypeChanged();
            }
        }
        private global::System.Int32 _Transaction_Type;
        partial void OnTransaction_TypeChanging(global::System.Int32 value);
        partial void OnTransaction_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Quse_Type_Name
        {
            get
            {
                return _Quse_Type_Name;
            }
            set
            {
                OnQuse_Type_NameChanging(value);
                ReportPropertyChanging("Quse_Type_Name");
                _Quse_Type_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quse_Type_Name");
                OnQuse_Type_NameChanged();
            }
        }
        private Nullable<global::System.Int32> _Quse_Type_Name;
        partial void OnQuse_Type_NameChanging(Nullable<global::System.Int32> value);
        partial void OnQuse_Type_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Quse_Code
        {
            get
            {
                return _Quse_Code;
            }
            set
            {
                OnQuse_CodeChanging(value);
                ReportPropertyChanging("Quse_Code");
                _Quse_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Quse_Code");
                OnQuse_CodeChanged();
            }
        }
        private global::System.String _Quse_Code;
        partial void OnQuse_CodeChanging(global::System.String value);
        partial void OnQuse_CodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Quse_Name
        {
            get
            {
                return _Quse_Name;
            }
            set
            {
                OnQuse_NameChanging(value);
                ReportPropertyChanging("Quse_Name");
                _Quse_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Quse_Name");
                OnQuse_NameChanged();
            }
        }
        private global::System.String _Quse_Name;
        partial void OnQuse_NameChanging(global::System.String value);
        partial void OnQuse_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Requested_Quantity
        {
            get
            {
                return _Requested_Quantity;
            }
            set
            {
                OnRequested_QuantityChanging(value);
                ReportPropertyChanging("Requested_Quantity");
                _Requested_Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Requested_Quantity");
                OnRequested_QuantityChanged();
            }
        }
        private global::System.String _Requested_Quantity;
        partial void OnRequested_QuantityChanging(global::System.String value);
        partial void OnRequested_QuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Requested_Date
        {
            get
            {
                return _Requested_Date;
            }
            set
            {
                OnRequested_DateChanging(value);
                ReportPropertyChanging("Requested_Date");
                _Requested_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Requested_Date");
                OnRequested_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Requested_Date;
        partial void OnRequested_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnRequested_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Starting_Date
        {
            get
            {
                return _Starting_Date;
            }
            set
            {
                OnStarting_DateChanging(value);
                ReportPropertyChanging("Starting_Date");
                _Starting_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Starting_Date");
                OnStarting_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Starting_Date;
        partial void OnStarting_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnStarting_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Returning_Date
        {
            get
            {
                return _Returning_Date;
            }
            set
            {
                OnReturning_DateChanging(value);
                ReportPropertyChanging("Returning_Date");
                _Returning_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Returning_Date");
                OnReturning_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Returning_Date;
        partial void OnReturning_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnReturning_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Customer_Full_Name
        {
            get
            {
                return _Customer_Full_Name;
            }
            set
            {
                OnCustomer_Full_NameChanging(value);
                ReportPropertyChanging("Customer_Full_Name");
                _Customer_Full_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Customer_Full_Name");
                OnCustomer_Full_NameChanged();
            }
        }
        private global::System.String _Customer_Full_Name;
        partial void OnCustomer_Full_NameChanging(global::System.String value);
        partial void OnCustomer_Full_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Tekeray_Gender
        {
            get
            {
                return _Tekeray_Gender;
            }
            set
            {
                OnTekeray_GenderChanging(value);
                ReportPropertyChanging("Tekeray_Gender");
                _Tekeray_Gender = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tekeray_Gender");
                OnTekeray_GenderChanged();
            }
        }
        private Nullable<global::System.Int32> _Tekeray_Gender;
        partial void OnTekeray_GenderChanging(Nullable<global::System.Int32> value);
        partial void OnTekeray_GenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Tekeray_Hager
        {
            get
            {
                return _Tekeray_Hager;
            }
            set
            {
                OnTekeray_HagerChanging(value);
                ReportPropertyChanging("Tekeray_Hager");
                _Tekeray_Hager = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tekeray_Hager");
                OnTekeray_HagerChanged();
            }
        }
        private Nullable<global::System.Int32> _Tekeray_Hager;
        partial void OnTekeray_HagerChanging(Nullable<global::System.Int32> value);
        partial void OnTekeray_HagerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Tekeray_Kilel
        {
            get
            {
                return _Tekeray_Kilel;
            }
            set
            {
                OnTekeray_KilelChanging(value);
                ReportPropertyChanging("Tekeray_Kilel");
                _Tekeray_Kilel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tekeray_Kilel");
                OnTekeray_KilelChanged();
            }
        }
        private Nullable<global::System.Int32> _Tekeray_Kilel;
        partial void OnTekeray_KilelChanging(Nullable<global::System.Int32> value);
        partial void OnTekeray_KilelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Tekeray_zone
        {
            get
            {
                return _Tekeray_zone;
            }
            set
            {
                OnTekeray_zoneChanging(value);
                ReportPropertyChanging("Tekeray_zone");
                _Tekeray_zone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tekeray_zone");
                OnTekeray_zoneChanged();
            }
        }
        private Nullable<global::System.Int32> _Tekeray_zone;
        partial void OnTekeray_zoneChanging(Nullable<global::System.Int32> value);
        partial void OnTekeray_zoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Tekeray_Woreda
        {
            get
            {
                return _Tekeray_Woreda;
            }
            set
            {
                OnTekeray_WoredaChanging(value);
                ReportPropertyChanging("Tekeray_Woreda");
                _Tekeray_Woreda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tekeray_Woreda");
                OnTekeray_WoredaChanged();
            }
        }
        private Nullable<global::System.Int32> _Tekeray_Woreda;
        partial void OnTekeray_WoredaChanging(Nullable<global::System.Int32> value);
        partial void OnTekeray_WoredaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Tekeray_Kebele
        {
            get
            {
                return _Tekeray_Kebele;
            }
            set
            {
                OnTekeray_KebeleChanging(value);
                ReportPropertyChanging("Tekeray_Kebele");
                _Tekeray_Kebele = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tekeray_Kebele");
                OnTekeray_KebeleChanged();
            }
        }
        private global::System.String _Tekeray_Kebele;
        partial void OnTekeray_KebeleChanging(global::System.String value);
        partial void OnTekeray_KebeleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Tekeray_House_Number
        {
            get
            {
                return _Tekeray_House_Number;
            }
            set
            {
                OnTekeray_House_NumberChanging(value);
                ReportPropertyChanging("Tekeray_House_Number");
                _Tekeray_House_Number = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tekeray_House_Number");
                OnTekeray_House_NumberChanged();
            }
        }
        private global::System.String _Tekeray_House_Number;
        partial void OnTekeray_House_NumberChanging(global::System.String value);
        partial void OnTekeray_House_NumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Tekeray_Phone_Number
        {
            get
            {
                return _Tekeray_Phone_Number;
            }
            set
            {
                OnTekeray_Phone_NumberChanging(value);
                ReportPropertyChanging("Tekeray_Phone_Number");
                _Tekeray_Phone_Number = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tekeray_Phone_Number");
                OnTekeray_Phone_NumberChanged();
            }
        }
        private global::System.String _Tekeray_Phone_Number;
        partial void OnTekeray_Phone_NumberChanging(global::System.String value);
        partial void OnTekeray_Phone_NumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description_Before_Confirmations
        {
            get
            {
                return _Description_Before_Confirmations;
            }
            set
            {
                OnDescription_Before_ConfirmationsChanging(value);
                ReportPropertyChanging("Description_Before_Confirmations");
                _Description_Before_Confirmations = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description_Before_Confirmations");
                OnDescription_Before_ConfirmationsChanged();
            }
        }
        private global::System.String _Description_Before_Confirmations;
        partial void OnDescription_Before_ConfirmationsChanging(global::System.String value);
        partial void OnDescription_Before_ConfirmationsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Request_Reciever_Store_Keeper_Name
        {
            get
            {
                return _Request_Reciever_Store_Keeper_Name;
            }
            set
            {
                OnRequest_Reciever_Store_Keeper_NameChanging(value);
                ReportPropertyChanging("Request_Reciever_Store_Keeper_Name");
                _Request_Reciever_Store_Keeper_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Request_Reciever_Store_Keeper_Name");
                OnRequest_Reciever_Store_Keeper_NameChanged();
            }
        }
        private Nullable<global::System.Int32> _Request_Reciever_Store_Keeper_Name;
        partial void OnRequest_Reciever_Store_Keeper_NameChanging(Nullable<global::System.Int32> value);
        partial void OnRequest_Reciever_Store_Keeper_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Boss_comment
        {
            get
            {
                return _Boss_comment;
            }
            set
            {
                OnBoss_commentChanging(value);
                ReportPropertyChanging("Boss_comment");
                _Boss_comment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Boss_comment");
                OnBoss_commentChanged();
            }
        }
        private global::System.String _Boss_comment;
        partial void OnBoss_commentChanging(global::System.String value);
        partial void OnBoss_commentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Boss_Confirmation_Status
        {
            get
            {
                return _Boss_Confirmation_Status;
            }
            set
            {
                OnBoss_Confirmation_StatusChanging(value);
                ReportPropertyChanging("Boss_Confirmation_Status");
                _Boss_Confirmation_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Boss_Confirmaion_Date
        {
            get
            {
                return _Boss_Confirmaion_Date;
            }
            set
            {
                OnBoss_Confirmaion_DateChanging(value);
                ReportPropertyChanging("Boss_Confirmaion_Date");
                _Boss_Confirmaion_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Confirmaion_Date");
                OnBoss_Confirmaion_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Boss_Confirmaion_Date;
        partial void OnBoss_Confirmaion_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnBoss_Confirmaion_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Confirmed_Boss_Name
        {
            get
            {
                return _Confirmed_Boss_Name;
            }
            set
            {
                OnConfirmed_Boss_NameChanging(value);
                ReportPropertyChanging("Confirmed_Boss_Name");
                _Confirmed_Boss_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Confirmed_Boss_Name");
                OnConfirmed_Boss_NameChanged();
            }
        }
        private Nullable<global::System.Int32> _Confirmed_Boss_Name;
        partial void OnConfirmed_Boss_NameChanging(Nullable<global::System.Int32> value);
        partial void OnConfirmed_Boss_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Finance_Comment_
        {
            get
            {
                return _Finance_Comment_;
            }
            set
            {
                OnFinance_Comment_Changing(value);
                ReportPropertyChanging("Finance_Comment_");
                _Finance_Comment_ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Finance_Comment_");
                OnFinance_Comment_Changed();
            }
        }
        private global::System.String _Finance_Comment_;
        partial void OnFinance_Comment_Changing(global::System.String value);
        partial void OnFinance_Comment_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Finance_Payemenet_Status
        {
            get
            {
                return _Finance_Payemenet_Status;
            }
            set
            {
                OnFinance_Payemenet_StatusChanging(value);
                ReportPropertyChanging("Finance_Payemenet_Status");
                _Finance_Payemenet_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Finance_Payemenet_Status");
                OnFinance_Payemenet_StatusChanged();
            }
        }
        private Nullable<global::System.Int32> _Finance_Payemenet_Status;
        partial void OnFinance_Payemenet_StatusChanging(Nullable<global::System.Int32> value);
        partial void OnFinance_Payemenet_StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Finance_Payement_Date
        {
            get
            {
                return _Finance_Payement_Date;
            }
            set
            {
                OnFinance_Payement_DateChanging(value);
                ReportPropertyChanging("Finance_Payement_Date");
                _Finance_Payement_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Finance_Payement_Date");
                OnFinance_Payement_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Finance_Payement_Date;
        partial void OnFinance_Payement_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFinance_Payement_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Confirmed_Finance_Name
        {
            get
            {
                return _Confirmed_Finance_Name;
            }
            set
            {
                OnConfirmed_Finance_NameChanging(value);
                ReportPropertyChanging("Confirmed_Finance_Name");
                _Confirmed_Finance_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Confirmed_Finance_Name");
                OnConfirmed_Finance_NameChanged();
            }
        }
        private Nullable<global::System.Int32> _Confirmed_Finance_Name;
        partial void OnConfirmed_Finance_NameChanging(Nullable<global::System.Int32> value);
        partial void OnConfirmed_Finance_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Disscription_After_Description
        {
            get
            {
                return _Disscription_After_Description;
            }
            set
            {
                OnDisscription_After_DescriptionChanging(value);
                ReportPropertyChanging("Disscription_After_Description");
                _Disscription_After_Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Disscription_After_Description");
                OnDisscription_After_DescriptionChanged();
            }
        }
        private global::System.String _Disscription_After_Description;
        partial void OnDisscription_After_DescriptionChanging(global::System.String value);
        partial void OnDisscription_After_DescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Confirmation_Store_Keeper_Name
        {
            get
            {
                return _Confirmation_Store_Keeper_Name;
            }
            set
            {
                OnConfirmation_Store_Keeper_NameChanging(value);
                ReportPropertyChanging("Confirmation_Store_Keeper_Name");
                _Confirmation_Store_Keeper_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Confirmation_Store_Keeper_Name");
                OnConfirmation_Store_Keeper_NameChanged();
            }
        }
        private Nullable<global::System.Int32> _Confirmation_Store_Keeper_Name;
        partial void OnConfirmation_Store_Keeper_NameChanging(Nullable<global::System.Int32> value);
        partial void OnConfirmation_Store_Keeper_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Confirm_Cancel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Confirm_Cancel");
                OnConfirm_CancelChanged();
            }
        }
        private Nullable<global::System.Int32> _Confirm_Cancel;
        partial void OnConfirm_CancelChanging(Nullable<global::System.Int32> value);
        partial void OnConfirm_CancelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Assured_Date
        {
            get
            {
                return _Assured_Date;
            }
            set
            {
                OnAssured_DateChanging(value);
                ReportPropertyChanging("Assured_Date");
                _Assured_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Assured_Date");
                OnAssured_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Assured_Date;
        partial void OnAssured_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnAssured_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Is_Returned
        {
            get
            {
                return _Is_Returned;
            }
            set
            {
                OnIs_ReturnedChanging(value);
                ReportPropertyChanging("Is_Returned");
                _Is_Returned = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Is_Returned");
                OnIs_ReturnedChanged();
            }
        }
        private Nullable<global::System.Int32> _Is_Returned;
        partial void OnIs_ReturnedChanging(Nullable<global::System.Int32> value);
        partial void OnIs_ReturnedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Returned_Quantity
        {
            get
            {
                return _Returned_Quantity;
            }
            set
            {
                OnReturned_QuantityChanging(value);
                ReportPropertyChanging("Returned_Quantity");
                _Returned_Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Returned_Quantity");
                OnReturned_QuantityChanged();
            }
        }
        private Nullable<global::System.Int32> _Returned_Quantity;
        partial void OnReturned_QuantityChanging(Nullable<global::System.Int32> value);
        partial void OnReturned_QuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Remaining_Quantity
        {
            get
            {
                return _Remaining_Quantity;
            }
            set
            {
                OnRemaining_QuantityChanging(value);
                ReportPropertyChanging("Remaining_Quantity");
                _Remaining_Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Remaining_Quantity");
                OnRemaining_QuantityChanged();
            }
        }
        private Nullable<global::System.Int32> _Remaining_Quantity;
        partial void OnRemaining_QuantityChanging(Nullable<global::System.Int32> value);
        partial void OnRemaining_QuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Store_Keeper_Returner_Name
        {
            get
            {
                return _Store_Keeper_Returner_Name;
            }
            set
            {
                OnStore_Keeper_Returner_NameChanging(value);
                ReportPropertyChanging("Store_Keeper_Returner_Name");
                _Store_Keeper_Returner_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Store_Keeper_Returner_Name");
                OnStore_Keeper_Returner_NameChanged();
            }
        }
        private Nullable<global::System.Int32> _Store_Keeper_Returner_Name;
        partial void OnStore_Keeper_Returner_NameChanging(Nullable<global::System.Int32> value);
        partial void OnStore_Keeper_Returner_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Returned_Date_Real
        {
            get
            {
                return _Returned_Date_Real;
            }
            set
            {
                OnReturned_Date_RealChanging(value);
                ReportPropertyChanging("Returned_Date_Real");
                _Returned_Date_Real = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Returned_Date_Real");
                OnReturned_Date_RealChanged();
            }
        }
        private Nullable<global::System.DateTime> _Returned_Date_Real;
        partial void OnReturned_Date_RealChanging(Nullable<global::System.DateTime> value);
        partial void OnReturned_Date_RealChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Returning_Comment
        {
            get
            {
                return _Returning_Comment;
            }
            set
            {
                OnReturning_CommentChanging(value);
                ReportPropertyChanging("Returning_Comment");
                _Returning_Comment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Returning_Comment");
                OnReturning_CommentChanged();
            }
        }
        private global::System.String _Returning_Comment;
        partial void OnReturning_CommentChanging(global::System.String value);
        partial void OnReturning_CommentChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BridaRa.TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BridaRa.TBL_AGELGAY_DATA TBL_AGELGAY_DATA1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_AGELGAY_DATA> TBL_AGELGAY_DATA1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BridaRa.TBL_AGELGAY_DATA TBL_AGELGAY_DATA2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_AGELGAY_DATA> TBL_AGELGAY_DATA2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA3", "TBL_AGELGAY_DATA")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BridaRa.TBL_AGELGAY_DATA TBL_AGELGAY_DATA3
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA3", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA3", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_AGELGAY_DATA> TBL_AGELGAY_DATA3Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA3", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA3", "TBL_AGELGAY_DATA", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA4", "TBL_AGELGAY_DATA")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BridaRa.TBL_AGELGAY_DATA TBL_AGELGAY_DATA4
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA4", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA4", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_AGELGAY_DATA> TBL_AGELGAY_DATA4Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA4", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA4", "TBL_AGELGAY_DATA", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::BridaRa.TBL_QUSE_TYPE_NAMES TBL_QUSE_TYPE_NAMES
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_QUSE_TYPE_NAMES> TBL_QUSE_TYPE_NAMESReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_QUSE_TYPE_NAMES>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_REGION", "TBL_REGION")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BridaRa.TBL_REGION TBL_REGION
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_REGION>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_REGION", "TBL_REGION").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_REGION>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_REGION", "TBL_REGION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_REGION> TBL_REGIONReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_REGION>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_REGION", "TBL_REGION");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_REGION>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_REGION", "TBL_REGION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_WOREDA", "TBL_WOREDA")]
        public global::BridaRa.TBL_WOREDA TBL_WOREDA
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_WOREDA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_WOREDA", "TBL_WOREDA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_WOREDA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_WOREDA", "TBL_WOREDA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_WOREDA> TBL_WOREDAReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_WOREDA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_WOREDA", "TBL_WOREDA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_WOREDA>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_WOREDA", "TBL_WOREDA", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_ZONE", "TBL_ZONE")]
        public global::BridaRa.TBL_ZONE TBL_ZONE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_ZONE>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_ZONE", "TBL_ZONE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_ZONE>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_ZONE", "TBL_ZONE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::BridaRa.TBL_ZONE> TBL_ZONEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BridaRa.TBL_ZONE>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_ZONE", "TBL_ZONE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BridaRa.TBL_ZONE>("DB_MTCMSModel.FK_TBL_KIRAY_WUSET_ASSET_TBL_ZONE", "TBL_ZONE", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
