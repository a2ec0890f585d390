using System;

namespace Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="Sport")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Sport : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Sport object.
        /// </summary>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="sportLevelID">Initial value of the SportLevelID property.</param>
        /// <param name="sportCode">Initial value of the SportCode property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="parentSportID">Initial value of the ParentSportID property.</param>
        /// <param name="benchmark">Initial value of the Benchmark property.</param>
        /// <param name="stylingCode">Initial value of the StylingCode property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        /// <param name="uniqueKey">Initial value of the UniqueKey property.</param>
        /// <param name="teamSport">Initial value of the TeamSport property.</param>
        /// <param name="resourceTracking">Initial value of the ResourceTracking property.</param>
        public static Sport CreateSport(global::System.String sportID, global::System.Int32 sportLevelID, global::System.String sportCode, global::System.String name_EN, global::System.String name_FR, global::System.String parentSportID, global::System.Boolean benchmark, global::System.Int32 stylingCode, global::System.Boolean active, global::System.Int32 uniqueKey, global::System.Boolean teamSport, global::System.Boolean resourceTracking)
        {
            Sport sport = new Sport();
            sport.SportID = sportID;
            sport.SportLevelID = sportLevelID;
            sport.SportCode = sportCode;
            sport.Name_EN = name_EN;
            sport.Name_FR = name_FR;
            sport.ParentSportID = parentSportID;
            sport.Benchmark = benchmark;
            sport.StylingCode = stylingCode;
            sport.Active = active;
            sport.UniqueKey = uniqueKey;
            sport.TeamSport = teamSport;
            sport.ResourceTracking = resourceTracking;
            return sport;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SportID
        {
            get
            {
                return _SportID;
            }
            set
            {
                if (_SportID != value)
                {
                    OnSportIDChanging(value);
                    this.ReportPropertyChanging("SportID");
                    _SportID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SportID");
                    OnSportIDChanged();
                }
            }
        }
        private global::System.String _SportID;
        partial void OnSportIDChanging(global::System.String value);
        partial void OnSportIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SportLevelID
        {
            get
            {
                return _SportLevelID;
            }
            set
            {
                OnSportLevelIDChanging(value);
                this.ReportPropertyChanging("SportLevelID");
                _SportLevelID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SportLevelID");
                OnSportLevelIDChanged();
            }
        }
        private global::System.Int32 _SportLevelID;
        partial void OnSportLevelIDChanging(global::System.Int32 value);
        partial void OnSportLevelIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SportCode
        {
            get
            {
                return _SportCode;
            }
            set
            {
                OnSportCodeChanging(value);
                this.ReportPropertyChanging("SportCode");
                _SportCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SportCode");
                OnSportCodeChanged();
            }
        }
        private global::System.String _SportCode;
        partial void OnSportCodeChanging(global::System.String value);
        partial void OnSportCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name_EN
        {
            get
            {
                return _Name_EN;
            }
            set
            {
                OnName_ENChanging(value);
                this.ReportPropertyChanging("Name_EN");
                _Name_EN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_EN");
                OnName_ENChanged();
            }
        }
        private global::System.String _Name_EN;
        partial void OnName_ENChanging(global::System.String value);
        partial void OnName_ENChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name_FR
        {
            get
            {
                return _Name_FR;
            }
            set
            {
                OnName_FRChanging(value);
                this.ReportPropertyChanging("Name_FR");
                _Name_FR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_FR");
                OnName_FRChanged();
            }
        }
        private global::System.String _Name_FR;
        partial void OnName_FRChanging(global::System.String value);
        partial void OnName_FRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ParentSportID
        {
            get
            {
                return _ParentSportID;
            }
            set
            {
                OnParentSportIDChanging(value);
                this.ReportPropertyChanging("ParentSportID");
                _ParentSportID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ParentSportID");
                OnParentSportIDChanged();
            }
        }
        private global::System.String _ParentSportID;
        partial void OnParentSportIDChanging(global::System.String value);
        partial void OnParentSportIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OrganizationID
        {
            get
            {
                return _OrganizationID;
            }
            set
            {
                OnOrganizationIDChanging(value);
                this.ReportPropertyChanging("OrganizationID");
                _OrganizationID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OrganizationID");
                OnOrganizationIDChanged();
            }
        }
        private global::System.String _OrganizationID;
        partial void OnOrganizationIDChanging(global::System.String value);
        partial void OnOrganizationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HPAID
        {
            get
            {
                return _HPAID;
            }
            set
            {
                OnHPAIDChanging(value);
                this.ReportPropertyChanging("HPAID");
                _HPAID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HPAID");
                OnHPAIDChanged();
            }
        }
        private global::System.String _HPAID;
        partial void OnHPAIDChanging(global::System.String value);
        partial void OnHPAIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                OnGenderChanging(value);
                this.ReportPropertyChanging("Gender");
                _Gender = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Gender");
                OnGenderChanged();
            }
        }
        private global::System.String _Gender;
        partial void OnGenderChanging(global::System.String value);
        partial void OnGenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Benchmark
        {
            get
            {
                return _Benchmark;
            }
            set
            {
                OnBenchmarkChanging(value);
                this.ReportPropertyChanging("Benchmark");
                _Benchmark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Benchmark");
                OnBenchmarkChanged();
            }
        }
        private global::System.Boolean _Benchmark;
        partial void OnBenchmarkChanging(global::System.Boolean value);
        partial void OnBenchmarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                this.ReportPropertyChanging("Comments");
                _Comments = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TeamSize
        {
            get
            {
                return _TeamSize;
            }
            set
            {
                OnTeamSizeChanging(value);
                this.ReportPropertyChanging("TeamSize");
                _TeamSize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TeamSize");
                OnTeamSizeChanged();
            }
        }
        private Nullable<global::System.Int32> _TeamSize;
        partial void OnTeamSizeChanging(Nullable<global::System.Int32> value);
        partial void OnTeamSizeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> MedalEvent
        {
            get
            {
                return _MedalEvent;
            }
            set
            {
                OnMedalEventChanging(value);
                this.ReportPropertyChanging("MedalEvent");
                _MedalEvent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MedalEvent");
                OnMedalEventChanged();
            }
        }
        private Nullable<global::System.Boolean> _MedalEvent;
        partial void OnMedalEventChanging(Nullable<global::System.Boolean> value);
        partial void OnMedalEventChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 StylingCode
        {
            get
            {
                return _StylingCode;
            }
            set
            {
                OnStylingCodeChanging(value);
                this.ReportPropertyChanging("StylingCode");
                _StylingCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StylingCode");
                OnStylingCodeChanged();
            }
        }
        private global::System.Int32 _StylingCode;
        partial void OnStylingCodeChanging(global::System.Int32 value);
        partial void OnStylingCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Active
        {
            get
            {
                return _Active;
            }
            set
            {
                OnActiveChanging(value);
                this.ReportPropertyChanging("Active");
                _Active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        private global::System.Boolean _Active;
        partial void OnActiveChanging(global::System.Boolean value);
        partial void OnActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UniqueKey
        {
            get
            {
                return _UniqueKey;
            }
            set
            {
                OnUniqueKeyChanging(value);
                this.ReportPropertyChanging("UniqueKey");
                _UniqueKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UniqueKey");
                OnUniqueKeyChanged();
            }
        }
        private global::System.Int32 _UniqueKey;
        partial void OnUniqueKeyChanging(global::System.Int32 value);
        partial void OnUniqueKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean TeamSport
        {
            get
            {
                return _TeamSport;
            }
            set
            {
                OnTeamSportChanging(value);
                this.ReportPropertyChanging("TeamSport");
                _TeamSport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TeamSport");
                OnTeamSportChanged();
            }
        }
        private global::System.Boolean _TeamSport;
        partial void OnTeamSportChanging(global::System.Boolean value);
        partial void OnTeamSportChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ResourceTracking
        {
            get
            {
                return _ResourceTracking;
            }
            set
            {
                OnResourceTrackingChanging(value);
                this.ReportPropertyChanging("ResourceTracking");
                _ResourceTracking = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ResourceTracking");
                OnResourceTrackingChanged();
            }
        }
        private global::System.Boolean _ResourceTracking;
        partial void OnResourceTrackingChanging(global::System.Boolean value);
        partial void OnResourceTrackingChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_OrganizationID", "Organization")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Organization Organization
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("OTPTESTModel.FK_Sport_OrganizationID", "Organization").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("OTPTESTModel.FK_Sport_OrganizationID", "Organization").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Organization> OrganizationReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("OTPTESTModel.FK_Sport_OrganizationID", "Organization");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Organization>("OTPTESTModel.FK_Sport_OrganizationID", "Organization", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_ParentSportID", "Sport1")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Sport> Sport1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_ParentSportID", "Sport")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Sport Sport2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Sport> Sport2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_SportLevelID", "SportLevel")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SportLevel SportLevel
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SportLevel>("OTPTESTModel.FK_Sport_SportLevelID", "SportLevel").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SportLevel>("OTPTESTModel.FK_Sport_SportLevelID", "SportLevel").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SportLevel> SportLevelReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SportLevel>("OTPTESTModel.FK_Sport_SportLevelID", "SportLevel");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SportLevel>("OTPTESTModel.FK_Sport_SportLevelID", "SportLevel", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_SportRanking_SportID", "SportRanking")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SportRanking> SportRankings
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SportRanking>("OTPTESTModel.FK_SportRanking_SportID", "SportRanking");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SportRanking>("OTPTESTModel.FK_SportRanking_SportID", "SportRanking", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_ParentSportID", "Sport1")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Sport> ChildSports
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport>("OTPTESTModel.FK_Sport_ParentSportID", "Sport1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_HPAID", "HPA")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public HPA HPA
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HPA>("OTPTESTModel.FK_Sport_HPAID", "HPA").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HPA>("OTPTESTModel.FK_Sport_HPAID", "HPA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<HPA> HPAReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HPA>("OTPTESTModel.FK_Sport_HPAID", "HPA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HPA>("OTPTESTModel.FK_Sport_HPAID", "HPA", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
