namespace MobileCMSServiceReference {
    
    
    /// <summary>
    /// The AppStatus type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppStatus", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public enum AppStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotPublished = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadyForPublish = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Published = 300,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blocked = 400,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContentBlocked = 500,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Demo = 600,
    }
    
    /// <summary>
    /// The AppSubType type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppSubType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public enum AppSubType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Horeca = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HelloParents = 200,
    }
    
    /// <summary>
    /// The AppType type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public enum AppType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gym = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bizz = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Union = 300,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Funxtion = 400,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recruitment = 500,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildingProjects = 600,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Swim = 700,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Funeral = 800,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Beweeg = 900,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Insurance = 1100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Milato = 1200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MITEVO_CUSTOM = 1300,
    }
    
    /// <summary>
    /// The AssuranceDocumentType type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssuranceDocumentType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance" +
        "")]
    public enum AssuranceDocumentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroeneKaart = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Policy = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoice = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProfilePicture = 4,
    }
    
    /// <summary>
    /// The AssurancePersonalInfoType type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssurancePersonalInfoType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance" +
        "")]
    public enum AssurancePersonalInfoType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FirstPerson = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CoInsurer = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partner = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Child = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Advisor = 5,
    }
    
    /// <summary>
    /// The ChatStatus type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatStatus", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public enum ChatStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 3,
    }
    
    /// <summary>
    /// The ChildRelation type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChildRelation", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.GenericObjects")]
    public enum ChildRelation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VaderMoeder = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NietBiologischOuder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Verzorger = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Grootouder = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BroerZus = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KindZelf = 5,
    }
    
    /// <summary>
    /// The ContentSpecificType type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContentSpecificType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO")]
    public enum ContentSpecificType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SinglePageBecomeMember = 1000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SinglePageAboutUs = 2000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SinglePageContact = 3000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunxtionLessons = 10000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MilonCare = 20000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenDoorDayTour = 24100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zwemscore = 30000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SinglePageBranchList = 40000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SinglePageLocationFinder = 40100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccommodationLocationFinder = 40500,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsuranceMortgages = 60301,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsurancePolicies = 60302,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsuranceServices = 60303,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductList = 90000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatergoryList = 90010,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebLinkList = 90020,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormList = 90030,
    }
    
    /// <summary>
    /// The ContentType type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContentType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO")]
    public enum ContentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        File = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubMenu = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SinglePage = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomPage = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GenericList = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GenericApprovalList = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeLineList = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotificationCenter = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        News = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhotoGallery = 120,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SocialMedia = 130,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Events = 140,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessPartner = 150,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Videos = 160,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebViewPage = 170,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Jobs = 180,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocationFinder = 190,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Club = 195,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormPage = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Feed = 210,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MessageBoard = 220,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MessageBoardCategory = 230,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tour = 240,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClassBoard = 250,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClassBoardCategory = 260,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImageFile = 270,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentScan = 280,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QRScan = 285,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Chat = 290,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionName = 300,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionGroup = 310,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Branch = 490,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Location = 500,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Category = 510,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EventCategory = 515,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JobCategory = 520,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JobFunction = 530,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JobRegion = 540,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterestCategory = 550,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductCategory = 570,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocationCategory = 580,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsersGroupsCategory = 590,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GalleryCategory = 600,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContentManager = 700,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalInbox = 800,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalUser = 820,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProfileList = 830,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAccount = 1000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Parent = 1010,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CMSLogin = 1030,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlineAfspraken = 2000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GameSlidingPuzzle = 3000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GameMemory = 3010,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Board = 5000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Buienradar = 6000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Favorites = 6100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymLesson = 10000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymSchedule = 10005,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymInstructor = 10010,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymTraining = 10020,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymTests = 10030,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymExercises = 10040,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymTips = 10050,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymPersonalInfo = 10060,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymBossLesson = 10100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymBoss2Lesson = 10110,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymFunxtionExercises = 10200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymDixysLesson = 10300,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymClubPlannerActivity = 10400,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymClubPlanner2Activity = 10401,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymLogifitActivity = 10500,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymControlPlusActivity = 10510,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymControlPlus2Lesson = 10511,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymVelrivelLesson = 10600,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymCustomLeefstijlClub = 11000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymTechnoGym = 12000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymLifeFitness = 12010,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymFitnessVoordeelpas = 13000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymKlikschema = 14000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymSynrgy360 = 15000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymNHNAppointments = 16000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymBodySupport = 17000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymBenFit = 17100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymFunxtion = 18000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymBraveza = 18750,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymBraveza2 = 18760,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymBraveza3 = 18770,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymVitale = 19000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SwimLLVSSyx = 20000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SwimSyxPersonal = 20100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SwimSyxWebshop = 20200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SwimSyxWebshopOrderHistory = 20300,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fredbrevet = 20400,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FitForFreeLessonReservation = 30000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FitForFreeProfilePage = 30100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FitCoins = 30200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SydeDor = 40200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsuranceSAFSchadeFormulier = 60100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsuranceInterface = 60101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsurancePersonalInfo = 60200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsurancePolicyInfo = 60300,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnraPolicyList = 60310,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsuranceDocuments = 60400,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsurancePartsList = 60500,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsuranceInvoices = 60600,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsuranceContactInfo = 60700,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsuranceClaims = 60800,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreatStayBooking = 70100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreatStayCheckIn = 70101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreatStayReport = 70102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreatStayLicensePlate = 70103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreatStayBookingProductList = 70104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DigitalLockSalto = 80000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DigitalLockSaltoSpace = 80001,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DigitalLockTapKey = 80100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DigitalLockCatSystems = 80200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WordpressMediaId = 100000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualChildMenuItemConcrete = 110000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualChildMenuItemTag = 110001,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GymLessonReservationPage = 120000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionForm = 130000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KaseyaInterface = 1000000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DigisourcePosts = 1000100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Notification = 140000,
    }
    
    /// <summary>
    /// The DisplayTypeEnum type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DisplayTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Notification")]
    public enum DisplayTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dialog = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Toast = 1,
    }
    
    /// <summary>
    /// The ElementType type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.GenericObjects")]
    public enum ElementType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Title = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Description = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TextBox = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommentBox = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Image = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComboBox = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Video = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckBox = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Password = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hidden = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Time = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RadioButton = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        File = 16,
    }
    
    /// <summary>
    /// The Gender type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Gender", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVol" +
        "g.Interface")]
    public enum Gender : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Male = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Female = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 2,
    }
    
    /// <summary>
    /// The GymLesStatus type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GymLesStatus", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Common.Interface")]
    public enum GymLesStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vrij = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vol = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aangemeld = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Afgemeld = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NietVrijGegeven = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Verlopen = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wachtlijst = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WachtlijstAangemeld = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelled = 8,
    }
    
    /// <summary>
    /// The GymLessonReservationStatusCode type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GymLessonReservationStatusCode", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Common.Interface")]
    public enum GymLessonReservationStatusCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlreadyRegistered = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoSlotsAvailable = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlreadyDeleted = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientDoesNotExistInLesson = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessonCanceled = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoLessonAtThisTime = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlineNotAllowedAnymore = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegistrationTooEarly = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegistrationTooLate = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegistrationWrongDate = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoValidAccessProfile = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegWaitlist = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegWaitlistFull = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotFound = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserBlocked = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitlistEmailUnknown = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErrorLessonStartedOrOver = 18,
    }
}
