namespace MobileCMSServiceReference {
    using System.Runtime.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ChargeResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Payment.In" +
        "terface")]
    public class ChargeResult : object {
        
        private double amountField;
        
        private string charge_idField;
        
        private string created_atField;
        
        private string currencyField;
        
        private MobileCMSServiceReference.PaymentResult[] paymentsField;
        
        private string statusField;
        
        private string updated_atField;
        
        [DataMemberAttribute()]
        public double amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string charge_id {
            get {
                return this.charge_idField;
            }
            set {
                this.charge_idField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [DataMemberAttribute()]
        public MobileCMSServiceReference.PaymentResult[] payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PaymentDetailsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Payment.In" +
        "terface")]
    public class PaymentDetailsResult : object {
        
        private string authentication_urlField;
        
        private string cancelled_urlField;
        
        private string descriptionField;
        
        private string expired_urlField;
        
        private string failed_urlField;
        
        private string issuer_idField;
        
        private string purchase_idField;
        
        private string success_urlField;

        private string transaction_idField;
        
        [DataMemberAttribute()]
        public string authentication_url {
            get {
                return this.authentication_urlField;
            }
            set {
                this.authentication_urlField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string cancelled_url {
            get {
                return this.cancelled_urlField;
            }
            set {
                this.cancelled_urlField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string expired_url {
            get {
                return this.expired_urlField;
            }
            set {
                this.expired_urlField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string failed_url {
            get {
                return this.failed_urlField;
            }
            set {
                this.failed_urlField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string issuer_id {
            get {
                return this.issuer_idField;
            }
            set {
                this.issuer_idField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string purchase_id {
            get {
                return this.purchase_idField;
            }
            set {
                this.purchase_idField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string success_url {
            get {
                return this.success_urlField;
            }
            set {
                this.success_urlField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string transaction_id {
            get {
                return this.transaction_idField;
            }
            set {
                this.transaction_idField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Issuer", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Payment.In" +
        "terface")]
    public class Issuer : object {
        
        private string IssuerIdField;
        
        private string IssuerNameField;
        
        [DataMemberAttribute()]
        public string IssuerId {
            get {
                return this.IssuerIdField;
            }
            set {
                this.IssuerIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string IssuerName {
            get {
                return this.IssuerNameField;
            }
            set {
                this.IssuerNameField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBookingResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.GreatSt" +
        "ay")]
    public class GetBookingResult : MobileCMSServiceReference.RequestResultBase {

        private MobileCMSServiceReference.Booking BookingField;
        
        [DataMemberAttribute()]
        public MobileCMSServiceReference.Booking Booking {
            get {
                return this.BookingField;
            }
            set {
                this.BookingField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Booking", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.GreatSt" +
        "ay")]
    public class Booking : object {
        
        private System.Nullable<System.DateTimeOffset> CheckInDateTimeField;
        
        private System.Nullable<System.DateTimeOffset> CheckOutDateTimeField;
        
        private string CustomerPhoneField;
        
        private MobileCMSServiceReference.BookingDetails[] DetailsField;
        
        private string IdentifierField;

        private string ObjectNumberField;
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTimeOffset> CheckInDateTime {
            get {
                return this.CheckInDateTimeField;
            }
            set {
                this.CheckInDateTimeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTimeOffset> CheckOutDateTime {
            get {
                return this.CheckOutDateTimeField;
            }
            set {
                this.CheckOutDateTimeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string CustomerPhone {
            get {
                return this.CustomerPhoneField;
            }
            set {
                this.CustomerPhoneField = value;
            }
        }
        
        [DataMemberAttribute()]
        public MobileCMSServiceReference.BookingDetails[] Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ObjectNumber {
            get {
                return this.ObjectNumberField;
            }
            set {
                this.ObjectNumberField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="BookingDetails", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.GreatSt" +
        "ay")]
    public class BookingDetails : object {
        
        private System.Collections.Generic.Dictionary<string, string> DetailsField;
        
        private string TitleField;

        [DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAvailableBookingProductsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.GreatSt" +
        "ay")]
    public class GetAvailableBookingProductsResult : MobileCMSServiceReference.RequestResultBase {

        private MobileCMSServiceReference.BookingProduct[] ProductsField;
        
        [DataMemberAttribute()]
        public MobileCMSServiceReference.BookingProduct[] Products {
            get {
                return this.ProductsField;
            }
            set {
                this.ProductsField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="BookingProduct", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.GreatSt" +
        "ay")]
    public class BookingProduct : object {
        
        private string DisplayPriceField;
        
        private string IdentifierField;
        
        private string NameField;
        
        private System.Nullable<decimal> PriceField;

        private System.Nullable<bool> QuantityRequiredField;
        
        [DataMemberAttribute()]
        public string DisplayPrice {
            get {
                return this.DisplayPriceField;
            }
            set {
                this.DisplayPriceField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<decimal> Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> QuantityRequired {
            get {
                return this.QuantityRequiredField;
            }
            set {
                this.QuantityRequiredField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AddProductsToBookingResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.GreatSt" +
        "ay")]
    public class AddProductsToBookingResult : MobileCMSServiceReference.RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetThirdPartyOAuthDataResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface")]
    public class GetThirdPartyOAuthDataResult : MobileCMSServiceReference.RequestResultBase {
        
        private System.Uri AccessTokenUrlField;
        
        private System.Uri AuthorizeUrlField;
        
        private string ClientIdField;
        
        private string ClientSecretField;
        
        private System.Collections.Generic.Dictionary<string, string> QueryParametersField;
        
        private System.Uri RedirectUrlField;
        
        private string RefreshTokenField;

        private string ScopeField;

        [DataMemberAttribute()]
        public System.Uri AccessTokenUrl {
            get {
                return this.AccessTokenUrlField;
            }
            set {
                this.AccessTokenUrlField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Uri AuthorizeUrl {
            get {
                return this.AuthorizeUrlField;
            }
            set {
                this.AuthorizeUrlField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ClientSecret {
            get {
                return this.ClientSecretField;
            }
            set {
                this.ClientSecretField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> QueryParameters {
            get {
                return this.QueryParametersField;
            }
            set {
                this.QueryParametersField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Uri RedirectUrl {
            get {
                return this.RedirectUrlField;
            }
            set {
                this.RedirectUrlField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string RefreshToken {
            get {
                return this.RefreshTokenField;
            }
            set {
                this.RefreshTokenField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ValidateOAuthSessionResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface")]
    public class ValidateOAuthSessionResult : MobileCMSServiceReference.RequestResultBase {

        private System.Nullable<bool> NeedsLoginField;
        
        [DataMemberAttribute()]
        public System.Nullable<bool> NeedsLogin {
            get {
                return this.NeedsLoginField;
            }
            set {
                this.NeedsLoginField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="EntityObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.ContentAttributes))]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.ContentAttributesObject))]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.User))]
    public class EntityObject : MobileCMSServiceReference.StructuralObject {

        private EntityKey EntityKeyField;
        
        [DataMemberAttribute()]
        public EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="StructuralObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.EntityObject))]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.ContentAttributes))]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.ContentAttributesObject))]
    [KnownTypeAttribute(typeof(MobileCMSServiceReference.User))]
    public class StructuralObject : object {
    }
}
