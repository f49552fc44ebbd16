/*
 * Describes one input element of a form step as a data contract. It holds the element's type,
 * current value, display texts, choice lists, file details, attached actions and a validation
 * message. Every property is a plain get/set over a private field with no checks, so no rule
 * linking the members, such as which ones apply to a given ElementType, is enforced here. With no
 * Order set on any DataMember, the serializer writes the twenty members in alphabetical order,
 * which matches the field order here.
 */
namespace MobileCMSServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Element", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.GenericObjects")]
    public class Element {
        
        /// <summary>
        /// Raw bytes, which the serializer writes as base64 text, so the payload grows by about a
        /// third on the wire: 3 bytes become 4 characters.
        /// </summary>
        private byte[] DataField;
        
        private string DescriptionField;
        
        /// <summary>
        /// Plain bool, like Invisible and FixedItems, so a missing element reads as false and
        /// cannot be told apart from an explicit false.
        /// </summary>
        private bool DisabledField;
        
        /// <summary>
        /// Nullable, unlike Disabled and Invisible: null means the value was not sent or was sent
        /// as nil, which stays distinct from false after reading.
        /// </summary>
        private global::System.Nullable<bool> DoNotRememberFieldInputField;
        
        private MobileCMSServiceReference.ElementType ElementTypeField;
        
        private string FileAcceptField;
        
        private string FileMimeTypeField;
        
        private string FileNameField;
        
        private bool FixedItemsField;
        
        private string IdField;
        
        /// <summary>
        /// The getter hands back the same array the setter received, so changes made through it are
        /// seen by every holder of this Element. A null array is written as a nil element and an
        /// empty one as an element with no children.
        /// </summary>
        private MobileCMSServiceReference.FormAction[] InputActionsField;
        
        /// <summary>
        /// InputValue and InputValueTranslated are stored separately, and setting one never updates
        /// the other.
        /// </summary>
        private string InputValueField;
        
        private string InputValueTranslatedField;
        
        private bool InvisibleField;
        
        /// <summary>
        /// Nullable, so null keeps apart an omitted value from an explicit true or false.
        /// </summary>
        private global::System.Nullable<bool> IsOptionalField;
        
        /// <summary>
        /// No length relation to ItemsResourceKeys is kept. Code pairing the two arrays by index
        /// must check both lengths: with 3 Items and 2 keys, index 2 throws
        /// IndexOutOfRangeException on the keys.
        /// </summary>
        private string[] ItemsField;
        
        private string[] ItemsResourceKeysField;
        
        private string PlaceholderTextField;
        
        private string ResourceKeyField;
        
        /// <summary>
        /// Null when no message was sent. It shares Element's contract namespace, so it is read as
        /// a nested element of the same namespace.
        /// </summary>
        private MobileCMSServiceReference.ValidationMessage ValidationMessageField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Disabled {
            get {
                return this.DisabledField;
            }
            set {
                this.DisabledField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> DoNotRememberFieldInput {
            get {
                return this.DoNotRememberFieldInputField;
            }
            set {
                this.DoNotRememberFieldInputField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileCMSServiceReference.ElementType ElementType {
            get {
                return this.ElementTypeField;
            }
            set {
                this.ElementTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileAccept {
            get {
                return this.FileAcceptField;
            }
            set {
                this.FileAcceptField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileMimeType {
            get {
                return this.FileMimeTypeField;
            }
            set {
                this.FileMimeTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool FixedItems {
            get {
                return this.FixedItemsField;
            }
            set {
                this.FixedItemsField = value;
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
        public MobileCMSServiceReference.FormAction[] InputActions {
            get {
                return this.InputActionsField;
            }
            set {
                this.InputActionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InputValue {
            get {
                return this.InputValueField;
            }
            set {
                this.InputValueField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InputValueTranslated {
            get {
                return this.InputValueTranslatedField;
            }
            set {
                this.InputValueTranslatedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Invisible {
            get {
                return this.InvisibleField;
            }
            set {
                this.InvisibleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsOptional {
            get {
                return this.IsOptionalField;
            }
            set {
                this.IsOptionalField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ItemsResourceKeys {
            get {
                return this.ItemsResourceKeysField;
            }
            set {
                this.ItemsResourceKeysField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PlaceholderText {
            get {
                return this.PlaceholderTextField;
            }
            set {
                this.PlaceholderTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceKey {
            get {
                return this.ResourceKeyField;
            }
            set {
                this.ResourceKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileCMSServiceReference.ValidationMessage ValidationMessage {
            get {
                return this.ValidationMessageField;
            }
            set {
                this.ValidationMessageField = value;
            }
        }
    }
}
