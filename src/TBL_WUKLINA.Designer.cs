namespace BridaRa
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_MTCMSModel", Name="TBL_WUKLINA")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TBL_WUKLINA : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TBL_WUKLINA object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="tewokayFullName">Initial value of the TewokayFullName property.</param>
        /// <param name="wokay_First_Name">Initial value of the Wokay_First_Name property.</param>
        /// <param name="wokay_Middle_Name">Initial value of the Wokay_Middle_Name property.</param>
        /// <param name="agelgilot_Ayinet">Initial value of the Agelgilot_Ayinet property.</param>
        public static TBL_WUKLINA CreateTBL_WUKLINA(global::System.Int32 id, global::System.Int32 tewokayFullName, global::System.String wokay_First_Name, global::System.String wokay_Middle_Name, global::System.Int32 agelgilot_Ayinet)
        {
            TBL_WUKLINA tBL_WUKLINA = new TBL_WUKLINA();
            tBL_WUKLINA.Id = id;
            tBL_WUKLINA.TewokayFullName = tewokayFullName;
            tBL_WUKLINA.Wokay_First_Name = wokay_First_Name;
            tBL_WUKLINA.Wokay_Middle_Name = wokay_Middle_Name;
            tBL_WUKLINA.Agelgilot_Ayinet = agelgilot_Ayinet;
            return tBL_WUKLINA;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        public global::System.Int32 TewokayFullName
        {
            get
            {
                return _TewokayFullName;
            }
            set
            {
                OnTewokayFullNameChanging(value);
                ReportPropertyChanging("TewokayFullName");
                _TewokayFullName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TewokayFullName");
                OnTewokayFullNameChanged();
            }
        }
        private global::System.Int32 _TewokayFullName;
        partial void OnTewokayFullNameChanging(global::System.Int32 value);
        partial void OnTewokayFullNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Reason_For_Wuklna
        {
            get
            {
                return _Reason_For_Wuklna;
            }
            set
            {
                OnReason_For_WuklnaChanging(value);
                ReportPropertyChanging("Reason_For_Wuklna");
                _Reason_For_Wuklna = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reason_For_Wuklna");
                OnReason_For_WuklnaChanged();
            }
        }
        private global::System.String _Reason_For_Wuklna;
        partial void OnReason_For_WuklnaChanging(global::System.String value);
        partial void OnReason_For_WuklnaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Wokay_Alemawi_Maereg
        {
            get
            {
                return _Wokay_Alemawi_Maereg;
            }
            set
            {
                OnWokay_Alemawi_MaeregChanging(value);
                ReportPropertyChanging("Wokay_Alemawi_Maereg");
                _Wokay_Alemawi_Maereg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Wokay_Alemawi_Maereg");
                OnWokay_Alemawi_MaeregChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Wokay_Alemawi_Maereg;
        partial void OnWokay_Alemawi_MaeregChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnWokay_Alemawi_MaeregChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Wokay_Menfesawi_Maereg
        {
            get
            {
                return _Wokay_Menfesawi_Maereg;
            }
            set
            {
                OnWokay_Menfesawi_MaeregChanging(value);
                ReportPropertyChanging("Wokay_Menfesawi_Maereg");
                _Wokay_Menfesawi_Maereg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Wokay_Menfesawi_Maereg");
                OnWokay_Menfesawi_MaeregChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Wokay_Menfesawi_Maereg;
        partial void OnWokay_Menfesawi_MaeregChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnWokay_Menfesawi_MaeregChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Wokay_First_Name
        {
            get
            {
                return _Wokay_First_Name;
            }
            set
            {
                OnWokay_First_NameChanging(value);
                ReportPropertyChanging("Wokay_First_Name");
                _Wokay_First_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Wokay_First_Name");
                OnWokay_First_NameChanged();
            }
        }
        private global::System.String _Wokay_First_Name;
        partial void OnWokay_First_NameChanging(global::System.String value);
        partial void OnWokay_First_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Wokay_Middle_Name
        {
            get
            {
                return _Wokay_Middle_Name;
            }
            set
            {
                OnWokay_Middle_NameChanging(value);
                ReportPropertyChanging("Wokay_Middle_Name");
                _Wokay_Middle_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Wokay_Middle_Name");
                OnWokay_Middle_NameChanged();
            }
        }
        private global::System.String _Wokay_Middle_Name;
        partial void OnWokay_Middle_NameChanging(global::System.String value);
        partial void OnWokay_Middle_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Wokay_Last_Name
        {
            get
            {
                return _Wokay_Last_Name;
            }
            set
            {
                OnWokay_Last_NameChanging(value);
                ReportPropertyChanging("Wokay_Last_Name");
                _Wokay_Last_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Wokay_Last_Name");
                OnWokay_Last_NameChanged();
            }
        }
        private global::System.String _Wokay_Last_Name;
        partial void OnWokay_Last_NameChanging(global::System.String value);
        partial void OnWokay_Last_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Wokay_Askuala_Temhrt_Dreja
        {
            get
            {
                return _Wokay_Askuala_Temhrt_Dreja;
            }
            set
            {
                OnWokay_Askuala_Temhrt_DrejaChanging(value);
                ReportPropertyChanging("Wokay_Askuala_Temhrt_Dreja");
                _Wokay_Askuala_Temhrt_Dreja = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Wokay_Askuala_Temhrt_Dreja");
                OnWokay_Askuala_Temhrt_DrejaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Wokay_Askuala_Temhrt_Dreja;
        partial void OnWokay_Askuala_Temhrt_DrejaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnWokay_Askuala_Temhrt_DrejaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Agelgilot_Ayinet
        {
            get
            {
                return _Agelgilot_Ayinet;
            }
            set
            {
                OnAgelgilot_AyinetChanging(value);
                ReportPropertyChanging("Agelgilot_Ayinet");
                _Agelgilot_Ayinet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Agelgilot_Ayinet");
                OnAgelgilot_AyinetChanged();
            }
        }
        private global::System.Int32 _Agelgilot_Ayinet;
        partial void OnAgelgilot_AyinetChanging(global::System.Int32 value);
        partial void OnAgelgilot_AyinetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Wuklna_Ymijemerbet_Ken
        {
            get
            {
                return _Wuklna_Ymijemerbet_Ken;
            }
            set
            {
                OnWuklna_Ymijemerbet_KenChanging(value);
                ReportPropertyChanging("Wuklna_Ymijemerbet_Ken");
                _Wuklna_Ymijemerbet_Ken = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Wuklna_Ymijemerbet_Ken");
                OnWuklna_Ymijemerbet_KenChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Wuklna_Ymijemerbet_Ken;
        partial void OnWuklna_Ymijemerbet_KenChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnWuklna_Ymijemerbet_KenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Wukilna_Yemiabekabet_Ken
        {
            get
            {
                return _Wukilna_Yemiabekabet_Ken;
            }
            set
            {
                OnWukilna_Yemiabekabet_KenChanging(value);
                ReportPropertyChanging("Wukilna_Yemiabekabet_Ken");
                _Wukilna_Yemiabekabet_Ken = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Wukilna_Yemiabekabet_Ken");
                OnWukilna_Yemiabekabet_KenChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Wukilna_Yemiabekabet_Ken;
        partial void OnWukilna_Yemiabekabet_KenChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnWukilna_Yemiabekabet_KenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Boss_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Name");
                OnBoss_NameChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Boss_Name;
        partial void OnBoss_NameChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnBoss_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Boss_Confirmation_Status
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
        private global::System.Nullable<global::System.Int32> _Boss_Confirmation_Status;
        partial void OnBoss_Confirmation_StatusChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnBoss_Confirmation_StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Boss_Confirmation_Comment
        {
            get
            {
                return _Boss_Confirmation_Comment;
            }
            set
            {
                OnBoss_Confirmation_CommentChanging(value);
                ReportPropertyChanging("Boss_Confirmation_Comment");
                _Boss_Confirmation_Comment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Boss_Confirmation_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Boss_Confirmation_Date");
                OnBoss_Confirmation_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Boss_Confirmation_Date;
        partial void OnBoss_Confirmation_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnBoss_Confirmation_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> HR_Confirmed_Name
        {
            get
            {
                return _HR_Confirmed_Name;
            }
            set
            {
                OnHR_Confirmed_NameChanging(value);
                ReportPropertyChanging("HR_Confirmed_Name");
                _HR_Confirmed_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HR_Confirmed_Name");
                OnHR_Confirmed_NameChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _HR_Confirmed_Name;
        partial void OnHR_Confirmed_NameChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnHR_Confirmed_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> HR_Confirmation_Status
        {
            get
            {
                return _HR_Confirmation_Status;
            }
            set
            {
                OnHR_Confirmation_StatusChanging(value);
                ReportPropertyChanging("HR_Confirmation_Status");
                _HR_Confirmation_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HR_Confirmation_Status");
                OnHR_Confirmation_StatusChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _HR_Confirmation_Status;
        partial void OnHR_Confirmation_StatusChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnHR_Confirmation_StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> HR_Confirmation_Date
        {
            get
            {
                return _HR_Confirmation_Date;
            }
            set
            {
                OnHR_Confirmation_DateChanging(value);
                ReportPropertyChanging("HR_Confirmation_Date");
                _HR_Confirmation_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HR_Confirmation_Date");
                OnHR_Confirmation_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _HR_Confirmation_Date;
        partial void OnHR_Confirmation_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnHR_Confirmation_DateChanged();
    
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
                OnNoteChanging(value);
                ReportPropertyChanging("Note");
                _Note = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Note");
                OnNoteChanged();
            }
        }
        private global::System.String _Note;
        partial void OnNoteChanging(global::System.String value);
        partial void OnNoteChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_ABNET_TBL_WUKLINA", "TBL_ABNET")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TBL_ABNET> TBL_ABNET
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TBL_ABNET>("DB_MTCMSModel.FK_TBL_ABNET_TBL_WUKLINA", "TBL_ABNET");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TBL_ABNET>("DB_MTCMSModel.FK_TBL_ABNET_TBL_WUKLINA", "TBL_ABNET", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATAReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TBL_AGELGAY_DATA TBL_AGELGAY_DATA2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGAY_DATA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TBL_AGELGLOT_ZERF TBL_AGELGLOT_ZERF
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_AGELGLOT_ZERF> TBL_AGELGLOT_ZERFReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_AGELGLOT_ZERF>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_WUKLINA1", "TBL_ASKUALA_TEMHRT_DEREJAWOCH")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TBL_ASKUALA_TEMHRT_DEREJAWOCH TBL_ASKUALA_TEMHRT_DEREJAWOCH
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ASKUALA_TEMHRT_DEREJAWOCH>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_WUKLINA1", "TBL_ASKUALA_TEMHRT_DEREJAWOCH").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ASKUALA_TEMHRT_DEREJAWOCH>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_WUKLINA1", "TBL_ASKUALA_TEMHRT_DEREJAWOCH").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_ASKUALA_TEMHRT_DEREJAWOCH> TBL_ASKUALA_TEMHRT_DEREJAWOCHReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_ASKUALA_TEMHRT_DEREJAWOCH>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_WUKLINA1", "TBL_ASKUALA_TEMHRT_DEREJAWOCH");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_ASKUALA_TEMHRT_DEREJAWOCH>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_WUKLINA1", "TBL_ASKUALA_TEMHRT_DEREJAWOCH", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_MAEREG", "TBL_MAEREG")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TBL_MAEREG TBL_MAEREG
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_MAEREG", "TBL_MAEREG").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_MAEREG", "TBL_MAEREG").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_MAEREG> TBL_MAEREGReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_MAEREG", "TBL_MAEREG");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_MAEREG", "TBL_MAEREG", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_MAEREG1", "TBL_MAEREG")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TBL_MAEREG TBL_MAEREG1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_MAEREG1", "TBL_MAEREG").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_MAEREG1", "TBL_MAEREG").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_MAEREG> TBL_MAEREG1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_MAEREG1", "TBL_MAEREG");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_MAEREG>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_MAEREG1", "TBL_MAEREG", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_WUKLINA", "TBL_WUKLINA1")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TBL_WUKLINA TBL_WUKLINA1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_WUKLINA", "TBL_WUKLINA1").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_WUKLINA", "TBL_WUKLINA1").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_WUKLINA> TBL_WUKLINA1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_WUKLINA", "TBL_WUKLINA1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_WUKLINA", "TBL_WUKLINA1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_WUKLINA", "TBL_WUKLINA")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TBL_WUKLINA TBL_WUKLINA2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_WUKLINA", "TBL_WUKLINA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_WUKLINA", "TBL_WUKLINA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TBL_WUKLINA> TBL_WUKLINA2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_WUKLINA", "TBL_WUKLINA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TBL_WUKLINA>("DB_MTCMSModel.FK_TBL_WUKLINA_TBL_WUKLINA", "TBL_WUKLINA", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
