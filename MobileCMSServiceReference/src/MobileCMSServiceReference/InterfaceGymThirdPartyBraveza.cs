namespace MobileCMSServiceReference {
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaLessonsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss" +
        "")]
    public class GetBravezaLessonsResult : object {
        
        private MobileCMSServiceReference.BravezaLessonsResponse ResponseField;
        
        [DataMemberAttribute()]
        public MobileCMSServiceReference.BravezaLessonsResponse Response {
            get {
                return this.ResponseField;
            }
            set {
                this.ResponseField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="BravezaLessonsResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss" +
        "")]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.LocationLessonsResponse))]
    public class BravezaLessonsResponse : MobileCMSServiceReference.BravezaBaseResponse {
        
        private MobileCMSServiceReference.Lesson[] LessonObjectsField;
        
        [DataMemberAttribute()]
        public MobileCMSServiceReference.Lesson[] LessonObjects {
            get {
                return this.LessonObjectsField;
            }
            set {
                this.LessonObjectsField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="BravezaBaseResponse", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss" +
        "")]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.CustomersByTypeResponse))]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.GetBravezaAccessByQRResponse))]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.PostBravezaMembershipResponse))]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.GetBravezaMembershipResponse))]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.BravezaMembershipsCancelResponse))]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.GetBravezaMembershipsCancelReasonsResponse))]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.GetBravezaMembershipDefinitionResponse))]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.GetBravezaLocationsResponse))]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.BravezaLessonsResponse))]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.LocationLessonsResponse))]
    public class BravezaBaseResponse : object {

        private MobileCMSServiceReference.BravezaError ErrorField;
        
        [DataMemberAttribute()]
        public MobileCMSServiceReference.BravezaError Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="BravezaError", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss" +
        "")]
    public class BravezaError : object {
        
        private int CodeField;
        
        private int HttpStatusCodeField;
        
        private string MessageField;
        
        [DataMemberAttribute()]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int HttpStatusCode {
            get {
                return this.HttpStatusCodeField;
            }
            set {
                this.HttpStatusCodeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
}
