#pragma warning disable 1591

namespace LorroVik {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="uen:esws")]
    public partial class getRegistrationsObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string user_idField;
        
        private string checkin_location_idField;
        
        private string checkin_timestampField;
        
        private string checkout_location_idField;
        
        private string checkout_timestampField;
        
        private string detailsField;

        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        public string user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
                this.RaisePropertyChanged("user_id");
            }
        }
        
        public string checkin_location_id {
            get {
                return this.checkin_location_idField;
            }
            set {
                this.checkin_location_idField = value;
                this.RaisePropertyChanged("checkin_location_id");
            }
        }
        
        public string checkin_timestamp {
            get {
                return this.checkin_timestampField;
            }
            set {
                this.checkin_timestampField = value;
                this.RaisePropertyChanged("checkin_timestamp");
            }
        }
        
        public string checkout_location_id {
            get {
                return this.checkout_location_idField;
            }
            set {
                this.checkout_location_idField = value;
                this.RaisePropertyChanged("checkout_location_id");
            }
        }
        
        public string checkout_timestamp {
            get {
                return this.checkout_timestampField;
            }
            set {
                this.checkout_timestampField = value;
                this.RaisePropertyChanged("checkout_timestamp");
            }
        }
        
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("details");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.Test", WrapperNamespace="uen:esws", IsWrapped=true)]
    public partial class EswsTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string who;
        
        public EswsTestRequest() {
        }
        
        public EswsTestRequest(string who) {
            this.who = who;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.TestResponse", WrapperNamespace="uen:esws", IsWrapped=true)]
    public partial class EswsTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
        
        public EswsTestResponse() {
        }
        
        public EswsTestResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="uen:esws")]
    public partial class apiServer2Object : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string adminField;
        
        private string formField;
        
        private string typeField;
        
        private string locationField;
        
        private string createdField;
        
        private string startedField;
        
        private string finishedField;
        
        private string resultField;

        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        public string Admin {
            get {
                return this.adminField;
            }
            set {
                this.adminField = value;
                this.RaisePropertyChanged("Admin");
            }
        }
        
        public string Form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
                this.RaisePropertyChanged("Form");
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        public string Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.RaisePropertyChanged("Created");
            }
        }
        
        public string Started {
            get {
                return this.startedField;
            }
            set {
                this.startedField = value;
                this.RaisePropertyChanged("Started");
            }
        }
        
        public string Finished {
            get {
                return this.finishedField;
            }
            set {
                this.finishedField = value;
                this.RaisePropertyChanged("Finished");
            }
        }
        
        public string Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="uen:esws")]
    public partial class getGroupsObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string groupIdField;
        
        private string groupNameField;

        public string GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.RaisePropertyChanged("GroupId");
            }
        }
        
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.RaisePropertyChanged("GroupName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="uen:esws")]
    public partial class bportalRegistrationObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string user_idField;
        
        private string project_codeField;
        
        private string activity_codeField;
        
        private string subactivity_codeField;
        
        private string checkin_location_idField;
        
        private string checkin_timestampField;
        
        private string checkout_location_idField;
        
        private string checkout_timestampField;
        
        private string detailsField;

        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        public string user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
                this.RaisePropertyChanged("user_id");
            }
        }
        
        public string project_code {
            get {
                return this.project_codeField;
            }
            set {
                this.project_codeField = value;
                this.RaisePropertyChanged("project_code");
            }
        }
        
        public string activity_code {
            get {
                return this.activity_codeField;
            }
            set {
                this.activity_codeField = value;
                this.RaisePropertyChanged("activity_code");
            }
        }
        
        public string subactivity_code {
            get {
                return this.subactivity_codeField;
            }
            set {
                this.subactivity_codeField = value;
                this.RaisePropertyChanged("subactivity_code");
            }
        }
        
        public string checkin_location_id {
            get {
                return this.checkin_location_idField;
            }
            set {
                this.checkin_location_idField = value;
                this.RaisePropertyChanged("checkin_location_id");
            }
        }
        
        public string checkin_timestamp {
            get {
                return this.checkin_timestampField;
            }
            set {
                this.checkin_timestampField = value;
                this.RaisePropertyChanged("checkin_timestamp");
            }
        }
        
        public string checkout_location_id {
            get {
                return this.checkout_location_idField;
            }
            set {
                this.checkout_location_idField = value;
                this.RaisePropertyChanged("checkout_location_id");
            }
        }
        
        public string checkout_timestamp {
            get {
                return this.checkout_timestampField;
            }
            set {
                this.checkout_timestampField = value;
                this.RaisePropertyChanged("checkout_timestamp");
            }
        }
        
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("details");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="uen:esws")]
    public partial class bportalTaskObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string nameField;
        
        private string codeField;
        
        private string level_idField;
        
        private string start_dateField;
        
        private string end_dateField;
        
        private string estimated_hoursField;
        
        private string parentsField;
        
        private string childrenField;

        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }
        
        public string level_id {
            get {
                return this.level_idField;
            }
            set {
                this.level_idField = value;
                this.RaisePropertyChanged("level_id");
            }
        }
        
        public string start_date {
            get {
                return this.start_dateField;
            }
            set {
                this.start_dateField = value;
                this.RaisePropertyChanged("start_date");
            }
        }
        
        public string end_date {
            get {
                return this.end_dateField;
            }
            set {
                this.end_dateField = value;
                this.RaisePropertyChanged("end_date");
            }
        }
        
        public string estimated_hours {
            get {
                return this.estimated_hoursField;
            }
            set {
                this.estimated_hoursField = value;
                this.RaisePropertyChanged("estimated_hours");
            }
        }
        
        public string parents {
            get {
                return this.parentsField;
            }
            set {
                this.parentsField = value;
                this.RaisePropertyChanged("parents");
            }
        }
        
        public string children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.RaisePropertyChanged("children");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="uen:esws")]
    public partial class updateUserInfosObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string info1Field;
        
        private string info2Field;
        
        private string info3Field;
        
        private string info4Field;
        
        private string info5Field;
        
        private string info6Field;
        
        private string info7Field;
        
        private string info8Field;
        
        private string info9Field;
        
        private string info10Field;
        
        private string info11Field;
        
        private string info12Field;
        
        private string info13Field;
        
        private string info14Field;

        public string info1 {
            get {
                return this.info1Field;
            }
            set {
                this.info1Field = value;
                this.RaisePropertyChanged("info1");
            }
        }
        
        public string info2 {
            get {
                return this.info2Field;
            }
            set {
                this.info2Field = value;
                this.RaisePropertyChanged("info2");
            }
        }
        
        public string info3 {
            get {
                return this.info3Field;
            }
            set {
                this.info3Field = value;
                this.RaisePropertyChanged("info3");
            }
        }
        
        public string info4 {
            get {
                return this.info4Field;
            }
            set {
                this.info4Field = value;
                this.RaisePropertyChanged("info4");
            }
        }
        
        public string info5 {
            get {
                return this.info5Field;
            }
            set {
                this.info5Field = value;
                this.RaisePropertyChanged("info5");
            }
        }
        
        public string info6 {
            get {
                return this.info6Field;
            }
            set {
                this.info6Field = value;
                this.RaisePropertyChanged("info6");
            }
        }
        
        public string info7 {
            get {
                return this.info7Field;
            }
            set {
                this.info7Field = value;
                this.RaisePropertyChanged("info7");
            }
        }
        
        public string info8 {
            get {
                return this.info8Field;
            }
            set {
                this.info8Field = value;
                this.RaisePropertyChanged("info8");
            }
        }
        
        public string info9 {
            get {
                return this.info9Field;
            }
            set {
                this.info9Field = value;
                this.RaisePropertyChanged("info9");
            }
        }
        
        public string info10 {
            get {
                return this.info10Field;
            }
            set {
                this.info10Field = value;
                this.RaisePropertyChanged("info10");
            }
        }
        
        public string info11 {
            get {
                return this.info11Field;
            }
            set {
                this.info11Field = value;
                this.RaisePropertyChanged("info11");
            }
        }
        
        public string info12 {
            get {
                return this.info12Field;
            }
            set {
                this.info12Field = value;
                this.RaisePropertyChanged("info12");
            }
        }
        
        public string info13 {
            get {
                return this.info13Field;
            }
            set {
                this.info13Field = value;
                this.RaisePropertyChanged("info13");
            }
        }
        
        public string info14 {
            get {
                return this.info14Field;
            }
            set {
                this.info14Field = value;
                this.RaisePropertyChanged("info14");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
