namespace MobileCMS_DTO {
    public enum AssocType {
        
        /// <summary>
        /// The only association kind. Its value 0 is also what an unset AssocType reads as.
        /// </summary>
        RelatedObject = 0,
    }
    
    /// <summary>
    /// Unknown is 0, so an unset action is Unknown rather than Add.
    /// </summary>
    public enum ContentObjectChangeAction {
        
        Unknown = 0,
        
        Add = 1,
        
        Edit = 2,
    }
    
    /// <summary>
    /// Unknown is 0, so a change with no source assigned reads as Unknown.
    /// </summary>
    public enum ContentObjectChangeSource {
        
        Unknown = 0,
        
        CMS = 1,
        
        AM2 = 2,
        
        External = 3,
        
        App = 4,
        
        CMS2 = 5,
        
        WebPortal = 6,
    }
    
    /// <summary>
    /// Shares several numbers with ContentType, such as 10000, 20000, 30000 and 40100. The two
    /// enums are separate scales, so never cast or compare one to the other.
    /// </summary>
    public enum ContentSpecificType {
        
        None = 0,
        
        SinglePageBecomeMember = 1000,
        
        SinglePageAboutUs = 2000,
        
        SinglePageContact = 3000,
        
        FunxtionLessons = 10000,
        
        MilonCare = 20000,
        
        OpenDoorDayTour = 24100,
        
        /// <summary> Hard-coded value for a single event functionality. Do not use in other/new apps.</summary>
        Zwemscore = 30000,
        
        SinglePageBranchList = 40000,
        
        SinglePageLocationFinder = 40100,
        
        AccommodationLocationFinder = 40500,
        
        BKVCustomImport = 80000,
        
        OTYSCustomImport = 81000,
        
        /// <summary> Single page which acts like WebshopProductsPage but where all Products are shown instead of only the stickies. </summary>
        ProductList = 90000,
        
        /// <summary> 
        /// Single page which acts like WebshopProductsPage but where all ProductCategories are shown instead of only the stickies. 
        /// Tapping on a category will redirect to a ProductList page.
        /// </summary>
        CatergoryList = 90010,
        
        /// <summary> Single page which acts like a list of links that are not associated with a product</summary>
        WebLinkList = 90020,
        
        /// <summary> Singe page with a list of forms </summary>
        FormList = 90030,
    }
    
    /// <summary>
    /// Values are spaced by 100. None (0) is what an unset ContentStatus reads as, even though it
    /// must not be assigned.
    /// </summary>
    public enum ContentStatus {
        
        /// <summary>
        /// Don't use!
        /// </summary>
        None = 0,
        
        Published = 100,
        
        /// <summary>
        /// Content is not published, when it's used as a child of another content it enforces the content to also be unpublished.
        /// </summary>
        Inactive = 200,
        
        Expired = 300,
        
        /// <summary>
        /// Content is unpublished, but might be published when it is a part of a published parent.
        /// </summary>
        Concept = 400,
    }
    
    /// <summary>
    /// Values are spaced in blocks (gym 10000s, swim 20000s, insurance 60000s, digital locks
    /// 80000s) rather than contiguous. Pick a new value inside the matching block and check that no
    /// member already uses it. For example, GymBraveza (18750) lies between GymFunxtion (18000)
    /// and GymVitale (19000) even though it is listed later.
    /// </summary>
    public enum ContentType {
        
        /// <summary>
        /// Cannot be used.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Presentable by AppKit.File
        /// </summary>
        File = 3,
        
        /// <summary>
        /// Presentable by AppKit.Submenu
        /// </summary>
        SubMenu = 5,
        
        /// <summary>
        /// Presentable by AppKit.SinglePage
        /// </summary>
        SinglePage = 10,
        
        /// <summary>
        /// Presentable by AppKit.Page
        /// </summary>
        CustomPage = 20,
        
        /// <summary>
        /// Presentable by AppKit.GenericListPage
        /// </summary>
        GenericList = 30,
        
        /// <summary>
        /// Presentable by AppKit.GenericListPage
        /// </summary>
        GenericApprovalList = 35,
        
        /// <summary>
        /// Presentable by AppKit.GenericListPage
        /// </summary>
        TimeLineList = 40,
        
        /// <summary>
        /// Presentable by AppKit.NotificationCenterPage
        /// </summary>
        NotificationCenter = 50,
        
        /// <summary>
        /// Presentable by AppKit.GenericListPS
        /// </summary>
        News = 100,
        
        /// <summary>
        /// Presentable by AppKit.GenericListPS
        /// </summary>
        PhotoGallery = 120,

        /// <summary>
        /// Presentable by AppKit.GenericListPS
        /// </summary>
        SocialMedia = 130,
        
        /// <summary>
        /// Presentable by AppKit.GenericListPS
        /// </summary>
        Events = 140,
        
        /// <summary>
        /// Presentable by AppKit.GenericListPS
        /// </summary>
        BusinessPartner = 150,
        
        /// <summary>
        /// Presentable by AppKit.GenericListPS
        /// </summary>
        Videos = 160,
        
        /// <summary>
        /// Presentable by AppKit.GenericListPS
        /// </summary>
        WebViewPage = 170,
        
        /// <summary>
        /// Presentable by AppKit.GenericListPS
        /// </summary>
        Jobs = 180,
        
        /// <summary>
        /// Presentable by AppKit.LocationFinderPage
        /// </summary>
        LocationFinder = 190,
        
        /// <summary>
        /// Presentable by AppKit.ClubPage
        /// </summary>
        Club = 195,
        
        /// <summary>
        /// Presentable by AppKit.FormListPage
        /// </summary>
        FormPage = 200,
        
        /// <SUMMARY>
        /// Wordpress-feeds
        /// </SUMMARY>
        Feed = 210,
        
        /// <SUMMARY>
        /// Presentable by AppKit.MessageBoardPage
        /// </SUMMARY>
        MessageBoard = 220,
        
        /// <SUMMARY>
        /// Presentable by AppKit.MessageBoardCategoryPage
        /// </SUMMARY>
        MessageBoardCategory = 230,
        
        /// <SUMMARY>
        /// Presentable by AppKit.TourPage
        /// </SUMMARY>
        Tour = 240,
        
        /// <SUMMARY>
        /// Presentable by AppKit.BoardCategoryPage
        /// </SUMMARY>
        ClassBoard = 250,
        
        /// <SUMMARY>
        /// Presentable by AppKit.BoardCategoryPage
        /// </SUMMARY>
        ClassBoardCategory = 260,
        
        /// <SUMMARY>
        /// Presentable by App.ImagePage
        /// </SUMMARY>
        ImageFile = 270,
        
        /// <SUMMARY>
        /// Presentable by App.DocumentPhotoPage
        /// </SUMMARY>
        DocumentScan = 280,
        
        /// <SUMMARY>
        /// Presentable by App.QRScanPage
        /// </SUMMARY>
        QRScan = 285,

        /// <SUMMARY>
        /// Presentable by App.ChatPage
        /// </SUMMARY>
        Chat = 290,
        
        /// <SUMMARY>
        /// Presentable by App.DailyChartPage
        /// </SUMMARY>
        FunctionGroup = 310,
        
        /// <SUMMARY>
        /// Presentable by AppKit.LocationFinderPage
        /// </SUMMARY>
        Branch = 490,
        
        /// <SUMMARY>
        /// Presentable by AppKit.LocationFinderPage
        /// </SUMMARY>
        Location = 500,
        
        Category = 510,
        
        EventCategory = 515,
        
        JobCategory = 520,
        
        JobFunction = 530,
        
        JobRegion = 540,
        
        InterestCategory = 550,
        
        ProductCategory = 570,
        
        LocationCategory = 580,
        
        GalleryCategory = 600,
        
        FormsCarousel = 610,
        
        /// <SUMMARY>
        /// Presentable by AppKit.ManagerPage
        /// </SUMMARY>
        ContentManager = 700,

        /// <SUMMARY>
        /// Used for sending personal message via mobile apps
        /// </SUMMARY>
        PersonalInbox = 800,
        
        /// <SUMMARY>
        /// Used for login request extra info
        /// </SUMMARY>
        LoginRequest = 810,

        /// <SUMMARY>
        /// Used for personal user extra info
        /// </SUMMARY>
        PersonalUser = 820,

        /// <SUMMARY>
        /// Used for lists with profile cards
        /// </SUMMARY>
        ProfileList = 830,
        
        /// <summary>
        /// This member is declared out of order: 95 sits after 830 in the source but is numerically
        /// below File-adjacent values. Declaration order does not matter to the enum, but code that
        /// iterates Enum.GetValues gets numeric order, not this listing order.
        /// </summary>
        UsersGroupsCategory = 95,
        
        /// <SUMMARY>
        /// Presentable by App.UserAccountPage
        /// </SUMMARY>
        UserAccount = 1000,
        
        /// <SUMMARY>
        /// Presentable by App.ChildAccountsPage
        /// </SUMMARY>
        Parent = 1010,
        
        /// <SUMMARY>
        /// Presentable by App.UserAccountPage
        ///
        /// Used for Socialized Lessons. Most likely we want to deprecate this content type in favor of user accessible UserAccount + 
        /// extra attributes for the Socialized Lessons
        /// </SUMMARY>
        UserAccountForPayment = 1020,
        
        /// <SUMMARY>
        /// Presentable by App.PaymentPage
        /// </SUMMARY>
        Payment = 1500,
        
        /// <SUMMARY>
        /// Presentable by AppKit.OnlineAppointments
        /// </SUMMARY>
        OnlineAfspraken = 2000,
        
        /// <SUMMARY>
        /// Presentable by AppKit.ContentSubscription
        /// </SUMMARY>
        ContentSubscription = 2500,
        
        /// <SUMMARY>
        /// Presentable by App.SlidingPuzzlePage
        /// </SUMMARY>
        GameSlidingPuzzle = 3000,
        
        /// <SUMMARY>
        /// Presentable by App.MemoryGamePage
        /// </SUMMARY>
        GameMemory = 3010,
        
        /// <SUMMARY>
        /// Presentable by AppKit.BoardPage
        /// </SUMMARY>
        Board = 5000,
        
        /// <SUMMARY>
        /// Presentable by App.BuienRadarPage
        /// </SUMMARY>
        Buienradar = 6000,
        
        /// <SUMMARY>
        /// Presentable by App.FavoritesPage
        /// </SUMMARY>
        Favorites = 6100,
        
        /// <SUMMARY>
        /// Presentable by App.Lesson
        /// </SUMMARY>
        GymLesson = 10000,
        
        /// <SUMMARY>
        /// Presentable by AppKit.Instructor
        /// </SUMMARY>
        GymInstructor = 10010,
        
        /// <SUMMARY>
        /// Presentable by App.Training
        /// </SUMMARY>
        GymTraining = 10020,
        
        /// <SUMMARY>
        /// Presentable by App.Tests
        /// </SUMMARY>
        GymTests = 10030,
        
        /// <SUMMARY>
        /// Presentable by App.Exercises
        /// </SUMMARY>
        GymExercises = 10040,
        
        /// <SUMMARY>
        /// Presentable by App.Tips
        /// </SUMMARY>
        GymTips = 10050,
        
        /// <SUMMARY>
        /// Presentable by AppKit.UserInfo
        /// </SUMMARY>
        GymPersonalInfo = 10060,
        
        /// <SUMMARY>
        /// Presentable by AppKit.BossLesson
        /// </SUMMARY>
        GymBossLesson = 10100,
        
        /// <SUMMARY>
        /// Presentable by AppKit.Boss2Lesson
        /// </SUMMARY>
        GymBoss2Lesson = 10110,
        
        /// <SUMMARY>
        /// Presentable by AppKit.FunxtionExercisePage
        /// </SUMMARY>
        GymFunxtionExercises = 10200,
        
        /// <summary>
        /// Presentable by AppKit.DixysLesson
        /// </summary>
        GymDixysLesson = 10300,
        
        /// <summary>
        /// Presentable by AppKit.ClubPlannerActivity
        /// </summary>
        GymClubPlannerActivity = 10400,
        
        /// <summary>
        /// Presentable by App.ClubPlanner2Activity
        /// </summary>
        GymClubPlanner2Activity = 10401,

        /// <SUMMARY>
        /// Presentable by AppKit.LogifitActivity
        /// </SUMMARY>
        GymLogifitActivity = 10500,
        
        /// <SUMMARY>
        /// Presentable by AppKit.ControlPlusActivity
        /// </SUMMARY>
        GymControlPlusActivity = 10510,
        
        /// <SUMMARY>
        /// Presentable by AppKit.Lesson
        /// </SUMMARY>
        GymVelrivelLesson = 10600,
        
        /// <SUMMARY>
        /// Presentable by App.LeefstijlClub
        /// </SUMMARY>
        GymCustomLeefstijlClub = 11000,
        
        /// <SUMMARY>
        /// Presentable by App.TechnoGym
        /// </SUMMARY>
        GymTechnoGym = 12000,
        
        /// <SUMMARY>
        /// Presentable by App.LifeFitness
        /// </SUMMARY>
        GymLifeFitness = 12010,
        
        /// <SUMMARY>
        /// Presentable by App.FitnessVoordeelpas
        /// </SUMMARY>
        GymFitnessVoordeelpas = 13000,
        
        /// <SUMMARY>
        /// Presentable by App.Klikschema
        /// </SUMMARY>
        GymKlikschema = 14000,
        
        /// <SUMMARY>
        /// Presentable by App.Synrgy360
        /// </SUMMARY>
        GymSynrgy360 = 15000,
        
        /// <SUMMARY>
        /// Presentable by App.NHNAppointments
        /// </SUMMARY>
        GymNHNAppointments = 16000,
        
        /// <SUMMARY>
        /// Presentable by App.BodySupport
        /// </SUMMARY>
        GymBodySupport = 17000,

        /// <SUMMARY>
        /// Presentable by App.Benfit
        /// </SUMMARY>
        GymBenFit = 17100,

        /// <SUMMARY>
        /// Presentable by App.Funxtion
        /// </SUMMARY>
        GymFunxtion = 18000,
        
        GymVitale = 19000,
        
        Fredbrevet = 20400,
        
        /// <summary>
        /// Listed after Fredbrevet (20400) but numerically inside the 18000 gym range. Order here
        /// is not numeric.
        /// </summary>
        GymBraveza = 18750,
        
        GymBraveza2 = 18760,
        
        GymBraveza3 = 18770,
        
        SwimLLVSSyx = 20000,
        
        SwimSyxPersonal = 20100,
        
        SwimSyxWebshop = 20200,
        
        SwimSyxWebshopOrderHistory = 20300,
        
        TelbeRexLessonReservation = 30000,
        
        TelbeRexProfilePage = 30100,
        
        FitCoins = 30200,
        
        ValdeZoProducts = 40100,
        
        SydeDor = 40200,
        
        SchoolSchoolGesprek = 50000,
        
        SchoolJouwZoekmachine = 50100,
        
        InsuranceSAFSchadeFormulier = 60100,
        
        InsurancePersonalInfo = 60200,
        
        InsurancePolicyInfo = 60300,
        
        FenriliaPolicyList = 60310,
        
        InsuranceDocuments = 60400,
        
        InsurancePartsList = 60500,
        
        InsuranceInvoices = 60600,
        
        InsuranceContactInfo = 60700,
        
        InsuranceClaims = 60800,
        
        /// <summary>
        /// The ValdeZo booking kinds take consecutive numbers from 70100 to 70104. The next one
        /// added would be 70105.
        /// </summary>
        ValdeZoBooking = 70100,
        
        ValdeZoCheckIn = 70101,
        
        ValdeZoReport = 70102,
        
        ValdeZoLicensePlate = 70103,
        
        ValdeZoBookingProductList = 70104,
        
        /// <summary>
        /// The 80000s hold the digital lock kinds, each vendor at its own hundred.
        /// DigitalLockSaltoSpace takes the +1 slot beside DigitalLockSalto.
        /// </summary>
        DigitalLockSalto = 80000,
        
        DigitalLockSaltoSpace = 80001,
        
        DigitalLockTapKey = 80100,
        
        DigitalLockCatSystems = 80200,
        
        /// <summary>
        /// Values at 100000 and above sit outside the themed blocks. Check the full list before
        /// reusing a number there.
        /// </summary>
        WordpressMediaId = 100000,
        
        VirtualChildMenuItemConcrete = 110000,
        
        VirtualChildMenuItemTag = 110001,
        
        GymLessonReservationPage = 120000,
        
        SubscriptionForm = 130000,
        
        /// <summary>
        /// Values at one million and above form a separate range from the 100000-based entries.
        /// </summary>
        KaseyaInterface = 1000000,
        
        DigisourcePosts = 1000100,
        
        ODMediaScreener = 1001000,
    }
    
    /// <summary>
    /// WordPress is 0, so an unset ExternalHookType is indistinguishable from WordPress.
    /// </summary>
    public enum ExternalHookType {
        
        WordPress = 0,
        
        Facebook = 1,
    }
}

namespace MobileCMS_DTO.ContentItems {
    /// <summary>
    /// Onbekend is 0 and is what an unset value reads as. Geen (1) is a distinct, explicit answer
    /// and should not be treated the same as Onbekend.
    /// </summary>
    public enum DisabilityProvisions {
        
        Onbekend = 0,
        
        Geen = 1,
        
        Rolstoel = 2,
        
        AangepasteToiletten = 3,
        
        InvalideParkeerplaats = 4,
        
        AangepasteDouche = 5,
        
        Instaphulp = 6,
    }
}

namespace MobileCMS_DTO.GenericObjects {
    public enum AccountType {
        
        Facebook = 0,
        
        Twitter = 1,
        
        GooglePlus = 2,
        
        Microsoft = 3,
        
        LinkedIn = 4,

        Employee = 5,
        
        Klikschema = 6,
        
        Logifit = 7,
        
        ClubPlanner = 8,
        
        Boss = 9,
        
        SoftwareSociety = 10,
        
        Fitnessvoordeelpas = 11,
        
        Technogym = 12,
        
        Velrivel = 13,
        
        /// <summary>
        /// None is 10000, not 0, so a default-initialised AccountType is Facebook. Code that relies
        /// on "unset" must assign None explicitly.
        /// </summary>
        None = 10000,
    }
    
    /// <summary>
    /// None is 0 and is the value of an unset element. Renderers must expect it.
    /// </summary>
    public enum ElementType {
        
        None = 0,
        
        Title = 1,
        
        Description = 2,
        
        TextBox = 3,
        
        /// <summary>
        /// Multi-lined textbox.
        /// </summary>
        CommentBox = 4,
        
        Image = 5,
        
        ComboBox = 6,
        
        Video = 7,
        
        CheckBox = 8,
        
        DateTime = 9,
    }
    
    /// <summary>
    /// None is 0 and is the default for a form that has no post target.
    /// </summary>
    public enum FormType {
        
        /// <summary>
        /// Default value
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Post-form which sends its values to a receiverEmailAddress.
        /// </summary>
        Email = 1,
        
        /// <summary>
        /// Post-form which sends its values to the interface in MobileCMS.
        /// </summary>
        NHNProspect = 2,
    }
    
    /// <summary>
    /// No member stands for "unknown". A default-initialised Gender reads as Female.
    /// </summary>
    public enum Gender {
        
        Female = 0,
        
        Male = 1,
    }
}

namespace MobileCMS_DTO.Logic {
    /// <summary>
    /// A null result means no app id is available for the section. Callers must handle null rather
    /// than assume 0.
    /// </summary>
    public interface IAppIdCache {
        
        /// <summary>
        /// The returned int is nullable, so 0 remains a possible real id and must not be used to
        /// signal "not found".
        /// </summary>
        System.Nullable<int> GetAppId(string sectionId);
    }
}

namespace MobileCMS_DTO.Logic.Highlights {
    using MobileCMSServiceReference;
    /// <summary>
    /// Two overload pairs exist: the Content overloads take no app id, while the ContentObject
    /// overloads require an explicit appId. Pass the app the items belong to.
    /// </summary>
    public interface IHighlightLogic {
        
        void SaveHighlight(System.Collections.Generic.IList<Content> content);
        
        void LoadHighlight(System.Collections.Generic.IList<Content> content);
        
        void SaveHighlight(System.Collections.Generic.IList<ContentObject> content, int appId);
        
        void LoadHighlight(System.Collections.Generic.IList<ContentObject> content, int appId);
        
        /// <summary>
        /// Deletion works by id within one app. The same ids under another appId are a different
        /// target.
        /// </summary>
        void DeleteHighlight(System.Collections.Generic.IList<int> ids, int appId);
    }
}

namespace MobileCMS_DTO.Objects {
    /// <summary>
    /// Statuses are spaced by 100 so new states can be inserted between existing ones. The numeric
    /// order is not a lifecycle order to compare with &lt; or &gt;, because Blocked (400) and Demo
    /// (600) are not later stages of Published.
    /// </summary>
    public enum AppStatus {
        
        None = 0,
        
        NotPublished = 100,
        
        ReadyForPublish = 200,
        
        Published = 300,
        
        Blocked = 400,
        
        ContentBlocked = 500,
        
        Demo = 600,
    }
    
    /// <summary>
    /// Only Horeca is defined beside None. Values follow the same hundred-step spacing as AppType.
    /// </summary>
    public enum AppSubType {
        
        /// <summary>
        /// Don't use.
        /// </summary>
        None = 0,
        
        Horeca = 100,
    }
    
    /// <summary>
    /// Values are spaced by 100 per branch of apps. A new app type should take the next free
    /// hundred, which after Insurance (1100) would be 1200.
    /// </summary>
    public enum AppType {
        
        /// <summary>
        /// Don't use.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Branding app for Gym.
        /// </summary>
        Gym = 100,
        
        /// <summary>
        /// Branding app for Horeca.
        /// </summary>
        Bizz = 200,
        
        /// <summary>
        /// Branding app for a Union.
        /// </summary>
        Union = 300,
        
        /// <summary>
        /// Branding app for a Funxtion Sporthal.
        /// </summary>
        Funxtion = 400,
        
        /// <summary>
        /// Branding app Recruiter
        /// </summary>
        Recruitment = 500,
        
        /// <summary>
        /// Branding app for building projects
        /// </summary>
        BuildingProjects = 600,
        
        /// <summary>
        /// Branding app for swim schools
        /// </summary>
        Swim = 700,
        
        /// <summary>
        /// Branding app for Funeral
        /// </summary>
        Funeral = 800,
        
        /// <summary>
        /// Branding app for Beweeg
        /// </summary>
        Beweeg = 900,
        
        /// <summary>
        /// Branding app for schools
        /// </summary>
        School = 1000,
        
        /// <summary>
        /// Branding app for insurance
        /// </summary>
        Insurance = 1100,
        
        Milato = 1200,
        
        MITEVO_CUSTOM = 1300,
    }
    
    /// <summary>
    /// Interface to enable challenge info to be added to connected products.
    /// Used eito to generate connected 'Challenge' objects for Webshop Products.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileCMS_DTO.GymObjects.GymTraining))]
    public interface IConnectedObject {
        
        /// <summary>
        /// Only a getter is exposed. Implementers own the list instance, and callers add to or read
        /// from it rather than replace it.
        /// </summary>
        System.Collections.Generic.List<ContribConnection> ContribConnections { get; }
    }
    
    /// <summary>
    /// Mirrors the service reference's SubscriptionType member for member, from None = 0 to
    /// SINGLE_COMPANY_WITH_BRANCHES = 700. The two copies must be kept identical in names and values. The
    /// gaps between levels (100, 150, 200) leave room to add tiers without renumbering.
    /// </summary>
    public enum SubscriptionType {
        
        None = 0,
        
        SubscriptionLight = 100,
        
        SubscriptionBusiness = 150,
        
        SubscriptionPro = 200,
        
        SubscriptionProBranches = 300,
        
        FunxtionPro = 400,
        
        FunxtionProBranches = 500,
        
        SINGLE_COMPANY = 600,
        
        SINGLE_COMPANY_WITH_BRANCHES = 700,
    }

    /// <summary>
    /// Mirrors the service reference's WebsiteSubscriptionType with the same names and numbers. Any
    /// change here has to be made on both sides, or values crossing the service boundary stop
    /// matching.
    /// </summary>
    public enum WebsiteSubscriptionType {

        None = 0,
        
        SubscriptionBasic = 100,
        
        SubscriptionPro = 200,
    }
}
