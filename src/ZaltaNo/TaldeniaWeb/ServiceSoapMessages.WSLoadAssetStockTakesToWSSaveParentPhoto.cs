namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadAssetStockTakesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadAssetStockTakesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadAssetStockTakesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadAssetStockTakesResponse() {
        }
        
        public WSLoadAssetStockTakesResponse(bool WSLoadAssetStockTakesResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadAssetStockTakesResult = WSLoadAssetStockTakesResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentFinInfoCombos", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentFinInfoCombosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentFinInfoCombosRequest() {
        }
        
        public WSLoadStudentFinInfoCombosRequest(string SchoolID, System.Data.DataSet ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentFinInfoCombosResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentFinInfoCombosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStudentFinInfoCombosResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentFinInfoCombosResponse() {
        }
        
        public WSLoadStudentFinInfoCombosResponse(bool WSLoadStudentFinInfoCombosResult, System.Data.DataSet ds, string FunctionReturn) {
            this.WSLoadStudentFinInfoCombosResult = WSLoadStudentFinInfoCombosResult;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateRemarksFromWebCRM", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateRemarksFromWebCRMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string SubjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet dsRemarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSUpdateRemarksFromWebCRMRequest() {
        }
        
        public WSUpdateRemarksFromWebCRMRequest(string SchoolID, int CurrentTerm, string SubjectID, System.Data.DataSet dsRemarks, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.CurrentTerm = CurrentTerm;
            this.SubjectID = SubjectID;
            this.dsRemarks = dsRemarks;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateRemarksFromWebCRMResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateRemarksFromWebCRMResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateRemarksFromWebCRMResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateRemarksFromWebCRMResponse() {
        }
        
        public WSUpdateRemarksFromWebCRMResponse(bool WSUpdateRemarksFromWebCRMResult, string FunctionReturn) {
            this.WSUpdateRemarksFromWebCRMResult = WSUpdateRemarksFromWebCRMResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSendEmail2", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSendEmail2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SMTPServer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SMTPPort;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string SMTPUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string SMTPUserPassWord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string eMailFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string DisplayName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string EmailTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string EmailSubject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string EmailBody;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string FunctionReturn;
        
        public WSSendEmail2Request() {
        }
        
        public WSSendEmail2Request(string SMTPServer, string SMTPPort, string SMTPUser, string SMTPUserPassWord, string eMailFrom, string DisplayName, string EmailTo, string EmailSubject, string EmailBody, string FunctionReturn) {
            this.SMTPServer = SMTPServer;
            this.SMTPPort = SMTPPort;
            this.SMTPUser = SMTPUser;
            this.SMTPUserPassWord = SMTPUserPassWord;
            this.eMailFrom = eMailFrom;
            this.DisplayName = DisplayName;
            this.EmailTo = EmailTo;
            this.EmailSubject = EmailSubject;
            this.EmailBody = EmailBody;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSendEmail2Response", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSendEmail2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSendEmail2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSendEmail2Response() {
        }
        
        public WSSendEmail2Response(bool WSSendEmail2Result, string FunctionReturn) {
            this.WSSendEmail2Result = WSSendEmail2Result;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSendEmailWithAttachments2", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSendEmailWithAttachments2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SMTPServer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SMTPPort;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string SMTPUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string SMTPUserPassWord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string eMailFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string DisplayName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string EmailTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string EmailSubject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string EmailBody;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public System.Data.DataSet Attachements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string FunctionReturn;
        
        public WSSendEmailWithAttachments2Request() {
        }
        
        public WSSendEmailWithAttachments2Request(string SMTPServer, string SMTPPort, string SMTPUser, string SMTPUserPassWord, string eMailFrom, string DisplayName, string EmailTo, string EmailSubject, string EmailBody, System.Data.DataSet Attachements, string FunctionReturn) {
            this.SMTPServer = SMTPServer;
            this.SMTPPort = SMTPPort;
            this.SMTPUser = SMTPUser;
            this.SMTPUserPassWord = SMTPUserPassWord;
            this.eMailFrom = eMailFrom;
            this.DisplayName = DisplayName;
            this.EmailTo = EmailTo;
            this.EmailSubject = EmailSubject;
            this.EmailBody = EmailBody;
            this.Attachements = Attachements;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSendEmailWithAttachments2Response", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSendEmailWithAttachments2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSendEmailWithAttachments2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSendEmailWithAttachments2Response() {
        }
        
        public WSSendEmailWithAttachments2Response(bool WSSendEmailWithAttachments2Result, string FunctionReturn) {
            this.WSSendEmailWithAttachments2Result = WSSendEmailWithAttachments2Result;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSendEmailWithAttachments3", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSendEmailWithAttachments3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SMTPServer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SMTPPort;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string SMTPUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string SMTPUserPassWord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public int StartRecord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string EmailFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Displayname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public System.Data.DataSet dsEmailAddresses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public System.Data.DataSet Attachements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string FunctionReturn;
        
        public WSSendEmailWithAttachments3Request() {
        }
        
        public WSSendEmailWithAttachments3Request(string SMTPServer, string SMTPPort, string SMTPUser, string SMTPUserPassWord, int StartRecord, string EmailFrom, string Displayname, System.Data.DataSet dsEmailAddresses, System.Data.DataSet Attachements, string FunctionReturn) {
            this.SMTPServer = SMTPServer;
            this.SMTPPort = SMTPPort;
            this.SMTPUser = SMTPUser;
            this.SMTPUserPassWord = SMTPUserPassWord;
            this.StartRecord = StartRecord;
            this.EmailFrom = EmailFrom;
            this.Displayname = Displayname;
            this.dsEmailAddresses = dsEmailAddresses;
            this.Attachements = Attachements;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSendEmailWithAttachments3Response", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSendEmailWithAttachments3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSendEmailWithAttachments3Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSendEmailWithAttachments3Response() {
        }
        
        public WSSendEmailWithAttachments3Response(bool WSSendEmailWithAttachments3Result, string FunctionReturn) {
            this.WSSendEmailWithAttachments3Result = WSSendEmailWithAttachments3Result;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertAdmissionsForm", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertAdmissionsFormRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SchoolCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FormDesc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FormType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ByteHTML;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSInsertAdmissionsFormRequest() {
        }
        
        public WSInsertAdmissionsFormRequest(string SchoolID, string SchoolCode, string FormDesc, string FormType, byte[] ByteHTML, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SchoolCode = SchoolCode;
            this.FormDesc = FormDesc;
            this.FormType = FormType;
            this.ByteHTML = ByteHTML;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertAdmissionsFormResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertAdmissionsFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertAdmissionsFormResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertAdmissionsFormResponse() {
        }
        
        public WSInsertAdmissionsFormResponse(bool WSInsertAdmissionsFormResult, string FunctionReturn) {
            this.WSInsertAdmissionsFormResult = WSInsertAdmissionsFormResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertAssistanceDocument", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertAssistanceDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SchoolCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ByteDoc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string DocType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Target;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSInsertAssistanceDocumentRequest() {
        }
        
        public WSInsertAssistanceDocumentRequest(string SchoolID, string SchoolCode, string Description, byte[] ByteDoc, string DocType, string Target, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SchoolCode = SchoolCode;
            this.Description = Description;
            this.ByteDoc = ByteDoc;
            this.DocType = DocType;
            this.Target = Target;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertAssistanceDocumentResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertAssistanceDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertAssistanceDocumentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertAssistanceDocumentResponse() {
        }
        
        public WSInsertAssistanceDocumentResponse(bool WSInsertAssistanceDocumentResult, string FunctionReturn) {
            this.WSInsertAssistanceDocumentResult = WSInsertAssistanceDocumentResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertWebReport", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertWebReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SchoolCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FormDesc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ReportType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ByteHTML;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSInsertWebReportRequest() {
        }
        
        public WSInsertWebReportRequest(string SchoolID, string SchoolCode, string FormDesc, string ReportType, byte[] ByteHTML, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SchoolCode = SchoolCode;
            this.FormDesc = FormDesc;
            this.ReportType = ReportType;
            this.ByteHTML = ByteHTML;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertWebReportResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertWebReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertWebReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertWebReportResponse() {
        }
        
        public WSInsertWebReportResponse(bool WSInsertWebReportResult, string FunctionReturn) {
            this.WSInsertWebReportResult = WSInsertWebReportResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveParentPhoto", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSaveParentPhotoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Parent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Photo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSSaveParentPhotoRequest() {
        }
        
        public WSSaveParentPhotoRequest(string SchoolID, string StudentID, string Parent, byte[] Photo, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Parent = Parent;
            this.Photo = Photo;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveParentPhotoResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSaveParentPhotoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSaveParentPhotoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveParentPhotoResponse() {
        }
        
        public WSSaveParentPhotoResponse(bool WSSaveParentPhotoResult, string FunctionReturn) {
            this.WSSaveParentPhotoResult = WSSaveParentPhotoResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
