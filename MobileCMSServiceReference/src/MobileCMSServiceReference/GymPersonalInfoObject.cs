/*
 * Carries one person's profile as a data contract: names, contact and address details,
 * identifiers, counters and an array of MembershipInfo. Every member except the int ClientId and
 * the Memberships array is a string, including dates, counts and credits. Values therefore arrive
 * in whatever text form the sender used, and any parsing into numbers or dates happens in the code
 * that reads them. Each property only stores or returns its backing field, with no validation,
 * trimming or normalising.
 */
namespace MobileCMSServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GymPersonalInfoObject", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.GymObjects")]
    public class GymPersonalInfoObject {
        
        /// <summary>
        /// Kept as text, so leading zeros and separators survive as sent.
        /// </summary>
        private string AccountNumberField;
        
        private string AddressField;
        
        /// <summary>
        /// Text, not DateTime. Comparing two such values as strings orders them by date only if
        /// both use a fixed year-first layout; a day-first layout orders by day instead.
        /// </summary>
        private string BirthDateField;
        
        /// <summary>
        /// Text, so arithmetic needs parsing first. For example, int.Parse("12") gives 12,
        /// int.Parse("12.5") throws FormatException and int.Parse(null) throws
        /// ArgumentNullException.
        /// </summary>
        private string BonusField;
        
        private string CityField;
        
        /// <summary>
        /// The only int member, so a missing element reads as 0. Nothing keeps it consistent with
        /// ClientIdString, and setting one leaves the other unchanged.
        /// </summary>
        private int ClientIdField;
        
        private string ClientIdStringField;
        
        /// <summary>
        /// Same rule as Bonus: it is a string that must be parsed before any sum or comparison by
        /// value.
        /// </summary>
        private string CreditsField;
        
        private string EmailField;
        
        private string FirstNameField;
        
        private string GenderField;
        
        /// <summary>
        /// A string, not System.Guid, so no format check happens on read, and code needing a real
        /// Guid must parse it. Inside this class the simple name Guid now means this property, so
        /// any added code that needs the type must write System.Guid in full.
        /// </summary>
        private string GuidField;
        
        /// <summary>
        /// Text, so a number with a suffix such as "12a" fits without a separate field.
        /// </summary>
        private string HouseNumberField;
        
        private string InitialsField;
        
        private string LastNameField;
        
        /// <summary>
        /// Null when the element is absent, so loops over it need a null check. An empty array
        /// means the element was present with no items.
        /// </summary>
        private MobileCMSServiceReference.MembershipInfo[] MembershipsField;
        
        private string MiddleNameField;
        
        /// <summary>
        /// A count kept as text; "3" and "03" are different strings even though both parse to 3.
        /// </summary>
        private string NumVisitsField;
        
        private string PassnumberField;
        
        /// <summary>
        /// PhoneMobile and PhonePrivate are separate strings, so a leading 0 or plus sign survives,
        /// which an int or long would drop.
        /// </summary>
        private string PhoneMobileField;
        
        private string PhonePrivateField;
        
        private string StatusField;
        
        /// <summary>
        /// Val1 to Val5 are five text slots with no meaning given here. They serialize under these
        /// exact names.
        /// </summary>
        private string Val1Field;
        
        private string Val2Field;
        
        private string Val3Field;
        
        private string Val4Field;
        
        private string Val5Field;
        
        private string ZipCodeField;
        
        /// <summary>
        /// Element names come from the property names, since no DataMember here sets Name, so
        /// renaming a property changes what the serializer matches on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                this.AccountNumberField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BirthDate {
            get {
                return this.BirthDateField;
            }
            set {
                this.BirthDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Bonus {
            get {
                return this.BonusField;
            }
            set {
                this.BonusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientIdString {
            get {
                return this.ClientIdStringField;
            }
            set {
                this.ClientIdStringField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Credits {
            get {
                return this.CreditsField;
            }
            set {
                this.CreditsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Gender {
            get {
                return this.GenderField;
            }
            set {
                this.GenderField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HouseNumber {
            get {
                return this.HouseNumberField;
            }
            set {
                this.HouseNumberField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Initials {
            get {
                return this.InitialsField;
            }
            set {
                this.InitialsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileCMSServiceReference.MembershipInfo[] Memberships {
            get {
                return this.MembershipsField;
            }
            set {
                this.MembershipsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                this.MiddleNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumVisits {
            get {
                return this.NumVisitsField;
            }
            set {
                this.NumVisitsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Passnumber {
            get {
                return this.PassnumberField;
            }
            set {
                this.PassnumberField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneMobile {
            get {
                return this.PhoneMobileField;
            }
            set {
                this.PhoneMobileField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PhonePrivate {
            get {
                return this.PhonePrivateField;
            }
            set {
                this.PhonePrivateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Val1 {
            get {
                return this.Val1Field;
            }
            set {
                this.Val1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Val2 {
            get {
                return this.Val2Field;
            }
            set {
                this.Val2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Val3 {
            get {
                return this.Val3Field;
            }
            set {
                this.Val3Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Val4 {
            get {
                return this.Val4Field;
            }
            set {
                this.Val4Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Val5 {
            get {
                return this.Val5Field;
            }
            set {
                this.Val5Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZipCode {
            get {
                return this.ZipCodeField;
            }
            set {
                this.ZipCodeField = value;
            }
        }
    }
}
