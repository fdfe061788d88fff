namespace ZaltaNo.TaldeniaWeb {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddTableEntryComments", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSAddTableEntryCommentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string TableID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string TableNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Desc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Misc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string NewEntryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSAddTableEntryCommentsRequest() {
        }
        
        public WSAddTableEntryCommentsRequest(string SchoolID, string TableID, string TableNumber, string Desc, string Misc, string NewEntryID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.TableID = TableID;
            this.TableNumber = TableNumber;
            this.Desc = Desc;
            this.Misc = Misc;
            this.NewEntryID = NewEntryID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddTableEntryCommentsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSAddTableEntryCommentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSAddTableEntryCommentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NewEntryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSAddTableEntryCommentsResponse() {
        }
        
        public WSAddTableEntryCommentsResponse(bool WSAddTableEntryCommentsResult, string NewEntryID, string FunctionReturn) {
            this.WSAddTableEntryCommentsResult = WSAddTableEntryCommentsResult;
            this.NewEntryID = NewEntryID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSProcessSQL", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSProcessSQLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsSQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSProcessSQLRequest() {
        }
        
        public WSProcessSQLRequest(string SchoolID, System.Data.DataSet dsSQL, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.dsSQL = dsSQL;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSProcessSQLResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSProcessSQLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSProcessSQLResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsSQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSProcessSQLResponse() {
        }
        
        public WSProcessSQLResponse(bool WSProcessSQLResult, System.Data.DataSet dsSQL, string FunctionReturn) {
            this.WSProcessSQLResult = WSProcessSQLResult;
            this.dsSQL = dsSQL;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateRemarks", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateRemarksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public int CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string SubjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public System.Data.DataSet DsRemarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSUpdateRemarksRequest() {
        }
        
        public WSUpdateRemarksRequest(string SchoolID, string StudentID, int CurrentTerm, string SubjectID, System.Data.DataSet DsRemarks, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.CurrentTerm = CurrentTerm;
            this.SubjectID = SubjectID;
            this.DsRemarks = DsRemarks;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateRemarksResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateRemarksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateRemarksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateRemarksResponse() {
        }
        
        public WSUpdateRemarksResponse(bool WSUpdateRemarksResult, string FunctionReturn) {
            this.WSUpdateRemarksResult = WSUpdateRemarksResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSDatabaseConnectionString", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSDatabaseConnectionStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ConnectionString;
        
        public WSDatabaseConnectionStringRequest() {
        }
        
        public WSDatabaseConnectionStringRequest(string SchoolID, string ConnectionString) {
            this.SchoolID = SchoolID;
            this.ConnectionString = ConnectionString;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSDatabaseConnectionStringResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSDatabaseConnectionStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSDatabaseConnectionStringResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ConnectionString;
        
        public WSDatabaseConnectionStringResponse() {
        }
        
        public WSDatabaseConnectionStringResponse(bool WSDatabaseConnectionStringResult, string ConnectionString) {
            this.WSDatabaseConnectionStringResult = WSDatabaseConnectionStringResult;
            this.ConnectionString = ConnectionString;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateChoicesConversionsStep1", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateChoicesConversionsStep1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreateChoicesConversionsStep1Request() {
        }
        
        public WSCreateChoicesConversionsStep1Request(string SchoolID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateChoicesConversionsStep1Response", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateChoicesConversionsStep1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreateChoicesConversionsStep1Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreateChoicesConversionsStep1Response() {
        }
        
        public WSCreateChoicesConversionsStep1Response(bool WSCreateChoicesConversionsStep1Result, string FunctionReturn) {
            this.WSCreateChoicesConversionsStep1Result = WSCreateChoicesConversionsStep1Result;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateChoicesConversionsStep2", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateChoicesConversionsStep2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreateChoicesConversionsStep2Request() {
        }
        
        public WSCreateChoicesConversionsStep2Request(string SchoolID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateChoicesConversionsStep2Response", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateChoicesConversionsStep2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreateChoicesConversionsStep2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreateChoicesConversionsStep2Response() {
        }
        
        public WSCreateChoicesConversionsStep2Response(bool WSCreateChoicesConversionsStep2Result, string FunctionReturn) {
            this.WSCreateChoicesConversionsStep2Result = WSCreateChoicesConversionsStep2Result;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSYearEndCloseCreateIndexes", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSYearEndCloseCreateIndexesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSYearEndCloseCreateIndexesRequest() {
        }
        
        public WSYearEndCloseCreateIndexesRequest(string SchoolID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSYearEndCloseCreateIndexesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSYearEndCloseCreateIndexesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSYearEndCloseCreateIndexesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSYearEndCloseCreateIndexesResponse() {
        }
        
        public WSYearEndCloseCreateIndexesResponse(bool WSYearEndCloseCreateIndexesResult, string FunctionReturn) {
            this.WSYearEndCloseCreateIndexesResult = WSYearEndCloseCreateIndexesResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateTaldeniaConnectionString", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateTaldeniaConnectionStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string DatabaseYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string DatabaseNewYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateTaldeniaConnectionStringRequest() {
        }
        
        public WSUpdateTaldeniaConnectionStringRequest(string SchoolID, string DatabaseYear, string DatabaseNewYear, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DatabaseYear = DatabaseYear;
            this.DatabaseNewYear = DatabaseNewYear;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateTaldeniaConnectionStringResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateTaldeniaConnectionStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateTaldeniaConnectionStringResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateTaldeniaConnectionStringResponse() {
        }
        
        public WSUpdateTaldeniaConnectionStringResponse(bool WSUpdateTaldeniaConnectionStringResult, string FunctionReturn) {
            this.WSUpdateTaldeniaConnectionStringResult = WSUpdateTaldeniaConnectionStringResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateInsertGeneralSQLTimeOut", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateInsertGeneralSQLTimeOutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public double Timeout;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateInsertGeneralSQLTimeOutRequest() {
        }
        
        public WSUpdateInsertGeneralSQLTimeOutRequest(string SchoolID, string SQL, double Timeout, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SQL = SQL;
            this.Timeout = Timeout;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateInsertGeneralSQLTimeOutResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateInsertGeneralSQLTimeOutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateInsertGeneralSQLTimeOutResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateInsertGeneralSQLTimeOutResponse() {
        }
        
        public WSUpdateInsertGeneralSQLTimeOutResponse(bool WSUpdateInsertGeneralSQLTimeOutResult, string FunctionReturn) {
            this.WSUpdateInsertGeneralSQLTimeOutResult = WSUpdateInsertGeneralSQLTimeOutResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateMarksRecords", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateMarksRecordsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int Term;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet dsStudents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateMarksRecordsRequest() {
        }
        
        public WSUpdateMarksRecordsRequest(string SchoolID, int Term, System.Data.DataSet dsStudents, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Term = Term;
            this.dsStudents = dsStudents;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateMarksRecordsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateMarksRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateMarksRecordsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsStudents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSUpdateMarksRecordsResponse() {
        }
        
        public WSUpdateMarksRecordsResponse(bool WSUpdateMarksRecordsResult, System.Data.DataSet dsStudents, string FunctionReturn) {
            this.WSUpdateMarksRecordsResult = WSUpdateMarksRecordsResult;
            this.dsStudents = dsStudents;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAlterFieldsCollation", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSAlterFieldsCollationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSAlterFieldsCollationRequest() {
        }
        
        public WSAlterFieldsCollationRequest(string SchoolID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAlterFieldsCollationResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSAlterFieldsCollationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSAlterFieldsCollationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSAlterFieldsCollationResponse() {
        }
        
        public WSAlterFieldsCollationResponse(bool WSAlterFieldsCollationResult, string FunctionReturn) {
            this.WSAlterFieldsCollationResult = WSAlterFieldsCollationResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAlterFieldsCollationCurrentYear", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSAlterFieldsCollationCurrentYearRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSAlterFieldsCollationCurrentYearRequest() {
        }
        
        public WSAlterFieldsCollationCurrentYearRequest(string SchoolID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAlterFieldsCollationCurrentYearResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSAlterFieldsCollationCurrentYearResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSAlterFieldsCollationCurrentYearResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSAlterFieldsCollationCurrentYearResponse() {
        }
        
        public WSAlterFieldsCollationCurrentYearResponse(bool WSAlterFieldsCollationCurrentYearResult, string FunctionReturn) {
            this.WSAlterFieldsCollationCurrentYearResult = WSAlterFieldsCollationCurrentYearResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
