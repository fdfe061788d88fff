namespace ZaltaNo.TaldeniaWeb {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUploadAndUpdateClassifications", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSUploadAndUpdateClassificationsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public double UpdatesPerformed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=3)]
        public string FunctionReturn;
        
        public WSUploadAndUpdateClassificationsRequest() {
        }
        
        public WSUploadAndUpdateClassificationsRequest(string SchoolID, System.Data.DataSet Ds, double UpdatesPerformed, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.UpdatesPerformed = UpdatesPerformed;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUploadAndUpdateClassificationsResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSUploadAndUpdateClassificationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSUploadAndUpdateClassificationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public double UpdatesPerformed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSUploadAndUpdateClassificationsResponse() {
        }
        
        public WSUploadAndUpdateClassificationsResponse(bool WSUploadAndUpdateClassificationsResult, double UpdatesPerformed, string FunctionReturn) {
            this.WSUploadAndUpdateClassificationsResult = WSUploadAndUpdateClassificationsResult;
            this.UpdatesPerformed = UpdatesPerformed;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTeachersAccountTransactions", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSLoadTeachersAccountTransactionsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadTeachersAccountTransactionsRequest() {
        }
        
        public WSLoadTeachersAccountTransactionsRequest(string SchoolID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTeachersAccountTransactionsResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSLoadTeachersAccountTransactionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSLoadTeachersAccountTransactionsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadTeachersAccountTransactionsResponse() {
        }
        
        public WSLoadTeachersAccountTransactionsResponse(bool WSLoadTeachersAccountTransactionsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadTeachersAccountTransactionsResult = WSLoadTeachersAccountTransactionsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateTeachersAccountTransactions", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSUpdateTeachersAccountTransactionsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSUpdateTeachersAccountTransactionsRequest() {
        }
        
        public WSUpdateTeachersAccountTransactionsRequest(string SchoolID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateTeachersAccountTransactionsResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSUpdateTeachersAccountTransactionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSUpdateTeachersAccountTransactionsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateTeachersAccountTransactionsResponse() {
        }
        
        public WSUpdateTeachersAccountTransactionsResponse(bool WSUpdateTeachersAccountTransactionsResult, string FunctionReturn) {
            this.WSUpdateTeachersAccountTransactionsResult = WSUpdateTeachersAccountTransactionsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdatePOSOrderEmailedPrinted", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSUpdatePOSOrderEmailedPrintedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string OrderNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSUpdatePOSOrderEmailedPrintedRequest() {
        }
        
        public WSUpdatePOSOrderEmailedPrintedRequest(string SchoolID, string OrderNumber, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.OrderNumber = OrderNumber;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdatePOSOrderEmailedPrintedResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSUpdatePOSOrderEmailedPrintedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSUpdatePOSOrderEmailedPrintedResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdatePOSOrderEmailedPrintedResponse() {
        }
        
        public WSUpdatePOSOrderEmailedPrintedResponse(bool WSUpdatePOSOrderEmailedPrintedResult, string FunctionReturn) {
            this.WSUpdatePOSOrderEmailedPrintedResult = WSUpdatePOSOrderEmailedPrintedResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetCalcProcProperties", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSGetCalcProcPropertiesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string StudentsSQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string SubjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=3)]
        public string CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=4)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=5)]
        public string FunctionReturn;
        
        public WSGetCalcProcPropertiesRequest() {
        }
        
        public WSGetCalcProcPropertiesRequest(string SchoolID, string StudentsSQL, string SubjectID, string CurrentTerm, System.Data.DataSet ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentsSQL = StudentsSQL;
            this.SubjectID = SubjectID;
            this.CurrentTerm = CurrentTerm;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetCalcProcPropertiesResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSGetCalcProcPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSGetCalcProcPropertiesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSGetCalcProcPropertiesResponse() {
        }
        
        public WSGetCalcProcPropertiesResponse(bool WSGetCalcProcPropertiesResult, System.Data.DataSet ds, string FunctionReturn) {
            this.WSGetCalcProcPropertiesResult = WSGetCalcProcPropertiesResult;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentMarksForPreCalc", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSLoadStudentMarksForPreCalcRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string StudentsSQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string SubjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=3)]
        public int Term;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=4)]
        public System.Data.DataSet dsMarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=5)]
        public string FunctionReturn;
        
        public WSLoadStudentMarksForPreCalcRequest() {
        }
        
        public WSLoadStudentMarksForPreCalcRequest(string SchoolID, string StudentsSQL, string SubjectID, int Term, System.Data.DataSet dsMarks, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentsSQL = StudentsSQL;
            this.SubjectID = SubjectID;
            this.Term = Term;
            this.dsMarks = dsMarks;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentMarksForPreCalcResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSLoadStudentMarksForPreCalcResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSLoadStudentMarksForPreCalcResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet dsMarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentMarksForPreCalcResponse() {
        }
        
        public WSLoadStudentMarksForPreCalcResponse(bool WSLoadStudentMarksForPreCalcResult, System.Data.DataSet dsMarks, string FunctionReturn) {
            this.WSLoadStudentMarksForPreCalcResult = WSLoadStudentMarksForPreCalcResult;
            this.dsMarks = dsMarks;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSearchMedia", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSSearchMediaRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string SearchSQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public System.Data.DataSet dsMedia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=3)]
        public string FunctionReturn;
        
        public WSSearchMediaRequest() {
        }
        
        public WSSearchMediaRequest(string SchoolID, string SearchSQL, System.Data.DataSet dsMedia, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SearchSQL = SearchSQL;
            this.dsMedia = dsMedia;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSearchMediaResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSSearchMediaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSSearchMediaResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet dsMedia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSSearchMediaResponse() {
        }
        
        public WSSearchMediaResponse(bool WSSearchMediaResult, System.Data.DataSet dsMedia, string FunctionReturn) {
            this.WSSearchMediaResult = WSSearchMediaResult;
            this.dsMedia = dsMedia;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStdNotifications", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSLoadStdNotificationsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet dsNotifications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStdNotificationsRequest() {
        }
        
        public WSLoadStdNotificationsRequest(string SchoolID, System.Data.DataSet dsNotifications, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.dsNotifications = dsNotifications;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStdNotificationsResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSLoadStdNotificationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSLoadStdNotificationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet dsNotifications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStdNotificationsResponse() {
        }
        
        public WSLoadStdNotificationsResponse(bool WSLoadStdNotificationsResult, System.Data.DataSet dsNotifications, string FunctionReturn) {
            this.WSLoadStdNotificationsResult = WSLoadStdNotificationsResult;
            this.dsNotifications = dsNotifications;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStdNotifications", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSUpdateStdNotificationsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet dsNotifications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSUpdateStdNotificationsRequest() {
        }
        
        public WSUpdateStdNotificationsRequest(string SchoolID, System.Data.DataSet dsNotifications, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.dsNotifications = dsNotifications;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStdNotificationsResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSUpdateStdNotificationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSUpdateStdNotificationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateStdNotificationsResponse() {
        }
        
        public WSUpdateStdNotificationsResponse(bool WSUpdateStdNotificationsResult, string FunctionReturn) {
            this.WSUpdateStdNotificationsResult = WSUpdateStdNotificationsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateNotifications", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSUpdateNotificationsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet dsNotifications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSUpdateNotificationsRequest() {
        }
        
        public WSUpdateNotificationsRequest(string SchoolID, System.Data.DataSet dsNotifications, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.dsNotifications = dsNotifications;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateNotificationsResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSUpdateNotificationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSUpdateNotificationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateNotificationsResponse() {
        }
        
        public WSUpdateNotificationsResponse(bool WSUpdateNotificationsResult, string FunctionReturn) {
            this.WSUpdateNotificationsResult = WSUpdateNotificationsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadNotifications", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSLoadNotificationsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet dsNotifications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadNotificationsRequest() {
        }
        
        public WSLoadNotificationsRequest(string SchoolID, System.Data.DataSet dsNotifications, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.dsNotifications = dsNotifications;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadNotificationsResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSLoadNotificationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSLoadNotificationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet dsNotifications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadNotificationsResponse() {
        }
        
        public WSLoadNotificationsResponse(bool WSLoadNotificationsResult, System.Data.DataSet dsNotifications, string FunctionReturn) {
            this.WSLoadNotificationsResult = WSLoadNotificationsResult;
            this.dsNotifications = dsNotifications;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadRecipients", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSLoadRecipientsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string NotificationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public System.Data.DataSet dsRecipients;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadRecipientsRequest() {
        }
        
        public WSLoadRecipientsRequest(string SchoolID, string NotificationNumber, System.Data.DataSet dsRecipients, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.NotificationNumber = NotificationNumber;
            this.dsRecipients = dsRecipients;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadRecipientsResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSLoadRecipientsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSLoadRecipientsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet dsRecipients;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadRecipientsResponse() {
        }
        
        public WSLoadRecipientsResponse(bool WSLoadRecipientsResult, System.Data.DataSet dsRecipients, string FunctionReturn) {
            this.WSLoadRecipientsResult = WSLoadRecipientsResult;
            this.dsRecipients = dsRecipients;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateRecipients", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public partial class WSUpdateRecipientsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string Action;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string NotificationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=3)]
        public string User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=4)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=5)]
        public string FunctionReturn;
        
        public WSUpdateRecipientsRequest() {
        }
        
        public WSUpdateRecipientsRequest(string SchoolID, string Action, string NotificationNumber, string User, string UserID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Action = Action;
            this.NotificationNumber = NotificationNumber;
            this.User = User;
            this.UserID = UserID;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
