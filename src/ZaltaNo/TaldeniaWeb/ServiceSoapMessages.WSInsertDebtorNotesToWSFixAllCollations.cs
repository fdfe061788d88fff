namespace ZaltaNo.TaldeniaWeb {
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertDebtorNotes", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSInsertDebtorNotesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string CellEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Notes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSInsertDebtorNotesRequest() {
        }
        
        public WSInsertDebtorNotesRequest(string SchoolID, string StudentID, string CellEmail, string Message, string Notes, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.CellEmail = CellEmail;
            this.Message = Message;
            this.Notes = Notes;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertDebtorNotesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSInsertDebtorNotesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertDebtorNotesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertDebtorNotesResponse() {
        }
        
        public WSInsertDebtorNotesResponse(bool WSInsertDebtorNotesResult, string FunctionReturn) {
            this.WSInsertDebtorNotesResult = WSInsertDebtorNotesResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSendEmailWithAttachments", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSendEmailWithAttachmentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SMTPServer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SMTPUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string SMTPUserPassWord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string eMailFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string EmailTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string EmailSubject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string EmailBody;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public System.Data.DataSet dsAttachments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string FunctionReturn;
        
        public WSSendEmailWithAttachmentsRequest() {
        }
        
        public WSSendEmailWithAttachmentsRequest(string SMTPServer, string SMTPUser, string SMTPUserPassWord, string eMailFrom, string EmailTo, string EmailSubject, string EmailBody, System.Data.DataSet dsAttachments, string FunctionReturn) {
            this.SMTPServer = SMTPServer;
            this.SMTPUser = SMTPUser;
            this.SMTPUserPassWord = SMTPUserPassWord;
            this.eMailFrom = eMailFrom;
            this.EmailTo = EmailTo;
            this.EmailSubject = EmailSubject;
            this.EmailBody = EmailBody;
            this.dsAttachments = dsAttachments;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSendEmailWithAttachmentsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSendEmailWithAttachmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSendEmailWithAttachmentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSendEmailWithAttachmentsResponse() {
        }
        
        public WSSendEmailWithAttachmentsResponse(bool WSSendEmailWithAttachmentsResult, string FunctionReturn) {
            this.WSSendEmailWithAttachmentsResult = WSSendEmailWithAttachmentsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateInsertGeneralSQLScopeIdentity", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateInsertGeneralSQLScopeIdentityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ScopeFieldName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string NewFieldValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSUpdateInsertGeneralSQLScopeIdentityRequest() {
        }
        
        public WSUpdateInsertGeneralSQLScopeIdentityRequest(string SchoolID, string SQL, string ScopeFieldName, string NewFieldValue, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SQL = SQL;
            this.ScopeFieldName = ScopeFieldName;
            this.NewFieldValue = NewFieldValue;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateInsertGeneralSQLScopeIdentityResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateInsertGeneralSQLScopeIdentityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateInsertGeneralSQLScopeIdentityResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NewFieldValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSUpdateInsertGeneralSQLScopeIdentityResponse() {
        }
        
        public WSUpdateInsertGeneralSQLScopeIdentityResponse(bool WSUpdateInsertGeneralSQLScopeIdentityResult, string NewFieldValue, string FunctionReturn) {
            this.WSUpdateInsertGeneralSQLScopeIdentityResult = WSUpdateInsertGeneralSQLScopeIdentityResult;
            this.NewFieldValue = NewFieldValue;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateDebtorNotes", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateDebtorNotesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Notes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateDebtorNotesRequest() {
        }
        
        public WSUpdateDebtorNotesRequest(string SchoolID, string StudentID, string Notes, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Notes = Notes;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateDebtorNotesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateDebtorNotesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateDebtorNotesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateDebtorNotesResponse() {
        }
        
        public WSUpdateDebtorNotesResponse(bool WSUpdateDebtorNotesResult, string FunctionReturn) {
            this.WSUpdateDebtorNotesResult = WSUpdateDebtorNotesResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorNotes", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadDebtorNotesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Notes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadDebtorNotesRequest() {
        }
        
        public WSLoadDebtorNotesRequest(string SchoolID, string StudentID, string Notes, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Notes = Notes;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorNotesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadDebtorNotesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadDebtorNotesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Notes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadDebtorNotesResponse() {
        }
        
        public WSLoadDebtorNotesResponse(bool WSLoadDebtorNotesResult, string Notes, string FunctionReturn) {
            this.WSLoadDebtorNotesResult = WSLoadDebtorNotesResult;
            this.Notes = Notes;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSFixAllCollations", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSFixAllCollationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSFixAllCollationsRequest() {
        }
        
        public WSFixAllCollationsRequest(string SchoolID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
