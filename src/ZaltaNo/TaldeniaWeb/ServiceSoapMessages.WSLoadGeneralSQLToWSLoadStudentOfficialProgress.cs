namespace ZaltaNo.TaldeniaWeb {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadGeneralSQL", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadGeneralSQLRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string SQL;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;

        public WSLoadGeneralSQLRequest() {
        }

        public WSLoadGeneralSQLRequest(string SchoolID, string SQL, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SQL = SQL;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadGeneralSQLResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadGeneralSQLResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadGeneralSQLResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadGeneralSQLResponse() {
        }

        public WSLoadGeneralSQLResponse(bool WSLoadGeneralSQLResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadGeneralSQLResult = WSLoadGeneralSQLResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSCreateDefaultAssessmentSQLViews", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSCreateDefaultAssessmentSQLViewsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string FunctionReturn;

        public WSCreateDefaultAssessmentSQLViewsRequest() {
        }

        public WSCreateDefaultAssessmentSQLViewsRequest(string SchoolID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSCreateDefaultAssessmentSQLViewsResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSCreateDefaultAssessmentSQLViewsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSCreateDefaultAssessmentSQLViewsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string FunctionReturn;

        public WSCreateDefaultAssessmentSQLViewsResponse() {
        }

        public WSCreateDefaultAssessmentSQLViewsResponse(bool WSCreateDefaultAssessmentSQLViewsResult, string FunctionReturn) {
            this.WSCreateDefaultAssessmentSQLViewsResult = WSCreateDefaultAssessmentSQLViewsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadDefaultSQLViews", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadDefaultSQLViewsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadDefaultSQLViewsRequest() {
        }

        public WSLoadDefaultSQLViewsRequest(string SchoolID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadDefaultSQLViewsResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadDefaultSQLViewsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadDefaultSQLViewsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadDefaultSQLViewsResponse() {
        }

        public WSLoadDefaultSQLViewsResponse(bool WSLoadDefaultSQLViewsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadDefaultSQLViewsResult = WSLoadDefaultSQLViewsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadAssessments", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadAssessmentsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string SQL;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;

        public WSLoadAssessmentsRequest() {
        }

        public WSLoadAssessmentsRequest(string SchoolID, string SQL, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SQL = SQL;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadAssessmentsResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadAssessmentsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadAssessmentsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadAssessmentsResponse() {
        }

        public WSLoadAssessmentsResponse(bool WSLoadAssessmentsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadAssessmentsResult = WSLoadAssessmentsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSSaveTemplate", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSSaveTemplateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string ReportName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string ReportDesc;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FileName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public string Template;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public string ReportType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 6)]
        public string FunctionReturn;

        public WSSaveTemplateRequest() {
        }

        public WSSaveTemplateRequest(string SchoolID, string ReportName, string ReportDesc, string FileName, string Template, string ReportType, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ReportName = ReportName;
            this.ReportDesc = ReportDesc;
            this.FileName = FileName;
            this.Template = Template;
            this.ReportType = ReportType;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSSaveTemplateResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSSaveTemplateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSSaveTemplateResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string FunctionReturn;

        public WSSaveTemplateResponse() {
        }

        public WSSaveTemplateResponse(bool WSSaveTemplateResult, string FunctionReturn) {
            this.WSSaveTemplateResult = WSSaveTemplateResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSDeleteTemplate", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSDeleteTemplateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string ReportName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSDeleteTemplateRequest() {
        }

        public WSDeleteTemplateRequest(string SchoolID, string ReportName, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ReportName = ReportName;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSDeleteTemplateResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSDeleteTemplateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSDeleteTemplateResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string FunctionReturn;

        public WSDeleteTemplateResponse() {
        }

        public WSDeleteTemplateResponse(bool WSDeleteTemplateResult, string FunctionReturn) {
            this.WSDeleteTemplateResult = WSDeleteTemplateResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadProgressStudents", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadProgressStudentsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string StudentsSQL;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public bool StudentPhotos;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public string FunctionReturn;

        public WSLoadProgressStudentsRequest() {
        }

        public WSLoadProgressStudentsRequest(string SchoolID, string StudentsSQL, System.Data.DataSet Ds, bool StudentPhotos, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentsSQL = StudentsSQL;
            this.Ds = Ds;
            this.StudentPhotos = StudentPhotos;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadProgressStudentsResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadProgressStudentsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadProgressStudentsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadProgressStudentsResponse() {
        }

        public WSLoadProgressStudentsResponse(bool WSLoadProgressStudentsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadProgressStudentsResult = WSLoadProgressStudentsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadDivisionMarkForProgress", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadDivisionMarkForProgressRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string StudentID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public int DivisionFact;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public string FunctionReturn;

        public WSLoadDivisionMarkForProgressRequest() {
        }

        public WSLoadDivisionMarkForProgressRequest(string SchoolID, string StudentID, int DivisionFact, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.DivisionFact = DivisionFact;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadDivisionMarkForProgressResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadDivisionMarkForProgressResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadDivisionMarkForProgressResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadDivisionMarkForProgressResponse() {
        }

        public WSLoadDivisionMarkForProgressResponse(bool WSLoadDivisionMarkForProgressResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadDivisionMarkForProgressResult = WSLoadDivisionMarkForProgressResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadDivisionOutcomeForProgress", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadDivisionOutcomeForProgressRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string StudentID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public int DivisionFact;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public string FunctionReturn;

        public WSLoadDivisionOutcomeForProgressRequest() {
        }

        public WSLoadDivisionOutcomeForProgressRequest(string SchoolID, string StudentID, int DivisionFact, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.DivisionFact = DivisionFact;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadDivisionOutcomeForProgressResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadDivisionOutcomeForProgressResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadDivisionOutcomeForProgressResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadDivisionOutcomeForProgressResponse() {
        }

        public WSLoadDivisionOutcomeForProgressResponse(bool WSLoadDivisionOutcomeForProgressResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadDivisionOutcomeForProgressResult = WSLoadDivisionOutcomeForProgressResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSSaveOfficialStudentReport", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSSaveOfficialStudentReportRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string StudentID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string ReportDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string ReportTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public int Term;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] MyFile;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 6)]
        public string FunctionReturn;

        public WSSaveOfficialStudentReportRequest() {
        }

        public WSSaveOfficialStudentReportRequest(string SchoolID, string StudentID, string ReportDate, string ReportTime, int Term, byte[] MyFile, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.ReportDate = ReportDate;
            this.ReportTime = ReportTime;
            this.Term = Term;
            this.MyFile = MyFile;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSSaveOfficialStudentReportResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSSaveOfficialStudentReportResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSSaveOfficialStudentReportResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string FunctionReturn;

        public WSSaveOfficialStudentReportResponse() {
        }

        public WSSaveOfficialStudentReportResponse(bool WSSaveOfficialStudentReportResult, string FunctionReturn) {
            this.WSSaveOfficialStudentReportResult = WSSaveOfficialStudentReportResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSSaveOfficialStudentReportWithDescription", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSSaveOfficialStudentReportWithDescriptionRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string StudentID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string ReportDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string ReportTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public int Term;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public string Description;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 6)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] MyFile;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 7)]
        public string FunctionReturn;

        public WSSaveOfficialStudentReportWithDescriptionRequest() {
        }

        public WSSaveOfficialStudentReportWithDescriptionRequest(string SchoolID, string StudentID, string ReportDate, string ReportTime, int Term, string Description, byte[] MyFile, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.ReportDate = ReportDate;
            this.ReportTime = ReportTime;
            this.Term = Term;
            this.Description = Description;
            this.MyFile = MyFile;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSSaveOfficialStudentReportWithDescriptionResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSSaveOfficialStudentReportWithDescriptionResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSSaveOfficialStudentReportWithDescriptionResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string FunctionReturn;

        public WSSaveOfficialStudentReportWithDescriptionResponse() {
        }

        public WSSaveOfficialStudentReportWithDescriptionResponse(bool WSSaveOfficialStudentReportWithDescriptionResult, string FunctionReturn) {
            this.WSSaveOfficialStudentReportWithDescriptionResult = WSSaveOfficialStudentReportWithDescriptionResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadStudentOfficialProgress", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadStudentOfficialProgressRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string StudentID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;

        public WSLoadStudentOfficialProgressRequest() {
        }

        public WSLoadStudentOfficialProgressRequest(string SchoolID, string StudentID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadStudentOfficialProgressResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadStudentOfficialProgressResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadStudentOfficialProgressResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadStudentOfficialProgressResponse() {
        }

        public WSLoadStudentOfficialProgressResponse(bool WSLoadStudentOfficialProgressResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStudentOfficialProgressResult = WSLoadStudentOfficialProgressResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
