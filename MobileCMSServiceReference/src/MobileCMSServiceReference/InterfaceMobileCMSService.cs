namespace MobileCMSServiceReference {
    using System.Runtime.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Content", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class Content : object {
        
        private System.Nullable<System.DateTime> AddDateField;
        
        private System.Nullable<int> AppIdField;
        
        private string ContentObjectField;
        
        private System.Nullable<int> ContentStatusField;
        
        private int ContentTypeField;
        
        private System.Nullable<System.DateTime> DeleteDateField;
        
        private int IdField;
        
        private System.Nullable<int> LocationIdField;
        
        private System.Nullable<System.DateTime> ModifyDateField;
        
        private System.Nullable<System.DateTime> PublishDateField;
        
        private MobileCMSServiceReference.Content[] RelatedContentField;
        
        private string SectionIdField;

        private MobileCMSServiceReference.ContentSubscriptionResult SubscriptionField;

        private System.Nullable<System.DateTime> WithdrawalDateField;
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> AddDate {
            get {
                return this.AddDateField;
            }
            set {
                this.AddDateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> AppId {
            get {
                return this.AppIdField;
            }
            set {
                this.AppIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ContentObject {
            get {
                return this.ContentObjectField;
            }
            set {
                this.ContentObjectField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> ContentStatus {
            get {
                return this.ContentStatusField;
            }
            set {
                this.ContentStatusField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int ContentType {
            get {
                return this.ContentTypeField;
            }
            set {
                this.ContentTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeleteDate {
            get {
                return this.DeleteDateField;
            }
            set {
                this.DeleteDateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> LocationId {
            get {
                return this.LocationIdField;
            }
            set {
                this.LocationIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifyDate {
            get {
                return this.ModifyDateField;
            }
            set {
                this.ModifyDateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> PublishDate {
            get {
                return this.PublishDateField;
            }
            set {
                this.PublishDateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public MobileCMSServiceReference.Content[] RelatedContent {
            get {
                return this.RelatedContentField;
            }
            set {
                this.RelatedContentField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string SectionId {
            get {
                return this.SectionIdField;
            }
            set {
                this.SectionIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public MobileCMSServiceReference.ContentSubscriptionResult Subscription {
            get {
                return this.SubscriptionField;
            }
            set {
                this.SubscriptionField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> WithdrawalDate {
            get {
                return this.WithdrawalDateField;
            }
            set {
                this.WithdrawalDateField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ContentSubscriptionResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class ContentSubscriptionResult : object {
        
        private string AdditionalQuestionField;
        
        private bool AdditionalQuestionAnswerRequiredField;
        
        private MobileCMSServiceReference.ContentSubscriptionResultButton[] ButtonsField;
        
        private int ContentIdField;
        
        private int ContentSubscriptionIdField;
        
        private MobileCMSServiceReference.ContentSubscriptionResultEntry[] EntriesField;
        
        private System.Nullable<System.DateTime> EventDateField;
        
        private bool IsActiveField;
        
        private string RemarksField;
        
        private bool ShowNamesInAppField;
        
        private int TotalRequestField;
        
        private int TotalSubscribedField;
        
        private string UnitField;
        
        private int UserSubscriptionCountField;
        
        [DataMemberAttribute()]
        public string AdditionalQuestion {
            get {
                return this.AdditionalQuestionField;
            }
            set {
                this.AdditionalQuestionField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool AdditionalQuestionAnswerRequired {
            get {
                return this.AdditionalQuestionAnswerRequiredField;
            }
            set {
                this.AdditionalQuestionAnswerRequiredField = value;
            }
        }
        
        [DataMemberAttribute()]
        public MobileCMSServiceReference.ContentSubscriptionResultButton[] Buttons {
            get {
                return this.ButtonsField;
            }
            set {
                this.ButtonsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int ContentId {
            get {
                return this.ContentIdField;
            }
            set {
                this.ContentIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int ContentSubscriptionId {
            get {
                return this.ContentSubscriptionIdField;
            }
            set {
                this.ContentSubscriptionIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public MobileCMSServiceReference.ContentSubscriptionResultEntry[] Entries {
            get {
                return this.EntriesField;
            }
            set {
                this.EntriesField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> EventDate {
            get {
                return this.EventDateField;
            }
            set {
                this.EventDateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                this.RemarksField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool ShowNamesInApp {
            get {
                return this.ShowNamesInAppField;
            }
            set {
                this.ShowNamesInAppField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int TotalRequest {
            get {
                return this.TotalRequestField;
            }
            set {
                this.TotalRequestField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int TotalSubscribed {
            get {
                return this.TotalSubscribedField;
            }
            set {
                this.TotalSubscribedField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int UserSubscriptionCount {
            get {
                return this.UserSubscriptionCountField;
            }
            set {
                this.UserSubscriptionCountField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ContentSubscriptionResultButton", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class ContentSubscriptionResultButton : object {
        
        private string ButtonTextField;
        
        private int IdField;
        
        private int SubscriptionIdField;
        
        [DataMemberAttribute()]
        public string ButtonText {
            get {
                return this.ButtonTextField;
            }
            set {
                this.ButtonTextField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int SubscriptionId {
            get {
                return this.SubscriptionIdField;
            }
            set {
                this.SubscriptionIdField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ContentSubscriptionResultEntry", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class ContentSubscriptionResultEntry : object {
        
        private string AdditionalQuestionAnswerField;
        
        private int AmountField;
        
        private int AppIdField;
        
        private int ChosenButtonIdField;
        
        private string ChosenButtonTextField;
        
        private int ContentSubscriptionIdField;
        
        private bool IsSpareField;
        
        private string PhoneNumberField;
        
        private string RemarksField;
        
        private int UserAccountIdField;
        
        private string UserNameField;
        
        [DataMemberAttribute()]
        public string AdditionalQuestionAnswer {
            get {
                return this.AdditionalQuestionAnswerField;
            }
            set {
                this.AdditionalQuestionAnswerField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int AppId {
            get {
                return this.AppIdField;
            }
            set {
                this.AppIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int ChosenButtonId {
            get {
                return this.ChosenButtonIdField;
            }
            set {
                this.ChosenButtonIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ChosenButtonText {
            get {
                return this.ChosenButtonTextField;
            }
            set {
                this.ChosenButtonTextField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int ContentSubscriptionId {
            get {
                return this.ContentSubscriptionIdField;
            }
            set {
                this.ContentSubscriptionIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsSpare {
            get {
                return this.IsSpareField;
            }
            set {
                this.IsSpareField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                this.RemarksField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int UserAccountId {
            get {
                return this.UserAccountIdField;
            }
            set {
                this.UserAccountIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
}
