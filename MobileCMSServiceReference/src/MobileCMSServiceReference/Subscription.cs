/*
 * Describes one subscription: id and name, its Person, the cards, price, credit, remaining days,
 * end date, expiry flags and whether prolongation is allowed. Every member except
 * ProlongationAllowed can be null, so a reader can tell a value the sender left out from a zero or
 * false. Properties only store values, so the expiry flags, DaysRemaining and EndDate are taken as
 * sent, and nothing here derives one from another.
 */
namespace MobileCMSServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Subscription", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class Subscription {
        
        /// <summary>
        /// AlmostExpired and Expired are separate nullable flags. Nothing here stops both being
        /// true, or either disagreeing with DaysRemaining or EndDate.
        /// </summary>
        private global::System.Nullable<bool> AlmostExpiredField;
        
        private MobileCMSServiceReference.PersonCard[] CardsField;
        
        /// <summary>
        /// Nullable int, so an omitted credit reads as null while a sent 0 reads as 0, and the two
        /// stay distinct.
        /// </summary>
        private global::System.Nullable<int> CreditField;
        
        /// <summary>
        /// Sent as a number and never recomputed from EndDate. An object read one day still shows
        /// that day's count the next day.
        /// </summary>
        private global::System.Nullable<int> DaysRemainingField;
        
        /// <summary>
        /// Nullable DateTime. Text ending in Z reads back with Kind Utc, text with an offset as
        /// Local, and text with neither as Unspecified.
        /// </summary>
        private global::System.Nullable<System.DateTime> EndDateField;
        
        private global::System.Nullable<bool> ExpiredField;
        
        private string IdField;
        
        private string NameField;
        
        /// <summary>
        /// Null when the reply omits it, so members reached through it need a null check.
        /// </summary>
        private MobileCMSServiceReference.Person PersonField;
        
        /// <summary>
        /// Decimal keeps exact base-ten amounts: 0.1m + 0.2m is exactly 0.3m, which double does not
        /// give.
        /// </summary>
        private global::System.Nullable<decimal> PriceField;
        
        /// <summary>
        /// The only plain bool here, so a missing element reads as false and looks the same as an
        /// explicit refusal.
        /// </summary>
        private bool ProlongationAllowedField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> AlmostExpired {
            get {
                return this.AlmostExpiredField;
            }
            set {
                this.AlmostExpiredField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileCMSServiceReference.PersonCard[] Cards {
            get {
                return this.CardsField;
            }
            set {
                this.CardsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Credit {
            get {
                return this.CreditField;
            }
            set {
                this.CreditField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> DaysRemaining {
            get {
                return this.DaysRemainingField;
            }
            set {
                this.DaysRemainingField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> Expired {
            get {
                return this.ExpiredField;
            }
            set {
                this.ExpiredField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileCMSServiceReference.Person Person {
            get {
                return this.PersonField;
            }
            set {
                this.PersonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProlongationAllowed {
            get {
                return this.ProlongationAllowedField;
            }
            set {
                this.ProlongationAllowedField = value;
            }
        }
    }
}
