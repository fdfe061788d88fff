namespace ZaltaNo.TaldeniaWeb {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadCommentsRemarks", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadCommentsRemarksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public int Term;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadCommentsRemarksRequest() {
        }
        
        public WSLoadCommentsRemarksRequest(string SchoolID, string StudentID, int Term, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Term = Term;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadCommentsRemarksResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadCommentsRemarksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadCommentsRemarksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadCommentsRemarksResponse() {
        }
        
        public WSLoadCommentsRemarksResponse(bool WSLoadCommentsRemarksResult, string StudentID, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadCommentsRemarksResult = WSLoadCommentsRemarksResult;
            this.StudentID = StudentID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSummarisedAssessments", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadSummarisedAssessmentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet DsSummarised;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public System.Data.DataSet DsAverages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public bool BestOf6;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public bool ConvertToSymbols;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string FunctionReturn;
        
        public WSLoadSummarisedAssessmentsRequest() {
        }
        
        public WSLoadSummarisedAssessmentsRequest(string SchoolID, int CurrentTerm, string StudentID, System.Data.DataSet DsSummarised, System.Data.DataSet DsAverages, bool BestOf6, bool ConvertToSymbols, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.CurrentTerm = CurrentTerm;
            this.StudentID = StudentID;
            this.DsSummarised = DsSummarised;
            this.DsAverages = DsAverages;
            this.BestOf6 = BestOf6;
            this.ConvertToSymbols = ConvertToSymbols;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSummarisedAssessmentsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadSummarisedAssessmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadSummarisedAssessmentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet DsSummarised;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet DsAverages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadSummarisedAssessmentsResponse() {
        }
        
        public WSLoadSummarisedAssessmentsResponse(bool WSLoadSummarisedAssessmentsResult, System.Data.DataSet DsSummarised, System.Data.DataSet DsAverages, string FunctionReturn) {
            this.WSLoadSummarisedAssessmentsResult = WSLoadSummarisedAssessmentsResult;
            this.DsSummarised = DsSummarised;
            this.DsAverages = DsAverages;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSummarisedAssessmentsWithDecimals", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadSummarisedAssessmentsWithDecimalsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet DsSummarised;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public System.Data.DataSet DsAverages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public bool BestOf6;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public bool ConvertToSymbols;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Decimals;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string FunctionReturn;
        
        public WSLoadSummarisedAssessmentsWithDecimalsRequest() {
        }
        
        public WSLoadSummarisedAssessmentsWithDecimalsRequest(string SchoolID, int CurrentTerm, string StudentID, System.Data.DataSet DsSummarised, System.Data.DataSet DsAverages, bool BestOf6, bool ConvertToSymbols, string Decimals, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.CurrentTerm = CurrentTerm;
            this.StudentID = StudentID;
            this.DsSummarised = DsSummarised;
            this.DsAverages = DsAverages;
            this.BestOf6 = BestOf6;
            this.ConvertToSymbols = ConvertToSymbols;
            this.Decimals = Decimals;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSummarisedAssessmentsWithDecimalsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadSummarisedAssessmentsWithDecimalsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadSummarisedAssessmentsWithDecimalsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet DsSummarised;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet DsAverages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadSummarisedAssessmentsWithDecimalsResponse() {
        }
        
        public WSLoadSummarisedAssessmentsWithDecimalsResponse(bool WSLoadSummarisedAssessmentsWithDecimalsResult, System.Data.DataSet DsSummarised, System.Data.DataSet DsAverages, string FunctionReturn) {
            this.WSLoadSummarisedAssessmentsWithDecimalsResult = WSLoadSummarisedAssessmentsWithDecimalsResult;
            this.DsSummarised = DsSummarised;
            this.DsAverages = DsAverages;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTermAssessments", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadTermAssessmentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public int Term;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet DsTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadTermAssessmentsRequest() {
        }
        
        public WSLoadTermAssessmentsRequest(string SchoolID, string StudentID, int Term, System.Data.DataSet DsTerm, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Term = Term;
            this.DsTerm = DsTerm;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTermAssessmentsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadTermAssessmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadTermAssessmentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet DsTerm;
       
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadTermAssessmentsResponse() {
        }
        
        public WSLoadTermAssessmentsResponse(bool WSLoadTermAssessmentsResult, System.Data.DataSet DsTerm, string FunctionReturn) {
            this.WSLoadTermAssessmentsResult = WSLoadTermAssessmentsResult;
            this.DsTerm = DsTerm;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDataForReports", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadDataForReportsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadDataForReportsRequest() {
        }
        
        public WSLoadDataForReportsRequest(string SchoolID, string SQL, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SQL = SQL;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDataForReportsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadDataForReportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadDataForReportsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadDataForReportsResponse() {
        }
        
        public WSLoadDataForReportsResponse(bool WSLoadDataForReportsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadDataForReportsResult = WSLoadDataForReportsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentsBySport", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentsBySportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SportID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public bool Names;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public bool LoadPhoto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSLoadStudentsBySportRequest() {
        }
        
        public WSLoadStudentsBySportRequest(string SchoolID, string SportID, bool Names, bool LoadPhoto, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SportID = SportID;
            this.Names = Names;
            this.LoadPhoto = LoadPhoto;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentsBySportResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentsBySportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStudentsBySportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentsBySportResponse() {
        }
        
        public WSLoadStudentsBySportResponse(bool WSLoadStudentsBySportResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStudentsBySportResult = WSLoadStudentsBySportResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentsByGrouping", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentsByGroupingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string GroupingID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public bool Names;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public bool LoadPhoto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSLoadStudentsByGroupingRequest() {
        }
        
        public WSLoadStudentsByGroupingRequest(string SchoolID, string GroupingID, bool Names, bool LoadPhoto, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.GroupingID = GroupingID;
            this.Names = Names;
            this.LoadPhoto = LoadPhoto;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentsByGroupingResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentsByGroupingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStudentsByGroupingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentsByGroupingResponse() {
        }
        
        public WSLoadStudentsByGroupingResponse(bool WSLoadStudentsByGroupingResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStudentsByGroupingResult = WSLoadStudentsByGroupingResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTeacherActionsTotals", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadTeacherActionsTotalsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string TeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public int Completed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public int Outstanding;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadTeacherActionsTotalsRequest() {
        }
        
        public WSLoadTeacherActionsTotalsRequest(string SchoolID, string TeacherID, int Completed, int Outstanding, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.Completed = Completed;
            this.Outstanding = Outstanding;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTeacherActionsTotalsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadTeacherActionsTotalsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadTeacherActionsTotalsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int Completed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public int Outstanding;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadTeacherActionsTotalsResponse() {
        }
        
        public WSLoadTeacherActionsTotalsResponse(bool WSLoadTeacherActionsTotalsResult, int Completed, int Outstanding, string FunctionReturn) {
            this.WSLoadTeacherActionsTotalsResult = WSLoadTeacherActionsTotalsResult;
            this.Completed = Completed;
            this.Outstanding = Outstanding;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAuthenticateTABioMetricsUser", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSAuthenticateTABioMetricsUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string TeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSAuthenticateTABioMetricsUserRequest() {
        }
        
        public WSAuthenticateTABioMetricsUserRequest(string SchoolID, string TeacherID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAuthenticateTABioMetricsUserResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSAuthenticateTABioMetricsUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSAuthenticateTABioMetricsUserResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSAuthenticateTABioMetricsUserResponse() {
        }
        
        public WSAuthenticateTABioMetricsUserResponse(bool WSAuthenticateTABioMetricsUserResult, string FunctionReturn) {
            this.WSAuthenticateTABioMetricsUserResult = WSAuthenticateTABioMetricsUserResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSRemoveTeacherFP", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSRemoveTeacherFPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string TeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSRemoveTeacherFPRequest() {
        }
        
        public WSRemoveTeacherFPRequest(string SchoolID, string TeacherID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSRemoveTeacherFPResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSRemoveTeacherFPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSRemoveTeacherFPResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSRemoveTeacherFPResponse() {
        }
        
        public WSRemoveTeacherFPResponse(bool WSRemoveTeacherFPResult, string FunctionReturn) {
            this.WSRemoveTeacherFPResult = WSRemoveTeacherFPResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentsByGrade", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentsByGradeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Grade;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public bool Names;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public bool LoadPhoto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSLoadStudentsByGradeRequest() {
        }
        
        public WSLoadStudentsByGradeRequest(string SchoolID, string Grade, bool Names, bool LoadPhoto, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Grade = Grade;
            this.Names = Names;
            this.LoadPhoto = LoadPhoto;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentsByGradeResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentsByGradeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStudentsByGradeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentsByGradeResponse() {
        }
        
        public WSLoadStudentsByGradeResponse(bool WSLoadStudentsByGradeResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStudentsByGradeResult = WSLoadStudentsByGradeResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
