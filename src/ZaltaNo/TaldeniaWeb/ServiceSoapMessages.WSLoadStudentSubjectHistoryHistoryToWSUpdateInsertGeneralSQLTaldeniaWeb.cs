namespace ZaltaNo.TaldeniaWeb {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentSubjectHistoryHistoryResponse", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSLoadStudentSubjectHistoryHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public bool WSLoadStudentSubjectHistoryHistoryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentSubjectHistoryHistoryResponse() {
        }
        
        public WSLoadStudentSubjectHistoryHistoryResponse(bool WSLoadStudentSubjectHistoryHistoryResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStudentSubjectHistoryHistoryResult = WSLoadStudentSubjectHistoryHistoryResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadCommentsRemarksHistory", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSLoadCommentsRemarksHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public string DataYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        public int Term;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=3)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=4)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=5)]
        public string FunctionReturn;
        
        public WSLoadCommentsRemarksHistoryRequest() {
        }
        
        public WSLoadCommentsRemarksHistoryRequest(string SchoolID, string DataYear, int Term, string StudentID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DataYear = DataYear;
            this.Term = Term;
            this.StudentID = StudentID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadCommentsRemarksHistoryResponse", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSLoadCommentsRemarksHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public bool WSLoadCommentsRemarksHistoryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadCommentsRemarksHistoryResponse() {
        }
        
        public WSLoadCommentsRemarksHistoryResponse(bool WSLoadCommentsRemarksHistoryResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadCommentsRemarksHistoryResult = WSLoadCommentsRemarksHistoryResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentTestsHistory", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSLoadStudentTestsHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public string DataYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        public int Term;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=3)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=4)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=5)]
        public string FunctionReturn;
        
        public WSLoadStudentTestsHistoryRequest() {
        }
        
        public WSLoadStudentTestsHistoryRequest(string SchoolID, string DataYear, int Term, string StudentID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DataYear = DataYear;
            this.Term = Term;
            this.StudentID = StudentID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentTestsHistoryResponse", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSLoadStudentTestsHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public bool WSLoadStudentTestsHistoryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentTestsHistoryResponse() {
        }
        
        public WSLoadStudentTestsHistoryResponse(bool WSLoadStudentTestsHistoryResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStudentTestsHistoryResult = WSLoadStudentTestsHistoryResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentOfficialProgressHistory", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSLoadStudentOfficialProgressHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public string DataYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=3)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadStudentOfficialProgressHistoryRequest() {
        }
        
        public WSLoadStudentOfficialProgressHistoryRequest(string SchoolID, string DataYear, string StudentID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DataYear = DataYear;
            this.StudentID = StudentID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentOfficialProgressHistoryResponse", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSLoadStudentOfficialProgressHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public bool WSLoadStudentOfficialProgressHistoryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentOfficialProgressHistoryResponse() {
        }
        
        public WSLoadStudentOfficialProgressHistoryResponse(bool WSLoadStudentOfficialProgressHistoryResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStudentOfficialProgressHistoryResult = WSLoadStudentOfficialProgressHistoryResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSummarisedAssessmentsHistory", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSLoadSummarisedAssessmentsHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public string DataYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        public int CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=3)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=4)]
        public System.Data.DataSet DsSummarised;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=5)]
        public System.Data.DataSet DsAverages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=6)]
        public bool BestOf6;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=7)]
        public bool ConvertToSymbols;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=8)]
        public string FunctionReturn;
        
        public WSLoadSummarisedAssessmentsHistoryRequest() {
        }
        
        public WSLoadSummarisedAssessmentsHistoryRequest(string SchoolID, string DataYear, int CurrentTerm, string StudentID, System.Data.DataSet DsSummarised, System.Data.DataSet DsAverages, bool BestOf6, bool ConvertToSymbols, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DataYear = DataYear;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSummarisedAssessmentsHistoryResponse", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSLoadSummarisedAssessmentsHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public bool WSLoadSummarisedAssessmentsHistoryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public System.Data.DataSet DsSummarised;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        public System.Data.DataSet DsAverages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadSummarisedAssessmentsHistoryResponse() {
        }
        
        public WSLoadSummarisedAssessmentsHistoryResponse(bool WSLoadSummarisedAssessmentsHistoryResult, System.Data.DataSet DsSummarised, System.Data.DataSet DsAverages, string FunctionReturn) {
            this.WSLoadSummarisedAssessmentsHistoryResult = WSLoadSummarisedAssessmentsHistoryResult;
            this.DsSummarised = DsSummarised;
            this.DsAverages = DsAverages;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTermAssessmentsHistory", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSLoadTermAssessmentsHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public string DataYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=3)]
        public int Term;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=4)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=5)]
        public string FunctionReturn;
        
        public WSLoadTermAssessmentsHistoryRequest() {
        }
        
        public WSLoadTermAssessmentsHistoryRequest(string SchoolID, string DataYear, string StudentID, int Term, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DataYear = DataYear;
            this.StudentID = StudentID;
            this.Term = Term;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTermAssessmentsHistoryResponse", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSLoadTermAssessmentsHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public bool WSLoadTermAssessmentsHistoryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadTermAssessmentsHistoryResponse() {
        }
        
        public WSLoadTermAssessmentsHistoryResponse(bool WSLoadTermAssessmentsHistoryResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadTermAssessmentsHistoryResult = WSLoadTermAssessmentsHistoryResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveSchoolBadge", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSSaveSchoolBadgeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Photo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        public string FunctionReturn;
        
        public WSSaveSchoolBadgeRequest() {
        }
        
        public WSSaveSchoolBadgeRequest(string SchoolID, byte[] Photo, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Photo = Photo;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveSchoolBadgeResponse", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSSaveSchoolBadgeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public bool WSSaveSchoolBadgeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveSchoolBadgeResponse() {
        }
        
        public WSSaveSchoolBadgeResponse(bool WSSaveSchoolBadgeResult, string FunctionReturn) {
            this.WSSaveSchoolBadgeResult = WSSaveSchoolBadgeResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveSchoolBadgeForID", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSSaveSchoolBadgeForIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public string ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Photo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=3)]
        public string FunctionReturn;
        
        public WSSaveSchoolBadgeForIDRequest() {
        }
        
        public WSSaveSchoolBadgeForIDRequest(string SchoolID, string ID, byte[] Photo, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ID = ID;
            this.Photo = Photo;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveSchoolBadgeForIDResponse", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSSaveSchoolBadgeForIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public bool WSSaveSchoolBadgeForIDResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveSchoolBadgeForIDResponse() {
        }
        
        public WSSaveSchoolBadgeForIDResponse(bool WSSaveSchoolBadgeForIDResult, string FunctionReturn) {
            this.WSSaveSchoolBadgeForIDResult = WSSaveSchoolBadgeForIDResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadGeneralSQLTaldeniaWeb", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSLoadGeneralSQLTaldeniaWebRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public string SQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadGeneralSQLTaldeniaWebRequest() {
        }
        
        public WSLoadGeneralSQLTaldeniaWebRequest(string SQL, System.Data.DataSet Ds, string FunctionReturn) {
            this.SQL = SQL;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadGeneralSQLTaldeniaWebResponse", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSLoadGeneralSQLTaldeniaWebResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public bool WSLoadGeneralSQLTaldeniaWebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadGeneralSQLTaldeniaWebResponse() {
        }
        
        public WSLoadGeneralSQLTaldeniaWebResponse(bool WSLoadGeneralSQLTaldeniaWebResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadGeneralSQLTaldeniaWebResult = WSLoadGeneralSQLTaldeniaWebResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveTemplateTaldeniaWeb", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSSaveTemplateTaldeniaWebRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public string ReportName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public string ReportDesc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=2)]
        public string FileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=3)]
        public string Template;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=4)]
        public string ReportType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=5)]
        public string FunctionReturn;
        
        public WSSaveTemplateTaldeniaWebRequest() {
        }
        
        public WSSaveTemplateTaldeniaWebRequest(string ReportName, string ReportDesc, string FileName, string Template, string ReportType, string FunctionReturn) {
            this.ReportName = ReportName;
            this.ReportDesc = ReportDesc;
            this.FileName = FileName;
            this.Template = Template;
            this.ReportType = ReportType;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveTemplateTaldeniaWebResponse", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSSaveTemplateTaldeniaWebResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public bool WSSaveTemplateTaldeniaWebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveTemplateTaldeniaWebResponse() {
        }
        
        public WSSaveTemplateTaldeniaWebResponse(bool WSSaveTemplateTaldeniaWebResult, string FunctionReturn) {
            this.WSSaveTemplateTaldeniaWebResult = WSSaveTemplateTaldeniaWebResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateInsertGeneralSQLTaldeniaWeb", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSUpdateInsertGeneralSQLTaldeniaWebRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public string SQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateInsertGeneralSQLTaldeniaWebRequest() {
        }
        
        public WSUpdateInsertGeneralSQLTaldeniaWebRequest(string SQL, string FunctionReturn) {
            this.SQL = SQL;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateInsertGeneralSQLTaldeniaWebResponse", WrapperNamespace="http://www.school-services.example/", IsWrapped=true)]
    public class WSUpdateInsertGeneralSQLTaldeniaWebResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=0)]
        public bool WSUpdateInsertGeneralSQLTaldeniaWebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.school-services.example/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateInsertGeneralSQLTaldeniaWebResponse() {
        }
        
        public WSUpdateInsertGeneralSQLTaldeniaWebResponse(bool WSUpdateInsertGeneralSQLTaldeniaWebResult, string FunctionReturn) {
            this.WSUpdateInsertGeneralSQLTaldeniaWebResult = WSUpdateInsertGeneralSQLTaldeniaWebResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
