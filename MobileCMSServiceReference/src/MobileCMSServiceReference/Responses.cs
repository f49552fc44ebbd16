namespace MobileCMSServiceReference {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="BravezaMembershipsCancelResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class BravezaMembershipsCancelResponse : BravezaBaseResponse {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CustomersByTypeResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class CustomersByTypeResponse : BravezaBaseResponse {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DeleteBlobAppFileResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class DeleteBlobAppFileResponse {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaAccessByQRResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaAccessByQRResponse : BravezaBaseResponse {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaLocationsResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaLocationsResponse : BravezaBaseResponse {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaMembershipDefinitionResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaMembershipDefinitionResponse : BravezaBaseResponse {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaMembershipResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaMembershipResponse : BravezaBaseResponse {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaMembershipsCancelReasonsResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaMembershipsCancelReasonsResponse : BravezaBaseResponse {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetUserAccountsResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetUserAccountsResponse {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LocationLessonsResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class LocationLessonsResponse : BravezaLessonsResponse {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PostBravezaMembershipResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class PostBravezaMembershipResponse : BravezaBaseResponse {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveContentResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveContentResponse {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveUserAccountResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveUserAccountResponse {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="UploadBlobResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class UploadBlobResponse {
    }
}
