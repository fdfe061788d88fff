/*
 * Client-side wrappers for a set of ServiceSoap operations. Each operation appears in up to three
 * forms, and all of them end in base.Channel. The explicit interface member passes a request
 * message object straight to the channel. The public synchronous overload builds that request from
 * loose parameters and reaches the explicit member by casting this to ServiceSoap. It then copies
 * response fields back into its ref parameters and returns the response's Result flag. The Async
 * member hands the request to the channel and returns the pending task. These members keep no
 * state of their own, so each call depends only on its arguments and the channel held by
 * ClientBase.
 */
namespace ZaltaNo.TaldeniaWeb
{
    using System.Data;
    
    
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ZaltaNo.TaldeniaWeb.ServiceSoap>, ZaltaNo.TaldeniaWeb.ServiceSoap {
        /// <summary>
        /// Returns the channel's task as is, without awaiting it. No ref parameters exist here, so
        /// any outputs reach the caller only through the response object the task yields once it
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<WSAuthenticateTABioMetricsUserResponse> WSAuthenticateTABioMetricsUserAsync(WSAuthenticateTABioMetricsUserRequest request) {
            return base.Channel.WSAuthenticateTABioMetricsUserAsync(request);
        }
        
        /// <summary>
        /// Explicit implementation of the contract member. It can only be called through a
        /// ServiceSoap-typed reference, and EditorBrowsable Advanced hides it from ordinary member
        /// lists. That leaves the flat-parameter overload below as the usual entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSRemoveTeacherFPResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSRemoveTeacherFP(WSRemoveTeacherFPRequest request) {
            return base.Channel.WSRemoveTeacherFP(request);
        }
        
        /// <summary>
        /// FunctionReturn is both sent and received. Its current value travels in the request, and
        /// once the call returns it is overwritten with the response's value.
        /// </summary>
        public bool WSRemoveTeacherFP(string SchoolID, string TeacherID, ref string FunctionReturn) {
            WSRemoveTeacherFPRequest inValue = new WSRemoveTeacherFPRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.FunctionReturn = FunctionReturn;
            // The cast is required because the explicit member above has no public name on the
            // class; only a call through the interface reaches it. If the call throws, the
            // assignment below never runs and the caller's FunctionReturn keeps its incoming
            // value.
            WSRemoveTeacherFPResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSRemoveTeacherFP(inValue);
            // Unconditional copy-back. For example, a caller that passes "x" ends up holding
            // whatever FunctionReturn the response carries, including null.
            FunctionReturn = retVal.FunctionReturn;
            // The bool handed back is the response's WSRemoveTeacherFPResult member. Any
            // explanatory text comes back separately in FunctionReturn.
            return retVal.WSRemoveTeacherFPResult;
        }
        
        /// <summary>
        /// The async form takes the request object directly. Its out-style fields must be read from
        /// the completed response, because nothing copies them back.
        /// </summary>
        public System.Threading.Tasks.Task<WSRemoveTeacherFPResponse> WSRemoveTeacherFPAsync(WSRemoveTeacherFPRequest request) {
            return base.Channel.WSRemoveTeacherFPAsync(request);
        }
        
        /// <summary>
        /// Same explicit forwarding pattern as above, for the load-by-grade contract operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentsByGradeResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadStudentsByGrade(WSLoadStudentsByGradeRequest request) {
            return base.Channel.WSLoadStudentsByGrade(request);
        }
        
        /// <summary>
        /// Names and LoadPhoto travel as plain flags in the request. The wrapper does not act on
        /// them itself; their effect is decided by the service.
        /// </summary>
        public bool WSLoadStudentsByGrade(string SchoolID, string Grade, bool Names, bool LoadPhoto, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStudentsByGradeRequest inValue = new WSLoadStudentsByGradeRequest();
            inValue.SchoolID = SchoolID;
            inValue.Grade = Grade;
            inValue.Names = Names;
            inValue.LoadPhoto = LoadPhoto;
            // The caller's DataSet is placed on the request object too, even when it is null.
            // Whatever it references therefore goes out with the call rather than serving only as
            // a receiving slot.
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentsByGradeResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadStudentsByGrade(inValue);
            // Ds is replaced, not merged. After the call the caller's variable points at the
            // response's DataSet, and a DataSet passed in is no longer reachable through that
            // variable.
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentsByGradeResult;
        }
        
        /// <summary>
        /// Asynchronous counterpart. Ds and FunctionReturn are not unpacked here, so callers read
        /// them from the completed WSLoadStudentsByGradeResponse.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadStudentsByGradeResponse> WSLoadStudentsByGradeAsync(WSLoadStudentsByGradeRequest request) {
            return base.Channel.WSLoadStudentsByGradeAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the general SQL load operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadGeneralSQLResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadGeneralSQL(WSLoadGeneralSQLRequest request) {
            return base.Channel.WSLoadGeneralSQL(request);
        }
        
        /// <summary>
        /// The SQL string is forwarded exactly as given; the wrapper neither inspects nor alters
        /// it. SchoolID accompanies it unchanged.
        /// </summary>
        public bool WSLoadGeneralSQL(string SchoolID, string SQL, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadGeneralSQLRequest inValue = new WSLoadGeneralSQLRequest();
            inValue.SchoolID = SchoolID;
            // Only SchoolID and SQL are pure inputs. Ds and FunctionReturn are round-tripped: sent
            // now and replaced after the call.
            inValue.SQL = SQL;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadGeneralSQLResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadGeneralSQL(inValue);
            // Ds and FunctionReturn are reassigned in this order, both after the channel call. A
            // thrown exception therefore leaves both of the caller's variables untouched.
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadGeneralSQLResult;
        }
        
        /// <summary>
        /// Returns the channel task without awaiting it. The bool result, Ds and FunctionReturn all
        /// live on the response object.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadGeneralSQLResponse> WSLoadGeneralSQLAsync(WSLoadGeneralSQLRequest request) {
            return base.Channel.WSLoadGeneralSQLAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the create-default-views operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreateDefaultAssessmentSQLViewsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSCreateDefaultAssessmentSQLViews(WSCreateDefaultAssessmentSQLViewsRequest request) {
            return base.Channel.WSCreateDefaultAssessmentSQLViews(request);
        }
        
        /// <summary>
        /// Sends only SchoolID and FunctionReturn. The sole outputs are the result flag and the
        /// replaced FunctionReturn text; no DataSet comes back through this wrapper.
        /// </summary>
        public bool WSCreateDefaultAssessmentSQLViews(string SchoolID, ref string FunctionReturn) {
            WSCreateDefaultAssessmentSQLViewsRequest inValue = new WSCreateDefaultAssessmentSQLViewsRequest();
            inValue.SchoolID = SchoolID;
            inValue.FunctionReturn = FunctionReturn;
            WSCreateDefaultAssessmentSQLViewsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSCreateDefaultAssessmentSQLViews(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateDefaultAssessmentSQLViewsResult;
        }
        
        /// <summary>
        /// Async form of the create call, taking the prepared request object.
        /// </summary>
        public System.Threading.Tasks.Task<WSCreateDefaultAssessmentSQLViewsResponse> WSCreateDefaultAssessmentSQLViewsAsync(WSCreateDefaultAssessmentSQLViewsRequest request) {
            return base.Channel.WSCreateDefaultAssessmentSQLViewsAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for loading the default views.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadDefaultSQLViewsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadDefaultSQLViews(WSLoadDefaultSQLViewsRequest request) {
            return base.Channel.WSLoadDefaultSQLViews(request);
        }
        
        /// <summary>
        /// Same shape as the other DataSet loaders, minus a SQL argument. SchoolID is the only
        /// selector sent, while Ds and FunctionReturn go out and come back.
        /// </summary>
        public bool WSLoadDefaultSQLViews(string SchoolID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadDefaultSQLViewsRequest inValue = new WSLoadDefaultSQLViewsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadDefaultSQLViewsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadDefaultSQLViews(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadDefaultSQLViewsResult;
        }
        
        /// <summary>
        /// Pending task of the load-default-views response, with no copy-back step.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadDefaultSQLViewsResponse> WSLoadDefaultSQLViewsAsync(WSLoadDefaultSQLViewsRequest request) {
            return base.Channel.WSLoadDefaultSQLViewsAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the assessment load operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadAssessmentsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadAssessments(WSLoadAssessmentsRequest request) {
            return base.Channel.WSLoadAssessments(request);
        }
        
        /// <summary>
        /// Mirrors WSLoadGeneralSQL parameter for parameter. Only the request and response types
        /// differ, and with them the contract operation that the channel invokes.
        /// </summary>
        public bool WSLoadAssessments(string SchoolID, string SQL, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadAssessmentsRequest inValue = new WSLoadAssessmentsRequest();
            inValue.SchoolID = SchoolID;
            inValue.SQL = SQL;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadAssessmentsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadAssessments(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadAssessmentsResult;
        }
        
        /// <summary>
        /// Async form. Callers needing Ds must take it from the completed
        /// WSLoadAssessmentsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadAssessmentsResponse> WSLoadAssessmentsAsync(WSLoadAssessmentsRequest request) {
            return base.Channel.WSLoadAssessmentsAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for saving a template.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSaveTemplateResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveTemplate(WSSaveTemplateRequest request) {
            return base.Channel.WSSaveTemplate(request);
        }
        
        /// <summary>
        /// All six strings are one-way inputs, copied verbatim into the request. Only
        /// FunctionReturn is round-tripped, so nothing about the saved template is returned apart
        /// from the flag and that text.
        /// </summary>
        public bool WSSaveTemplate(string SchoolID, string ReportName, string ReportDesc, string FileName, string Template, string ReportType, ref string FunctionReturn) {
            WSSaveTemplateRequest inValue = new WSSaveTemplateRequest();
            inValue.SchoolID = SchoolID;
            inValue.ReportName = ReportName;
            inValue.ReportDesc = ReportDesc;
            inValue.FileName = FileName;
            inValue.Template = Template;
            inValue.ReportType = ReportType;
            // FunctionReturn is still sent even though this operation's main purpose is a write.
            // Its incoming value is replaced after the call just as in the loaders.
            inValue.FunctionReturn = FunctionReturn;
            WSSaveTemplateResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveTemplate(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveTemplateResult;
        }
        
        /// <summary>
        /// Async save. The caller awaits the response to learn the result flag.
        /// </summary>
        public System.Threading.Tasks.Task<WSSaveTemplateResponse> WSSaveTemplateAsync(WSSaveTemplateRequest request) {
            return base.Channel.WSSaveTemplateAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for deleting a template.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDeleteTemplateResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSDeleteTemplate(WSDeleteTemplateRequest request) {
            return base.Channel.WSDeleteTemplate(request);
        }
        
        /// <summary>
        /// The template is identified to the service by SchoolID and ReportName only. No DataSet or
        /// file content is sent.
        /// </summary>
        public bool WSDeleteTemplate(string SchoolID, string ReportName, ref string FunctionReturn) {
            WSDeleteTemplateRequest inValue = new WSDeleteTemplateRequest();
            inValue.SchoolID = SchoolID;
            inValue.ReportName = ReportName;
            inValue.FunctionReturn = FunctionReturn;
            WSDeleteTemplateResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSDeleteTemplate(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSDeleteTemplateResult;
        }
        
        /// <summary>
        /// Task-returning delete, with outputs on the response object.
        /// </summary>
        public System.Threading.Tasks.Task<WSDeleteTemplateResponse> WSDeleteTemplateAsync(WSDeleteTemplateRequest request) {
            return base.Channel.WSDeleteTemplateAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the progress-student load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadProgressStudentsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadProgressStudents(WSLoadProgressStudentsRequest request) {
            return base.Channel.WSLoadProgressStudents(request);
        }
        
        /// <summary>
        /// Argument order differs from its neighbours: Ds comes before the StudentPhotos flag.
        /// Positional callers must match this order, or the call will not compile, since the types
        /// do not line up.
        /// </summary>
        public bool WSLoadProgressStudents(string SchoolID, string StudentsSQL, ref System.Data.DataSet Ds, bool StudentPhotos, ref string FunctionReturn) {
            WSLoadProgressStudentsRequest inValue = new WSLoadProgressStudentsRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentsSQL = StudentsSQL;
            inValue.Ds = Ds;
            // StudentPhotos is a pure input. It is set after Ds, but the order of these
            // assignments has no effect, because the channel call only happens once the request is
            // fully populated.
            inValue.StudentPhotos = StudentPhotos;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadProgressStudentsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadProgressStudents(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadProgressStudentsResult;
        }
        
        /// <summary>
        /// Async progress-student load.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadProgressStudentsResponse> WSLoadProgressStudentsAsync(WSLoadProgressStudentsRequest request) {
            return base.Channel.WSLoadProgressStudentsAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the division mark load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadDivisionMarkForProgressResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadDivisionMarkForProgress(WSLoadDivisionMarkForProgressRequest request) {
            return base.Channel.WSLoadDivisionMarkForProgress(request);
        }
        
        /// <summary>
        /// DivisionFact is an int sent as is; the wrapper applies no range check to it. StudentID
        /// narrows the request to one student record identifier, alongside SchoolID.
        /// </summary>
        public bool WSLoadDivisionMarkForProgress(string SchoolID, string StudentID, int DivisionFact, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadDivisionMarkForProgressRequest inValue = new WSLoadDivisionMarkForProgressRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            // Value copy of the int into the request. Later changes to the caller's variable
            // cannot affect a call already made.
            inValue.DivisionFact = DivisionFact;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadDivisionMarkForProgressResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadDivisionMarkForProgress(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadDivisionMarkForProgressResult;
        }
        
        /// <summary>
        /// Async division mark load.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadDivisionMarkForProgressResponse> WSLoadDivisionMarkForProgressAsync(WSLoadDivisionMarkForProgressRequest request) {
            return base.Channel.WSLoadDivisionMarkForProgressAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the division outcome load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadDivisionOutcomeForProgressResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadDivisionOutcomeForProgress(WSLoadDivisionOutcomeForProgressRequest request) {
            return base.Channel.WSLoadDivisionOutcomeForProgress(request);
        }
        
        /// <summary>
        /// Identical parameter list to WSLoadDivisionMarkForProgress. Only the contract operation
        /// invoked differs, so swapping one name for the other changes which operation the service
        /// runs, not the data shape sent.
        /// </summary>
        public bool WSLoadDivisionOutcomeForProgress(string SchoolID, string StudentID, int DivisionFact, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadDivisionOutcomeForProgressRequest inValue = new WSLoadDivisionOutcomeForProgressRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.DivisionFact = DivisionFact;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadDivisionOutcomeForProgressResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadDivisionOutcomeForProgress(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadDivisionOutcomeForProgressResult;
        }
        
        /// <summary>
        /// Async division outcome load.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadDivisionOutcomeForProgressResponse> WSLoadDivisionOutcomeForProgressAsync(WSLoadDivisionOutcomeForProgressRequest request) {
            return base.Channel.WSLoadDivisionOutcomeForProgressAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for saving a report file.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSaveOfficialStudentReportResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveOfficialStudentReport(WSSaveOfficialStudentReportRequest request) {
            return base.Channel.WSSaveOfficialStudentReport(request);
        }
        
        /// <summary>
        /// ReportDate and ReportTime are plain strings, so whatever format the caller uses is what
        /// the service receives; no conversion happens here. Term is an int.
        /// </summary>
        public bool WSSaveOfficialStudentReport(string SchoolID, string StudentID, string ReportDate, string ReportTime, int Term, byte[] MyFile, ref string FunctionReturn) {
            WSSaveOfficialStudentReportRequest inValue = new WSSaveOfficialStudentReportRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.ReportDate = ReportDate;
            inValue.ReportTime = ReportTime;
            inValue.Term = Term;
            // The byte array reference is stored on the request, not cloned here. Altering the
            // array before the call is sent would change what goes out.
            inValue.MyFile = MyFile;
            inValue.FunctionReturn = FunctionReturn;
            WSSaveOfficialStudentReportResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveOfficialStudentReport(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveOfficialStudentReportResult;
        }
        
        /// <summary>
        /// Async report save.
        /// </summary>
        public System.Threading.Tasks.Task<WSSaveOfficialStudentReportResponse> WSSaveOfficialStudentReportAsync(WSSaveOfficialStudentReportRequest request) {
            return base.Channel.WSSaveOfficialStudentReportAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the described variant of the report save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSaveOfficialStudentReportWithDescriptionResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveOfficialStudentReportWithDescription(WSSaveOfficialStudentReportWithDescriptionRequest request) {
            return base.Channel.WSSaveOfficialStudentReportWithDescription(request);
        }
        
        /// <summary>
        /// Same inputs as WSSaveOfficialStudentReport plus Description, which sits between Term and
        /// MyFile in the argument list. Only FunctionReturn comes back besides the flag.
        /// </summary>
        public bool WSSaveOfficialStudentReportWithDescription(string SchoolID, string StudentID, string ReportDate, string ReportTime, int Term, string Description, byte[] MyFile, ref string FunctionReturn) {
            WSSaveOfficialStudentReportWithDescriptionRequest inValue = new WSSaveOfficialStudentReportWithDescriptionRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.ReportDate = ReportDate;
            inValue.ReportTime = ReportTime;
            inValue.Term = Term;
            inValue.Description = Description;
            inValue.MyFile = MyFile;
            inValue.FunctionReturn = FunctionReturn;
            WSSaveOfficialStudentReportWithDescriptionResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveOfficialStudentReportWithDescription(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveOfficialStudentReportWithDescriptionResult;
        }
        
        /// <summary>
        /// Async described report save.
        /// </summary>
        public System.Threading.Tasks.Task<WSSaveOfficialStudentReportWithDescriptionResponse> WSSaveOfficialStudentReportWithDescriptionAsync(WSSaveOfficialStudentReportWithDescriptionRequest request) {
            return base.Channel.WSSaveOfficialStudentReportWithDescriptionAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the official progress load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentOfficialProgressResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadStudentOfficialProgress(WSLoadStudentOfficialProgressRequest request) {
            return base.Channel.WSLoadStudentOfficialProgress(request);
        }
        
        /// <summary>
        /// Student-scoped DataSet loader. SchoolID and StudentID select the data, and Ds is
        /// replaced by the response's DataSet.
        /// </summary>
        public bool WSLoadStudentOfficialProgress(string SchoolID, string StudentID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStudentOfficialProgressRequest inValue = new WSLoadStudentOfficialProgressRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentOfficialProgressResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadStudentOfficialProgress(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentOfficialProgressResult;
        }
        
        /// <summary>
        /// Async official progress load.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadStudentOfficialProgressResponse> WSLoadStudentOfficialProgressAsync(WSLoadStudentOfficialProgressRequest request) {
            return base.Channel.WSLoadStudentOfficialProgressAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the extra marks fields load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadExtraMarksFieldsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadExtraMarksFields(WSLoadExtraMarksFieldsRequest request) {
            return base.Channel.WSLoadExtraMarksFields(request);
        }
        
        /// <summary>
        /// StudentsSQL is forwarded unchanged, as in WSLoadProgressStudents, but this overload has
        /// no photo flag.
        /// </summary>
        public bool WSLoadExtraMarksFields(string SchoolID, string StudentsSQL, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadExtraMarksFieldsRequest inValue = new WSLoadExtraMarksFieldsRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentsSQL = StudentsSQL;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadExtraMarksFieldsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadExtraMarksFields(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadExtraMarksFieldsResult;
        }
        
        /// <summary>
        /// Async extra marks fields load.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadExtraMarksFieldsResponse> WSLoadExtraMarksFieldsAsync(WSLoadExtraMarksFieldsRequest request) {
            return base.Channel.WSLoadExtraMarksFieldsAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the photo fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetStudentPhotoResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSGetStudentPhoto(WSGetStudentPhotoRequest request) {
            return base.Channel.WSGetStudentPhoto(request);
        }
        
        /// <summary>
        /// The photo comes back inside a DataSet, not as a byte array. Callers must extract it from
        /// Ds after the call.
        /// </summary>
        public bool WSGetStudentPhoto(string SchoolID, string StudentID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSGetStudentPhotoRequest inValue = new WSGetStudentPhotoRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSGetStudentPhotoResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSGetStudentPhoto(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetStudentPhotoResult;
        }
        
        /// <summary>
        /// Async photo fetch.
        /// </summary>
        public System.Threading.Tasks.Task<WSGetStudentPhotoResponse> WSGetStudentPhotoAsync(WSGetStudentPhotoRequest request) {
            return base.Channel.WSGetStudentPhotoAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the photo save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSaveStudentPhotoResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveStudentPhoto(WSSaveStudentPhotoRequest request) {
            return base.Channel.WSSaveStudentPhoto(request);
        }
        
        /// <summary>
        /// The image bytes go out in Photo and nothing but the flag and FunctionReturn return. This
        /// is the reverse direction of WSGetStudentPhoto, which returns data in a DataSet.
        /// </summary>
        public bool WSSaveStudentPhoto(string SchoolID, string StudentID, byte[] Photo, ref string FunctionReturn) {
            WSSaveStudentPhotoRequest inValue = new WSSaveStudentPhotoRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Photo = Photo;
            inValue.FunctionReturn = FunctionReturn;
            WSSaveStudentPhotoResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveStudentPhoto(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveStudentPhotoResult;
        }
        
        /// <summary>
        /// Async photo save.
        /// </summary>
        public System.Threading.Tasks.Task<WSSaveStudentPhotoResponse> WSSaveStudentPhotoAsync(WSSaveStudentPhotoRequest request) {
            return base.Channel.WSSaveStudentPhotoAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the archive save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSaveStudentPhotoArchiveResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveStudentPhotoArchive(WSSaveStudentPhotoArchiveRequest request) {
            return base.Channel.WSSaveStudentPhotoArchive(request);
        }
        
        /// <summary>
        /// Same parameter list as WSSaveStudentPhoto. Which of the two contract operations runs
        /// depends solely on which method the caller picks.
        /// </summary>
        public bool WSSaveStudentPhotoArchive(string SchoolID, string StudentID, byte[] Photo, ref string FunctionReturn) {
            WSSaveStudentPhotoArchiveRequest inValue = new WSSaveStudentPhotoArchiveRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Photo = Photo;
            inValue.FunctionReturn = FunctionReturn;
            WSSaveStudentPhotoArchiveResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveStudentPhotoArchive(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveStudentPhotoArchiveResult;
        }
        
        /// <summary>
        /// Async archive save.
        /// </summary>
        public System.Threading.Tasks.Task<WSSaveStudentPhotoArchiveResponse> WSSaveStudentPhotoArchiveAsync(WSSaveStudentPhotoArchiveRequest request) {
            return base.Channel.WSSaveStudentPhotoArchiveAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the photo sizes load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentPhotoSizesResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadStudentPhotoSizes(WSLoadStudentPhotoSizesRequest request) {
            return base.Channel.WSLoadStudentPhotoSizes(request);
        }
        
        /// <summary>
        /// Uses dsPhotoSizes rather than Ds as the DataSet name, matching the request and response
        /// members it maps to.
        /// </summary>
        public bool WSLoadStudentPhotoSizes(string SchoolID, ref System.Data.DataSet dsPhotoSizes, ref string FunctionReturn) {
            WSLoadStudentPhotoSizesRequest inValue = new WSLoadStudentPhotoSizesRequest();
            inValue.SchoolID = SchoolID;
            inValue.dsPhotoSizes = dsPhotoSizes;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentPhotoSizesResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadStudentPhotoSizes(inValue);
            // Overwrites the caller's dsPhotoSizes with the response's DataSet before
            // FunctionReturn is copied.
            dsPhotoSizes = retVal.dsPhotoSizes;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentPhotoSizesResult;
        }
        
        /// <summary>
        /// Async photo sizes load.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadStudentPhotoSizesResponse> WSLoadStudentPhotoSizesAsync(WSLoadStudentPhotoSizesRequest request) {
            return base.Channel.WSLoadStudentPhotoSizesAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the item load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadPOSItemsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadPOSItems(WSLoadPOSItemsRequest request) {
            return base.Channel.WSLoadPOSItems(request);
        }
        
        /// <summary>
        /// The All flag follows Ds in the argument list. Both All and Outlet are inputs only, while
        /// Ds and FunctionReturn are round-tripped.
        /// </summary>
        public bool WSLoadPOSItems(string SchoolID, string Outlet, ref System.Data.DataSet Ds, bool All, ref string FunctionReturn) {
            WSLoadPOSItemsRequest inValue = new WSLoadPOSItemsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Outlet = Outlet;
            inValue.Ds = Ds;
            inValue.All = All;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadPOSItemsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadPOSItems(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadPOSItemsResult;
        }
        
        /// <summary>
        /// Async item load.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadPOSItemsResponse> WSLoadPOSItemsAsync(WSLoadPOSItemsRequest request) {
            return base.Channel.WSLoadPOSItemsAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for creating the next item.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreateNextPOSItemResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSCreateNextPOSItem(WSCreateNextPOSItemRequest request) {
            return base.Channel.WSCreateNextPOSItem(request);
        }
        
        /// <summary>
        /// Three ref strings besides FunctionReturn. NextItemID, ItemDesc and ClassificationID are
        /// each sent with their current values and replaced from the response.
        /// </summary>
        public bool WSCreateNextPOSItem(string SchoolID, string Outlet, ref string NextItemID, ref string ItemDesc, ref string ClassificationID, ref string FunctionReturn) {
            WSCreateNextPOSItemRequest inValue = new WSCreateNextPOSItemRequest();
            inValue.SchoolID = SchoolID;
            inValue.Outlet = Outlet;
            inValue.NextItemID = NextItemID;
            inValue.ItemDesc = ItemDesc;
            inValue.ClassificationID = ClassificationID;
            inValue.FunctionReturn = FunctionReturn;
            WSCreateNextPOSItemResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSCreateNextPOSItem(inValue);
            // Copy-back runs in a fixed order: NextItemID, ItemDesc, ClassificationID, then
            // FunctionReturn. All four happen only after the channel call returns without
            // throwing.
            NextItemID = retVal.NextItemID;
            ItemDesc = retVal.ItemDesc;
            ClassificationID = retVal.ClassificationID;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateNextPOSItemResult;
        }
        
        /// <summary>
        /// Async create-next-item. The three new values are available only on the completed
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<WSCreateNextPOSItemResponse> WSCreateNextPOSItemAsync(WSCreateNextPOSItemRequest request) {
            return base.Channel.WSCreateNextPOSItemAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the classification load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadPOSClassificationsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadPOSClassifications(WSLoadPOSClassificationsRequest request) {
            return base.Channel.WSLoadPOSClassifications(request);
        }
        
        /// <summary>
        /// SchoolID is the only selector, so no Outlet narrows this load on the client side.
        /// </summary>
        public bool WSLoadPOSClassifications(string SchoolID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadPOSClassificationsRequest inValue = new WSLoadPOSClassificationsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadPOSClassificationsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadPOSClassifications(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadPOSClassificationsResult;
        }
        
        /// <summary>
        /// Async classification load.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadPOSClassificationsResponse> WSLoadPOSClassificationsAsync(WSLoadPOSClassificationsRequest request) {
            return base.Channel.WSLoadPOSClassificationsAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the item update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdatePOSItemResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdatePOSItem(WSUpdatePOSItemRequest request) {
            return base.Channel.WSUpdatePOSItem(request);
        }
        
        /// <summary>
        /// Thirteen inputs plus FunctionReturn, all one-way except that string. Margin and
        /// SalesPrice are both sent as given; nothing here derives one from the other or from
        /// PurchasePrice.
        /// </summary>
        public bool WSUpdatePOSItem(string SchoolID, string ItemID, string Desc, string ShortDesc, double InitQty, double MinQty, double PurchasePrice, double Margin, double SalesPrice, string Barcode, string Classification, string Status, bool SubItems, ref string FunctionReturn) {
            WSUpdatePOSItemRequest inValue = new WSUpdatePOSItemRequest();
            inValue.SchoolID = SchoolID;
            inValue.ItemID = ItemID;
            inValue.Desc = Desc;
            inValue.ShortDesc = ShortDesc;
            // The four quantity and price doubles are copied by value. For example, InitQty 10,
            // MinQty 2, PurchasePrice 5, Margin 0.5 and SalesPrice 7.5 reach the request exactly
            // as passed.
            inValue.InitQty = InitQty;
            inValue.MinQty = MinQty;
            inValue.PurchasePrice = PurchasePrice;
            inValue.Margin = Margin;
            inValue.SalesPrice = SalesPrice;
            inValue.Barcode = Barcode;
            inValue.Classification = Classification;
            inValue.Status = Status;
            inValue.SubItems = SubItems;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdatePOSItemResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdatePOSItem(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdatePOSItemResult;
        }
        
        /// <summary>
        /// Async item update.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdatePOSItemResponse> WSUpdatePOSItemAsync(WSUpdatePOSItemRequest request) {
            return base.Channel.WSUpdatePOSItemAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for creating the next classification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreateNextClassificationResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSCreateNextClassification(WSCreateNextClassificationRequest request) {
            return base.Channel.WSCreateNextClassification(request);
        }
        
        /// <summary>
        /// Unlike WSCreateNextPOSItem, no new identifier is returned through ref parameters. Only
        /// the flag and FunctionReturn come back.
        /// </summary>
        public bool WSCreateNextClassification(string SchoolID, string Outlet, ref string FunctionReturn) {
            WSCreateNextClassificationRequest inValue = new WSCreateNextClassificationRequest();
            inValue.SchoolID = SchoolID;
            inValue.Outlet = Outlet;
            inValue.FunctionReturn = FunctionReturn;
            WSCreateNextClassificationResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSCreateNextClassification(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateNextClassificationResult;
        }
        
        /// <summary>
        /// Async create-next-classification.
        /// </summary>
        public System.Threading.Tasks.Task<WSCreateNextClassificationResponse> WSCreateNextClassificationAsync(WSCreateNextClassificationRequest request) {
            return base.Channel.WSCreateNextClassificationAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the classification update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateClassificationResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateClassification(WSUpdateClassificationRequest request) {
            return base.Channel.WSUpdateClassification(request);
        }
        
        /// <summary>
        /// Visible is a plain bool input. ClassificationID selects the record, and Desc and Outlet
        /// are sent alongside it.
        /// </summary>
        public bool WSUpdateClassification(string SchoolID, string ClassificationID, string Desc, string Outlet, bool Visible, ref string FunctionReturn) {
            WSUpdateClassificationRequest inValue = new WSUpdateClassificationRequest();
            inValue.SchoolID = SchoolID;
            inValue.ClassificationID = ClassificationID;
            inValue.Desc = Desc;
            inValue.Outlet = Outlet;
            inValue.Visible = Visible;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateClassificationResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateClassification(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateClassificationResult;
        }
        
        /// <summary>
        /// Async classification update.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateClassificationResponse> WSUpdateClassificationAsync(WSUpdateClassificationRequest request) {
            return base.Channel.WSUpdateClassificationAsync(request);
        }
        
        /// <summary>
        /// Explicit forwarding for the item image save. It takes a fully built request, so any
        /// fields on it must be set by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSavePOSItemImageResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSavePOSItemImage(WSSavePOSItemImageRequest request) {
            // Passes the caller's request object to the channel as is and returns the channel's
            // response unchanged.
            return base.Channel.WSSavePOSItemImage(request);
        }
    }
}
