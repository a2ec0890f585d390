[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("OTPTESTModel", "FK_Sport_HPAID", "HPA", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.HPA), "Sport", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Sport), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("OTPTESTModel", "FK_Sport_OrganizationID", "Organization", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Organization), "Sport", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Sport), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("OTPTESTModel", "FK_Sport_ParentSportID", "Sport", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport), "Sport1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Sport), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("OTPTESTModel", "FK_Sport_SportLevelID", "SportLevel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.SportLevel), "Sport", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Sport), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("OTPTESTModel", "FK_SportRanking_SportID", "Sport", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport), "SportRanking", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.SportRanking), true)]

#endregion

namespace Data
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class OTPTESTEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new OTPTESTEntities object using the connection string found in the 'OTPTESTEntities' section of the application configuration file.
        /// </summary>
        public OTPTESTEntities() : base("name=OTPTESTEntities", "OTPTESTEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new OTPTESTEntities object.
        /// </summary>
        public OTPTESTEntities(string connectionString) : base(connectionString, "OTPTESTEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new OTPTESTEntities object.
        /// </summary>
        public OTPTESTEntities(EntityConnection connection) : base(connection, "OTPTESTEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        #endregion
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Decode> Decodes
        {
            get
            {
                if ((_Decodes == null))
                {
                    _Decodes = base.CreateObjectSet<Decode>("Decodes");
                }
                return _Decodes;
            }
        }
        private ObjectSet<Decode> _Decodes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<HPA> HPAs
        {
            get
            {
                if ((_HPAs == null))
                {
                    _HPAs = base.CreateObjectSet<HPA>("HPAs");
                }
                return _HPAs;
            }
        }
        private ObjectSet<HPA> _HPAs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Organization> Organizations
        {
            get
            {
                if ((_Organizations == null))
                {
                    _Organizations = base.CreateObjectSet<Organization>("Organizations");
                }
                return _Organizations;
            }
        }
        private ObjectSet<Organization> _Organizations;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Sport> Sports
        {
            get
            {
                if ((_Sports == null))
                {
                    _Sports = base.CreateObjectSet<Sport>("Sports");
                }
                return _Sports;
            }
        }
        private ObjectSet<Sport> _Sports;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SportLevel> SportLevels
        {
            get
            {
                if ((_SportLevels == null))
                {
                    _SportLevels = base.CreateObjectSet<SportLevel>("SportLevels");
                }
                return _SportLevels;
            }
        }
        private ObjectSet<SportLevel> _SportLevels;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SportRanking> SportRankings
        {
            get
            {
                if ((_SportRankings == null))
                {
                    _SportRankings = base.CreateObjectSet<SportRanking>("SportRankings");
                }
                return _SportRankings;
            }
        }
        private ObjectSet<SportRanking> _SportRankings;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SportRankingCategory> SportRankingCategories
        {
            get
            {
                if ((_SportRankingCategories == null))
                {
                    _SportRankingCategories = base.CreateObjectSet<SportRankingCategory>("SportRankingCategories");
                }
                return _SportRankingCategories;
            }
        }
        private ObjectSet<SportRankingCategory> _SportRankingCategories;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Decodes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDecodes(Decode decode)
        {
            base.AddObject("Decodes", decode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the HPAs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHPAs(HPA hPA)
        {
            base.AddObject("HPAs", hPA);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Organizations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrganizations(Organization organization)
        {
            base.AddObject("Organizations", organization);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Sports EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSports(Sport sport)
        {
            base.AddObject("Sports", sport);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SportLevels EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSportLevels(SportLevel sportLevel)
        {
            base.AddObject("SportLevels", sportLevel);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SportRankings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSportRankings(SportRanking sportRanking)
        {
            base.AddObject("SportRankings", sportRanking);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SportRankingCategories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSportRankingCategories(SportRankingCategory sportRankingCategory)
        {
            base.AddObject("SportRankingCategories", sportRankingCategory);
        }

        #endregion
    }

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="Decode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Decode : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Decode object.
        /// </summary>
        /// <param name="decodeCategoryID">Initial value of the DecodeCategoryID property.</param>
        /// <param name="decodeID">Initial value of the DecodeID property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="decodeID_EN">Initial value of the DecodeID_EN property.</param>
        /// <param name="decodeID_FR">Initial value of the DecodeID_FR property.</param>
        public static Decode CreateDecode(global::System.String decodeCategoryID, global::System.String decodeID, global::System.Int32 sortOrder, global::System.String decodeID_EN, global::System.String decodeID_FR)
        {
            Decode decode = new Decode();
            decode.DecodeCategoryID = decodeCategoryID;
            decode.DecodeID = decodeID;
            decode.SortOrder = sortOrder;
            decode.DecodeID_EN = decodeID_EN;
            decode.DecodeID_FR = decodeID_FR;
            return decode;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DecodeCategoryID
        {
            get
            {
                return _DecodeCategoryID;
            }
            set
            {
                if (_DecodeCategoryID != value)
                {
                    OnDecodeCategoryIDChanging(value);
                    ReportPropertyChanging("DecodeCategoryID");
                    _DecodeCategoryID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DecodeCategoryID");
                    OnDecodeCategoryIDChanged();
                }
            }
        }
        private global::System.String _DecodeCategoryID;
        partial void OnDecodeCategoryIDChanging(global::System.String value);
        partial void OnDecodeCategoryIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DecodeID
        {
            get
            {
                return _DecodeID;
            }
            set
            {
                if (_DecodeID != value)
                {
                    OnDecodeIDChanging(value);
                    ReportPropertyChanging("DecodeID");
                    _DecodeID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DecodeID");
                    OnDecodeIDChanged();
                }
            }
        }
        private global::System.String _DecodeID;
        partial void OnDecodeIDChanging(global::System.String value);
        partial void OnDecodeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                OnSortOrderChanging(value);
                ReportPropertyChanging("SortOrder");
                _SortOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SortOrder");
                OnSortOrderChanged();
            }
        }
        private global::System.Int32 _SortOrder;
        partial void OnSortOrderChanging(global::System.Int32 value);
        partial void OnSortOrderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DecodeID_EN
        {
            get
            {
                return _DecodeID_EN;
            }
            set
            {
                OnDecodeID_ENChanging(value);
                ReportPropertyChanging("DecodeID_EN");
                _DecodeID_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DecodeID_EN");
                OnDecodeID_ENChanged();
            }
        }
        private global::System.String _DecodeID_EN;
        partial void OnDecodeID_ENChanging(global::System.String value);
        partial void OnDecodeID_ENChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DecodeID_FR
        {
            get
            {
                return _DecodeID_FR;
            }
            set
            {
                OnDecodeID_FRChanging(value);
                ReportPropertyChanging("DecodeID_FR");
                _DecodeID_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DecodeID_FR");
                OnDecodeID_FRChanged();
            }
        }
        private global::System.String _DecodeID_FR;
        partial void OnDecodeID_FRChanging(global::System.String value);
        partial void OnDecodeID_FRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="HPA")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class HPA : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new HPA object.
        /// </summary>
        /// <param name="hPAID">Initial value of the HPAID property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        public static HPA CreateHPA(global::System.String hPAID, global::System.String firstName, global::System.String lastName)
        {
            HPA hPA = new HPA();
            hPA.HPAID = hPAID;
            hPA.FirstName = firstName;
            hPA.LastName = lastName;
            return hPA;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String HPAID
        {
            get
            {
                return _HPAID;
            }
            set
            {
                if (_HPAID != value)
                {
                    OnHPAIDChanging(value);
                    ReportPropertyChanging("HPAID");
                    _HPAID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("HPAID");
                    OnHPAIDChanged();
                }
            }
        }
        private global::System.String _HPAID;
        partial void OnHPAIDChanging(global::System.String value);
        partial void OnHPAIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                OnFirstNameChanging(value);
                ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FirstName");
                OnFirstNameChanged();
            }
        }
        private global::System.String _FirstName;
        partial void OnFirstNameChanging(global::System.String value);
        partial void OnFirstNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                OnLastNameChanging(value);
                ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LastName");
                OnLastNameChanged();
            }
        }
        private global::System.String _LastName;
        partial void OnLastNameChanging(global::System.String value);
        partial void OnLastNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EMail
        {
            get
            {
                return _EMail;
            }
            set
            {
                OnEMailChanging(value);
                ReportPropertyChanging("EMail");
                _EMail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EMail");
                OnEMailChanged();
            }
        }
        private global::System.String _EMail;
        partial void OnEMailChanging(global::System.String value);
        partial void OnEMailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_HPAID", "Sport")]
        public EntityCollection<Sport> Sports
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport>("OTPTESTModel.FK_Sport_HPAID", "Sport");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport>("OTPTESTModel.FK_Sport_HPAID", "Sport", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="Organization")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Organization : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Organization object.
        /// </summary>
        /// <param name="organizationID">Initial value of the OrganizationID property.</param>
        /// <param name="organizationTypeID">Initial value of the OrganizationTypeID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        public static Organization CreateOrganization(global::System.String organizationID, global::System.String organizationTypeID, global::System.String name_EN, global::System.String name_FR)
        {
            Organization organization = new Organization();
            organization.OrganizationID = organizationID;
            organization.OrganizationTypeID = organizationTypeID;
            organization.Name_EN = name_EN;
            organization.Name_FR = name_FR;
            return organization;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OrganizationID
        {
            get
            {
                return _OrganizationID;
            }
            set
            {
                if (_OrganizationID != value)
                {
                    OnOrganizationIDChanging(value);
                    ReportPropertyChanging("OrganizationID");
                    _OrganizationID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("OrganizationID");
                    OnOrganizationIDChanged();
                }
            }
        }
        private global::System.String _OrganizationID;
        partial void OnOrganizationIDChanging(global::System.String value);
        partial void OnOrganizationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OrganizationTypeID
        {
            get
            {
                return _OrganizationTypeID;
            }
            set
            {
                OnOrganizationTypeIDChanging(value);
                ReportPropertyChanging("OrganizationTypeID");
                _OrganizationTypeID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OrganizationTypeID");
                OnOrganizationTypeIDChanged();
            }
        }
        private global::System.String _OrganizationTypeID;
        partial void OnOrganizationTypeIDChanging(global::System.String value);
        partial void OnOrganizationTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name_EN
        {
            get
            {
                return _Name_EN;
            }
            set
            {
                OnName_ENChanging(value);
                ReportPropertyChanging("Name_EN");
                _Name_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_EN");
                OnName_ENChanged();
            }
        }
        private global::System.String _Name_EN;
        partial void OnName_ENChanging(global::System.String value);
        partial void OnName_ENChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name_FR
        {
            get
            {
                return _Name_FR;
            }
            set
            {
                OnName_FRChanging(value);
                ReportPropertyChanging("Name_FR");
                _Name_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_FR");
                OnName_FRChanged();
            }
        }
        private global::System.String _Name_FR;
        partial void OnName_FRChanging(global::System.String value);
        partial void OnName_FRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrganizationURL
        {
            get
            {
                return _OrganizationURL;
            }
            set
            {
                OnOrganizationURLChanging(value);
                ReportPropertyChanging("OrganizationURL");
                _OrganizationURL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrganizationURL");
                OnOrganizationURLChanged();
            }
        }
        private global::System.String _OrganizationURL;
        partial void OnOrganizationURLChanging(global::System.String value);
        partial void OnOrganizationURLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MailingAddress
        {
            get
            {
                return _MailingAddress;
            }
            set
            {
                OnMailingAddressChanging(value);
                ReportPropertyChanging("MailingAddress");
                _MailingAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailingAddress");
                OnMailingAddressChanged();
            }
        }
        private global::System.String _MailingAddress;
        partial void OnMailingAddressChanging(global::System.String value);
        partial void OnMailingAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MailingCity
        {
            get
            {
                return _MailingCity;
            }
            set
            {
                OnMailingCityChanging(value);
                ReportPropertyChanging("MailingCity");
                _MailingCity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailingCity");
                OnMailingCityChanged();
            }
        }
        private global::System.String _MailingCity;
        partial void OnMailingCityChanging(global::System.String value);
        partial void OnMailingCityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MailingProvinceID
        {
            get
            {
                return _MailingProvinceID;
            }
            set
            {
                OnMailingProvinceIDChanging(value);
                ReportPropertyChanging("MailingProvinceID");
                _MailingProvinceID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailingProvinceID");
                OnMailingProvinceIDChanged();
            }
        }
        private global::System.String _MailingProvinceID;
        partial void OnMailingProvinceIDChanging(global::System.String value);
        partial void OnMailingProvinceIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                OnPostalCodeChanging(value);
                ReportPropertyChanging("PostalCode");
                _PostalCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PostalCode");
                OnPostalCodeChanged();
            }
        }
        private global::System.String _PostalCode;
        partial void OnPostalCodeChanging(global::System.String value);
        partial void OnPostalCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EMailAddress
        {
            get
            {
                return _EMailAddress;
            }
            set
            {
                OnEMailAddressChanging(value);
                ReportPropertyChanging("EMailAddress");
                _EMailAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EMailAddress");
                OnEMailAddressChanged();
            }
        }
        private global::System.String _EMailAddress;
        partial void OnEMailAddressChanging(global::System.String value);
        partial void OnEMailAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PhoneNumber
        {
            get
            {
                return _PhoneNumber;
            }
            set
            {
                OnPhoneNumberChanging(value);
                ReportPropertyChanging("PhoneNumber");
                _PhoneNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhoneNumber");
                OnPhoneNumberChanged();
            }
        }
        private global::System.String _PhoneNumber;
        partial void OnPhoneNumberChanging(global::System.String value);
        partial void OnPhoneNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FaxNumber
        {
            get
            {
                return _FaxNumber;
            }
            set
            {
                OnFaxNumberChanging(value);
                ReportPropertyChanging("FaxNumber");
                _FaxNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FaxNumber");
                OnFaxNumberChanged();
            }
        }
        private global::System.String _FaxNumber;
        partial void OnFaxNumberChanging(global::System.String value);
        partial void OnFaxNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CEOPresidentName
        {
            get
            {
                return _CEOPresidentName;
            }
            set
            {
                OnCEOPresidentNameChanging(value);
                ReportPropertyChanging("CEOPresidentName");
                _CEOPresidentName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CEOPresidentName");
                OnCEOPresidentNameChanged();
            }
        }
        private global::System.String _CEOPresidentName;
        partial void OnCEOPresidentNameChanging(global::System.String value);
        partial void OnCEOPresidentNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CEOPresidentEmail
        {
            get
            {
                return _CEOPresidentEmail;
            }
            set
            {
                OnCEOPresidentEmailChanging(value);
                ReportPropertyChanging("CEOPresidentEmail");
                _CEOPresidentEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CEOPresidentEmail");
                OnCEOPresidentEmailChanged();
            }
        }
        private global::System.String _CEOPresidentEmail;
        partial void OnCEOPresidentEmailChanging(global::System.String value);
        partial void OnCEOPresidentEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CEOPresidentPhone
        {
            get
            {
                return _CEOPresidentPhone;
            }
            set
            {
                OnCEOPresidentPhoneChanging(value);
                ReportPropertyChanging("CEOPresidentPhone");
                _CEOPresidentPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CEOPresidentPhone");
                OnCEOPresidentPhoneChanged();
            }
        }
        private global::System.String _CEOPresidentPhone;
        partial void OnCEOPresidentPhoneChanging(global::System.String value);
        partial void OnCEOPresidentPhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HPDName
        {
            get
            {
                return _HPDName;
            }
            set
            {
                OnHPDNameChanging(value);
                ReportPropertyChanging("HPDName");
                _HPDName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HPDName");
                OnHPDNameChanged();
            }
        }
        private global::System.String _HPDName;
        partial void OnHPDNameChanging(global::System.String value);
        partial void OnHPDNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HPDEMail
        {
            get
            {
                return _HPDEMail;
            }
            set
            {
                OnHPDEMailChanging(value);
                ReportPropertyChanging("HPDEMail");
                _HPDEMail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HPDEMail");
                OnHPDEMailChanged();
            }
        }
        private global::System.String _HPDEMail;
        partial void OnHPDEMailChanging(global::System.String value);
        partial void OnHPDEMailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HPDPhone
        {
            get
            {
                return _HPDPhone;
            }
            set
            {
                OnHPDPhoneChanging(value);
                ReportPropertyChanging("HPDPhone");
                _HPDPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HPDPhone");
                OnHPDPhoneChanged();
            }
        }
        private global::System.String _HPDPhone;
        partial void OnHPDPhoneChanging(global::System.String value);
        partial void OnHPDPhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OTPTESTModel", "FK_Sport_OrganizationID", "Sport")]
        public EntityCollection<Sport> Sports
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport>("OTPTESTModel.FK_Sport_OrganizationID", "Sport");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport>("OTPTESTModel.FK_Sport_OrganizationID", "Sport", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="SportLevel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SportLevel : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SportLevel object.
        /// </summary>
        /// <param name="sportLevelID">Initial value of the SportLevelID property.</param>
        public static SportLevel CreateSportLevel(global::System.Int32 sportLevelID)
        {
            SportLevel sportLevel = new SportLevel();
            sportLevel.SportLevelID = sportLevelID;
            return sportLevel;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SportLevelID
        {
            get
            {
                return _SportLevelID;
            }
            set
            {
                if (_SportLevelID != value)
                {
                    OnSportLevelIDChanging(value);
                    ReportPropertyChanging("SportLevelID");
                    _SportLevelID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SportLevelID");
                    OnSportLevelIDChanged();
                }
            }
        }
        private global::System.Int32 _SportLevelID;
        partial void OnSportLevelIDChanging(global::System.Int32 value);
        partial void OnSportLevelIDChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="SportRanking")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SportRanking : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SportRanking object.
        /// </summary>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="yearID">Initial value of the YearID property.</param>
        /// <param name="sportRankingCategoryID">Initial value of the SportRankingCategoryID property.</param>
        public static SportRanking CreateSportRanking(global::System.String sportID, global::System.String yearID, global::System.String sportRankingCategoryID)
        {
            SportRanking sportRanking = new SportRanking();
            sportRanking.SportID = sportID;
            sportRanking.YearID = yearID;
            sportRanking.SportRankingCategoryID = sportRankingCategoryID;
            return sportRanking;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("SportID");
                    _SportID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SportID");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String YearID
        {
            get
            {
                return _YearID;
            }
            set
            {
                if (_YearID != value)
                {
                    OnYearIDChanging(value);
                    ReportPropertyChanging("YearID");
                    _YearID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("YearID");
                    OnYearIDChanged();
                }
            }
        }
        private global::System.String _YearID;
        partial void OnYearIDChanging(global::System.String value);
        partial void OnYearIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SportRankingCategoryID
        {
            get
            {
                return _SportRankingCategoryID;
            }
            set
            {
                OnSportRankingCategoryIDChanging(value);
                ReportPropertyChanging("SportRankingCategoryID");
                _SportRankingCategoryID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportRankingCategoryID");
                OnSportRankingCategoryIDChanged();
            }
        }
        private global::System.String _SportRankingCategoryID;
        partial void OnSportRankingCategoryIDChanging(global::System.String value);
        partial void OnSportRankingCategoryIDChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OTPTESTModel", Name="SportRankingCategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SportRankingCategory : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SportRankingCategory object.
        /// </summary>
        /// <param name="sportRankingCategoryID">Initial value of the SportRankingCategoryID property.</param>
        /// <param name="wELVITORank">Initial value of the WELVITORank property.</param>
        /// <param name="wELVITORankClass">Initial value of the WELVITORankClass property.</param>
        public static SportRankingCategory CreateSportRankingCategory(global::System.String sportRankingCategoryID, global::System.String wELVITORank, global::System.String wELVITORankClass)
        {
            SportRankingCategory sportRankingCategory = new SportRankingCategory();
            sportRankingCategory.SportRankingCategoryID = sportRankingCategoryID;
            sportRankingCategory.WELVITORank = wELVITORank;
            sportRankingCategory.WELVITORankClass = wELVITORankClass;
            return sportRankingCategory;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SportRankingCategoryID
        {
            get
            {
                return _SportRankingCategoryID;
            }
            set
            {
                if (_SportRankingCategoryID != value)
                {
                    OnSportRankingCategoryIDChanging(value);
                    ReportPropertyChanging("SportRankingCategoryID");
                    _SportRankingCategoryID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SportRankingCategoryID");
                    OnSportRankingCategoryIDChanged();
                }
            }
        }
        private global::System.String _SportRankingCategoryID;
        partial void OnSportRankingCategoryIDChanging(global::System.String value);
        partial void OnSportRankingCategoryIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String WELVITORank
        {
            get
            {
                return _WELVITORank;
            }
            set
            {
                OnWELVITORankChanging(value);
                ReportPropertyChanging("WELVITORank");
                _WELVITORank = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("WELVITORank");
                OnWELVITORankChanged();
            }
        }
        private global::System.String _WELVITORank;
        partial void OnWELVITORankChanging(global::System.String value);
        partial void OnWELVITORankChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String WELVITORankClass
        {
            get
            {
                return _WELVITORankClass;
            }
            set
            {
                OnWELVITORankClassChanging(value);
                ReportPropertyChanging("WELVITORankClass");
                _WELVITORankClass = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("WELVITORankClass");
                OnWELVITORankClassChanged();
            }
        }
        private global::System.String _WELVITORankClass;
        partial void OnWELVITORankClassChanging(global::System.String value);
        partial void OnWELVITORankClassChanged();

        #endregion
    
    }

    #endregion

}
