namespace ZaltaNo.TaldeniaWeb {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateRecipientsResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSUpdateRecipientsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSUpdateRecipientsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateRecipientsResponse() {
        }
        
        public WSUpdateRecipientsResponse(bool WSUpdateRecipientsResult, string FunctionReturn) {
            this.WSUpdateRecipientsResult = WSUpdateRecipientsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadNotificationMessage", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSLoadNotificationMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string NotificationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadNotificationMessageRequest() {
        }
        
        public WSLoadNotificationMessageRequest(string SchoolID, string NotificationNumber, System.Data.DataSet ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.NotificationNumber = NotificationNumber;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadNotificationMessageResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSLoadNotificationMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSLoadNotificationMessageResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadNotificationMessageResponse() {
        }
        
        public WSLoadNotificationMessageResponse(bool WSLoadNotificationMessageResult, System.Data.DataSet ds, string FunctionReturn) {
            this.WSLoadNotificationMessageResult = WSLoadNotificationMessageResult;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateNotificationMessage", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSUpdateNotificationMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string NotificationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateNotificationMessageRequest() {
        }
        
        public WSUpdateNotificationMessageRequest(string SchoolID, string NotificationNumber, System.Data.DataSet ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.NotificationNumber = NotificationNumber;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateNotificationMessageResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSUpdateNotificationMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSUpdateNotificationMessageResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateNotificationMessageResponse() {
        }
        
        public WSUpdateNotificationMessageResponse(bool WSUpdateNotificationMessageResult, string FunctionReturn) {
            this.WSUpdateNotificationMessageResult = WSUpdateNotificationMessageResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadNotificationTeacherRecipientsEmailSMS", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSLoadNotificationTeacherRecipientsEmailSMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string NotificationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadNotificationTeacherRecipientsEmailSMSRequest() {
        }
        
        public WSLoadNotificationTeacherRecipientsEmailSMSRequest(string SchoolID, string NotificationNumber, System.Data.DataSet ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.NotificationNumber = NotificationNumber;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadNotificationTeacherRecipientsEmailSMSResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSLoadNotificationTeacherRecipientsEmailSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSLoadNotificationTeacherRecipientsEmailSMSResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadNotificationTeacherRecipientsEmailSMSResponse() {
        }
        
        public WSLoadNotificationTeacherRecipientsEmailSMSResponse(bool WSLoadNotificationTeacherRecipientsEmailSMSResult, System.Data.DataSet ds, string FunctionReturn) {
            this.WSLoadNotificationTeacherRecipientsEmailSMSResult = WSLoadNotificationTeacherRecipientsEmailSMSResult;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateRuleExecutedDateTime", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSUpdateRuleExecutedDateTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string NotificationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSUpdateRuleExecutedDateTimeRequest() {
        }
        
        public WSUpdateRuleExecutedDateTimeRequest(string SchoolID, string NotificationNumber, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.NotificationNumber = NotificationNumber;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateRuleExecutedDateTimeResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSUpdateRuleExecutedDateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSUpdateRuleExecutedDateTimeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateRuleExecutedDateTimeResponse() {
        }
        
        public WSUpdateRuleExecutedDateTimeResponse(bool WSUpdateRuleExecutedDateTimeResult, string FunctionReturn) {
            this.WSUpdateRuleExecutedDateTimeResult = WSUpdateRuleExecutedDateTimeResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStudentRepeats", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSUpdateStudentRepeatsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string NotificationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string Repeats;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string TargetAddresses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public string Notification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=5)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=6)]
        public string FunctionReturn;
        
        public WSUpdateStudentRepeatsRequest() {
        }
        
        public WSUpdateStudentRepeatsRequest(string SchoolID, string NotificationNumber, string Repeats, string TargetAddresses, string Notification, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.NotificationNumber = NotificationNumber;
            this.Repeats = Repeats;
            this.TargetAddresses = TargetAddresses;
            this.Notification = Notification;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStudentRepeatsResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSUpdateStudentRepeatsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSUpdateStudentRepeatsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSUpdateStudentRepeatsResponse() {
        }
        
        public WSUpdateStudentRepeatsResponse(bool WSUpdateStudentRepeatsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSUpdateStudentRepeatsResult = WSUpdateStudentRepeatsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSStartTaldeniaService", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSStartTaldeniaServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string TaldeniaWebServiceURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string ControllerReturn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSStartTaldeniaServiceRequest() {
        }
        
        public WSStartTaldeniaServiceRequest(string TaldeniaWebServiceURL, string ControllerReturn, string FunctionReturn) {
            this.TaldeniaWebServiceURL = TaldeniaWebServiceURL;
            this.ControllerReturn = ControllerReturn;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSStartTaldeniaServiceResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSStartTaldeniaServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSStartTaldeniaServiceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string ControllerReturn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSStartTaldeniaServiceResponse() {
        }
        
        public WSStartTaldeniaServiceResponse(bool WSStartTaldeniaServiceResult, string ControllerReturn, string FunctionReturn) {
            this.WSStartTaldeniaServiceResult = WSStartTaldeniaServiceResult;
            this.ControllerReturn = ControllerReturn;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSStopTaldeniaService", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSStopTaldeniaServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string ControllerReturn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSStopTaldeniaServiceRequest() {
        }
        
        public WSStopTaldeniaServiceRequest(string ControllerReturn, string FunctionReturn) {
            this.ControllerReturn = ControllerReturn;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSStopTaldeniaServiceResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSStopTaldeniaServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSStopTaldeniaServiceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string ControllerReturn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSStopTaldeniaServiceResponse() {
        }
        
        public WSStopTaldeniaServiceResponse(bool WSStopTaldeniaServiceResult, string ControllerReturn, string FunctionReturn) {
            this.WSStopTaldeniaServiceResult = WSStopTaldeniaServiceResult;
            this.ControllerReturn = ControllerReturn;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSTaldeniaServiceCommand", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSTaldeniaServiceCommandRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string ServiceCommand;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string ControllerReturn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSTaldeniaServiceCommandRequest() {
        }
        
        public WSTaldeniaServiceCommandRequest(string ServiceCommand, string ControllerReturn, string FunctionReturn) {
            this.ServiceCommand = ServiceCommand;
            this.ControllerReturn = ControllerReturn;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSTaldeniaServiceCommandResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSTaldeniaServiceCommandResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSTaldeniaServiceCommandResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string ControllerReturn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSTaldeniaServiceCommandResponse() {
        }
        
        public WSTaldeniaServiceCommandResponse(bool WSTaldeniaServiceCommandResult, string ControllerReturn, string FunctionReturn) {
            this.WSTaldeniaServiceCommandResult = WSTaldeniaServiceCommandResult;
            this.ControllerReturn = ControllerReturn;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSTaldeniaServiceStatus", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSTaldeniaServiceStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string ControllerReturn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSTaldeniaServiceStatusRequest() {
        }
        
        public WSTaldeniaServiceStatusRequest(string ControllerReturn, string FunctionReturn) {
            this.ControllerReturn = ControllerReturn;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSTaldeniaServiceStatusResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSTaldeniaServiceStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSTaldeniaServiceStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string ControllerReturn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSTaldeniaServiceStatusResponse() {
        }
        
        public WSTaldeniaServiceStatusResponse(bool WSTaldeniaServiceStatusResult, string ControllerReturn, string FunctionReturn) {
            this.WSTaldeniaServiceStatusResult = WSTaldeniaServiceStatusResult;
            this.ControllerReturn = ControllerReturn;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentsFromSQL2", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSLoadStudentsFromSQL2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string SQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string SQL2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string SQL3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=5)]
        public System.Data.DataSet Ds2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=6)]
        public string FunctionReturn;
        
        public WSLoadStudentsFromSQL2Request() {
        }
        
        public WSLoadStudentsFromSQL2Request(string SchoolID, string SQL, string SQL2, string SQL3, System.Data.DataSet Ds, System.Data.DataSet Ds2, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SQL = SQL;
            this.SQL2 = SQL2;
            this.SQL3 = SQL3;
            this.Ds = Ds;
            this.Ds2 = Ds2;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentsFromSQL2Response", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSLoadStudentsFromSQL2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSLoadStudentsFromSQL2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public System.Data.DataSet Ds2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadStudentsFromSQL2Response() {
        }
        
        public WSLoadStudentsFromSQL2Response(bool WSLoadStudentsFromSQL2Result, System.Data.DataSet Ds, System.Data.DataSet Ds2, string FunctionReturn) {
            this.WSLoadStudentsFromSQL2Result = WSLoadStudentsFromSQL2Result;
            this.Ds = Ds;
            this.Ds2 = Ds2;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSendEmail", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSSendEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SMTPServer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string SMTPUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string SMTPUserPassWord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string eMailFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public string EmailTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=5)]
        public string EmailSubject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=6)]
        public string EmailBody;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=7)]
        public string FunctionReturn;
        
        public WSSendEmailRequest() {
        }
        
        public WSSendEmailRequest(string SMTPServer, string SMTPUser, string SMTPUserPassWord, string eMailFrom, string EmailTo, string EmailSubject, string EmailBody, string FunctionReturn) {
            this.SMTPServer = SMTPServer;
            this.SMTPUser = SMTPUser;
            this.SMTPUserPassWord = SMTPUserPassWord;
            this.eMailFrom = eMailFrom;
            this.EmailTo = EmailTo;
            this.EmailSubject = EmailSubject;
            this.EmailBody = EmailBody;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSendEmailResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSSendEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSSendEmailResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSSendEmailResponse() {
        }
        
        public WSSendEmailResponse(bool WSSendEmailResult, string FunctionReturn) {
            this.WSSendEmailResult = WSSendEmailResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSendHTMLEmail", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSSendHTMLEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SMTPServer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string SMTPUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string SMTPUserPassWord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string eMailFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public string EmailTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=5)]
        public string EmailSubject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=6)]
        public string EmailHTMLBody;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=7)]
        public string FunctionReturn;
        
        public WSSendHTMLEmailRequest() {
        }
        
        public WSSendHTMLEmailRequest(string SMTPServer, string SMTPUser, string SMTPUserPassWord, string eMailFrom, string EmailTo, string EmailSubject, string EmailHTMLBody, string FunctionReturn) {
            this.SMTPServer = SMTPServer;
            this.SMTPUser = SMTPUser;
            this.SMTPUserPassWord = SMTPUserPassWord;
            this.eMailFrom = eMailFrom;
            this.EmailTo = EmailTo;
            this.EmailSubject = EmailSubject;
            this.EmailHTMLBody = EmailHTMLBody;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
