#pragma warning disable 1591

namespace MobileCMSServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsuranceClaimStatus", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.A" +
        "ssurance")]
    public enum InsuranceClaimStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        New = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Declined = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsurancePolicyType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.A" +
        "ssurance")]
    public enum InsurancePolicyType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Travel = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Car = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Home = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contents = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accident = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Legal = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Liability = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sickness = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Retirement = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Life = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Funeral = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mortgage = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Indemnity = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Capital = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Income = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Service = 16,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterfaceType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public enum InterfaceType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PushIOS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PushAndroid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportDataFeed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceBoss = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceSoftwareSociety = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceLogifit = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceNHN = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceCarerixMatching = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceKlikschema = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceDixys = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceClubPlanner = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceSyxLLVS = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceControlPlus = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceControlPlus2 = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceVelrivel = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceWordpress = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceWordpressRest = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceNHNAppointment = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceKaseya = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceNarrowcasting = 120,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceBoss2 = 130,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfacePaymentCM = 140,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfacePaymentPay = 141,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfacePaymentMollie = 142,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceClubPlanner2 = 150,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceClang = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceFTPClientImport = 250,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceAzureAD = 251,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceAFAS = 252,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceNocore = 253,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceNedapONS = 255,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceFTPInboxMessagesImport = 270,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceCCS = 300,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceAnvaGrijpma = 302,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceUnit4 = 303,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceFasterForward = 304,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceAnvaHub = 305,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceRolls = 310,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceBookingExpert = 400,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceRecranet = 401,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterfaceBookzo = 402,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PushTokenType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public enum PushTokenType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GCM = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FCM = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Apple = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResetPasswordResultStatus", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.User")]
    public enum ResetPasswordResultStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidToken = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTokenWhiteSpace = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTokenNotEqual = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TokenExpired = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidPassword = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidUserName = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidOldPassword = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public enum SubscriptionType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionLight = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionBusiness = 150,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionPro = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionProBranches = 300,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunxtionPro = 400,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunxtionProBranches = 500,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SINGLE_COMPANY = 600,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SINGLE_COMPANY_WITH_BRANCHES = 700,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThirdPartyDataType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.DAO")]
    public enum ThirdPartyDataType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Technogym = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boss = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SoftwareSociety = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fitnessvoordeelpas = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Klikschema = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Logifit = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClubPlanner = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dixys = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SingleLogin = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Syx = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Velrivel = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boss2 = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParentLogin = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClubPlanner2 = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ControlPlus2 = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ccs = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnvaGrijpma = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unit4 = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FasterForward = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnvaHub = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 100000,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThirdPartyFormType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.GenericObjects")]
    public enum ThirdPartyFormType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccountActivation = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChangePassword = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EditPersonalInfo = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValdeZoCheckIn = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValdeZoReport = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValdeZoLicensePlate = 102,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TourStepType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public enum TourStepType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Radio = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Information = 10,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeEnum", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Notificatio" +
        "n")]
    public enum TypeEnum {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Notification = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Push = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        iBeacon = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationLevel", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.GenericObjects")]
    public enum ValidationLevel {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationMessageType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.GenericObjects")]
    public enum ValidationMessageType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Popup = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebshopPaymentMethod", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdP" +
        "arty.Interface.Webshop.Interface")]
    public enum WebshopPaymentMethod {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ideal = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebsiteSubscriptionType", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public enum WebsiteSubscriptionType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionBasic = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionPro = 200,
    }
}

#pragma warning restore 1591
