/*
 * Wraps a remote SOAP service for school records on top of the WCF ClientBase proxy. The records
 * cover teachers, groups, subjects, students, timetables, discipline, interviews, notes,
 * attendance, tests and marks. An operation can appear in three forms: an explicit ServiceSoap
 * member that hands a request message to base.Channel, a public synchronous overload that takes
 * plain arguments, and a public Async member that passes a ready request to the channel and
 * returns a Task of the response. The synchronous overload packs its arguments into a new request
 * and calls the explicit member through a cast of this to ServiceSoap. It then copies each ref
 * value back from the response and returns the response's Result flag. The members here keep no
 * state of their own beyond the channel held by ClientBase.
 */
namespace ZaltaNo.TaldeniaWeb {
    
    
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ZaltaNo.TaldeniaWeb.ServiceSoap>, ZaltaNo.TaldeniaWeb.ServiceSoap {
        
        /// <summary>
        /// Explicit implementation of the contract member: the request message goes to base.Channel
        /// unchanged, and the channel's response comes back as is. EditorBrowsable Advanced lets
        /// editors hide this member from their lists when advanced members are filtered, so the
        /// plain-argument overload below is the one that shows up. Transport errors and service
        /// faults reach the caller as exceptions thrown from this call, not as a false result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadTeachersByGroupResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadTeachersByGroup(ZaltaNo.TaldeniaWeb.WSLoadTeachersByGroupRequest request) {
            // base.Channel is the proxy channel that ClientBase builds from its configured
            // endpoint for the ServiceSoap contract, and every member of this class that talks to
            // the service goes through it.
            return base.Channel.WSLoadTeachersByGroup(request);
        }
        
        /// <summary>
        /// Synchronous overload that hides the request and response types. SchoolID and GroupID are
        /// sent one way. Ds and FunctionReturn are sent with their current values and then
        /// reassigned from the response. A DataSet the caller passes in is not merged with the
        /// returned one; the caller's variable simply ends up pointing at whatever DataSet the
        /// response carries.
        /// </summary>
        public bool WSLoadTeachersByGroup(string SchoolID, string GroupID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            // A new request object is built on every call, so no argument from an earlier call can
            // carry over into this one.
            ZaltaNo.TaldeniaWeb.WSLoadTeachersByGroupRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadTeachersByGroupRequest();
            inValue.SchoolID = SchoolID;
            inValue.GroupID = GroupID;
            inValue.Ds = Ds;
            // FunctionReturn travels out as well as back, so whatever string the caller left in it
            // is part of the request.
            inValue.FunctionReturn = FunctionReturn;
            // The cast to ServiceSoap is what reaches the explicit member above. Through the class
            // type that member is not visible, and no public overload here takes a
            // WSLoadTeachersByGroupRequest synchronously, so the call would not resolve without
            // the cast.
            ZaltaNo.TaldeniaWeb.WSLoadTeachersByGroupResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadTeachersByGroup(inValue);
            // Copy-back happens only after the call has returned. If the call throws, Ds and
            // FunctionReturn keep the values the caller passed in: a caller that passed null for
            // Ds still holds null after catching the exception.
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            // The bool handed back is the response's WSLoadTeachersByGroupResult field. The caller
            // reads it together with the string now in FunctionReturn.
            return retVal.WSLoadTeachersByGroupResult;
        }
        
        /// <summary>
        /// Asynchronous form: it takes a request the caller has already filled and returns the
        /// channel's Task. Nothing is copied into ref variables here, so the caller reads Ds,
        /// FunctionReturn and the Result field from the completed response. A failure surfaces as a
        /// faulted Task rather than an immediate throw, depending on where the channel fails.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadTeachersByGroupResponse> WSLoadTeachersByGroupAsync(ZaltaNo.TaldeniaWeb.WSLoadTeachersByGroupRequest request) {
            return base.Channel.WSLoadTeachersByGroupAsync(request);
        }
        
        /// <summary>
        /// Forwards the subjects-by-group-and-teacher request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadSubjectsByGroupTeacherResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadSubjectsByGroupTeacher(ZaltaNo.TaldeniaWeb.WSLoadSubjectsByGroupTeacherRequest request) {
            return base.Channel.WSLoadSubjectsByGroupTeacher(request);
        }
        
        /// <summary>
        /// Adds TeacherID to the group filter. The three ID strings go out exactly as given, and
        /// this overload does no null or empty check of its own. Ds and FunctionReturn follow the
        /// same send-then-reassign rule as the other ref arguments in this class.
        /// </summary>
        public bool WSLoadSubjectsByGroupTeacher(string SchoolID, string GroupID, string TeacherID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadSubjectsByGroupTeacherRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadSubjectsByGroupTeacherRequest();
            inValue.SchoolID = SchoolID;
            inValue.GroupID = GroupID;
            inValue.TeacherID = TeacherID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // Same cast-to-interface step as the other overloads; this is the only place the
            // request leaves this method.
            ZaltaNo.TaldeniaWeb.WSLoadSubjectsByGroupTeacherResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadSubjectsByGroupTeacher(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadSubjectsByGroupTeacherResult;
        }
        
        /// <summary>
        /// Async form of the subjects lookup; the caller unpacks Ds and FunctionReturn from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadSubjectsByGroupTeacherResponse> WSLoadSubjectsByGroupTeacherAsync(ZaltaNo.TaldeniaWeb.WSLoadSubjectsByGroupTeacherRequest request) {
            return base.Channel.WSLoadSubjectsByGroupTeacherAsync(request);
        }
        
        /// <summary>
        /// Forwards the students-by-group-and-teacher request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadStudentsByGroupTeacherResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadStudentsByGroupTeacher(ZaltaNo.TaldeniaWeb.WSLoadStudentsByGroupTeacherRequest request) {
            return base.Channel.WSLoadStudentsByGroupTeacher(request);
        }
        
        /// <summary>
        /// Takes the widest filter of the load calls in this class: a term number, group, teacher
        /// and subject IDs, and two flags. Currentterm, Names and LoadPhoto are value types and are
        /// copied as they are; for example term 2 with Names true and LoadPhoto false puts exactly
        /// 2, true and false on the request. Only Ds and FunctionReturn come back.
        /// </summary>
        public bool WSLoadStudentsByGroupTeacher(string SchoolID, int Currentterm, string GroupID, string TeacherID, string SubjectID, bool Names, bool LoadPhoto, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadStudentsByGroupTeacherRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadStudentsByGroupTeacherRequest();
            inValue.SchoolID = SchoolID;
            inValue.Currentterm = Currentterm;
            inValue.GroupID = GroupID;
            inValue.TeacherID = TeacherID;
            inValue.SubjectID = SubjectID;
            inValue.Names = Names;
            inValue.LoadPhoto = LoadPhoto;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // The request carries the term and both flags alongside the IDs; nothing is defaulted
            // or adjusted on the way out.
            ZaltaNo.TaldeniaWeb.WSLoadStudentsByGroupTeacherResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadStudentsByGroupTeacher(inValue);
            // The caller's DataSet variable is replaced only after a successful return, never part
            // way through.
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentsByGroupTeacherResult;
        }
        
        /// <summary>
        /// Async variant: the caller sets Currentterm, Names and LoadPhoto on the request directly
        /// before passing it in.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadStudentsByGroupTeacherResponse> WSLoadStudentsByGroupTeacherAsync(ZaltaNo.TaldeniaWeb.WSLoadStudentsByGroupTeacherRequest request) {
            return base.Channel.WSLoadStudentsByGroupTeacherAsync(request);
        }
        
        /// <summary>
        /// Forwards the timetable day and period request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadTimetableDayPeriodFromGroupResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadTimetableDayPeriodFromGroup(ZaltaNo.TaldeniaWeb.WSLoadTimetableDayPeriodFromGroupRequest request) {
            return base.Channel.WSLoadTimetableDayPeriodFromGroup(request);
        }
        
        /// <summary>
        /// The argument order here is GroupID, SubjectID, TeacherID, while
        /// WSLoadStudentsByGroupTeacher takes GroupID, TeacherID, SubjectID. All three are strings,
        /// so a call written by position and copied from one overload to the other still compiles
        /// but sends the IDs in swapped fields.
        /// </summary>
        public bool WSLoadTimetableDayPeriodFromGroup(string SchoolID, string GroupID, string SubjectID, string TeacherID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadTimetableDayPeriodFromGroupRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadTimetableDayPeriodFromGroupRequest();
            inValue.SchoolID = SchoolID;
            inValue.GroupID = GroupID;
            inValue.SubjectID = SubjectID;
            inValue.TeacherID = TeacherID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // All four IDs and both ref values are on the request before the single channel call.
            ZaltaNo.TaldeniaWeb.WSLoadTimetableDayPeriodFromGroupResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadTimetableDayPeriodFromGroup(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTimetableDayPeriodFromGroupResult;
        }
        
        /// <summary>
        /// Async variant of the timetable lookup; it takes no plain arguments.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadTimetableDayPeriodFromGroupResponse> WSLoadTimetableDayPeriodFromGroupAsync(ZaltaNo.TaldeniaWeb.WSLoadTimetableDayPeriodFromGroupRequest request) {
            return base.Channel.WSLoadTimetableDayPeriodFromGroupAsync(request);
        }
        
        /// <summary>
        /// Forwards the discipline insert request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertDisciplineResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertDiscipline(ZaltaNo.TaldeniaWeb.WSInsertDisciplineRequest request) {
            return base.Channel.WSInsertDiscipline(request);
        }
        
        /// <summary>
        /// A write call: every argument except FunctionReturn is sent one way, and only
        /// FunctionReturn and the Result flag come back. DiscDate and FollowupDate are DateTime
        /// values and cannot be null, so a caller always sends some date; default(DateTime) is sent
        /// as is. Points is a string here, not a number, and goes out as text.
        /// </summary>
        public bool WSInsertDiscipline(string SchoolID, string StudentID, System.DateTime DiscDate, string DiscDesc, string Misconduct, string Points, string Status, string StdDesc, string TeacherID, System.DateTime FollowupDate, string ForAction, string Acceptance, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertDisciplineRequest inValue = new ZaltaNo.TaldeniaWeb.WSInsertDisciplineRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.DiscDate = DiscDate;
            inValue.DiscDesc = DiscDesc;
            inValue.Misconduct = Misconduct;
            inValue.Points = Points;
            inValue.Status = Status;
            inValue.StdDesc = StdDesc;
            inValue.TeacherID = TeacherID;
            inValue.FollowupDate = FollowupDate;
            inValue.ForAction = ForAction;
            inValue.Acceptance = Acceptance;
            inValue.FunctionReturn = FunctionReturn;
            // Nothing but FunctionReturn is copied back after this call, so the caller's own
            // values for the record stay untouched.
            ZaltaNo.TaldeniaWeb.WSInsertDisciplineResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertDiscipline(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertDisciplineResult;
        }
        
        /// <summary>
        /// Async variant: the caller fills all twelve data fields plus FunctionReturn on the
        /// request first.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertDisciplineResponse> WSInsertDisciplineAsync(ZaltaNo.TaldeniaWeb.WSInsertDisciplineRequest request) {
            return base.Channel.WSInsertDisciplineAsync(request);
        }
        
        /// <summary>
        /// Forwards the interview insert request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertInterviewResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertInterview(ZaltaNo.TaldeniaWeb.WSInsertInterviewRequest request) {
            return base.Channel.WSInsertInterview(request);
        }
        
        /// <summary>
        /// Sends an interview record one way. It has the same shape as WSInsertDiscipline, with
        /// InterviewType, Interview and InterviewDesc in place of the discipline fields and no
        /// Acceptance argument. InterviewDate and FollowupDate are non-nullable DateTime values.
        /// </summary>
        public bool WSInsertInterview(string SchoolID, string StudentID, string InterviewType, System.DateTime InterviewDate, string Interview, string InterviewDesc, string Status, string TeacherID, System.DateTime FollowupDate, string ForAction, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertInterviewRequest inValue = new ZaltaNo.TaldeniaWeb.WSInsertInterviewRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.InterviewType = InterviewType;
            inValue.InterviewDate = InterviewDate;
            inValue.Interview = Interview;
            inValue.InterviewDesc = InterviewDesc;
            inValue.Status = Status;
            inValue.TeacherID = TeacherID;
            inValue.FollowupDate = FollowupDate;
            inValue.ForAction = ForAction;
            inValue.FunctionReturn = FunctionReturn;
            // The response of the cast call is the only source for the FunctionReturn and Result
            // values below.
            ZaltaNo.TaldeniaWeb.WSInsertInterviewResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertInterview(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertInterviewResult;
        }
        
        /// <summary>
        /// Async variant of the interview insert.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertInterviewResponse> WSInsertInterviewAsync(ZaltaNo.TaldeniaWeb.WSInsertInterviewRequest request) {
            return base.Channel.WSInsertInterviewAsync(request);
        }
        
        /// <summary>
        /// Forwards the notes load request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadNotesResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadNotes(ZaltaNo.TaldeniaWeb.WSLoadNotesRequest request) {
            return base.Channel.WSLoadNotes(request);
        }
        
        /// <summary>
        /// Reads two note strings for one student. AdminNotes and TeacherNotes are ref, so they are
        /// sent with the caller's current values and then overwritten. A caller that wants only the
        /// returned text can pass null or an empty string for both.
        /// </summary>
        public bool WSLoadNotes(string SchoolID, string StudentID, ref string AdminNotes, ref string TeacherNotes, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadNotesRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadNotesRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.AdminNotes = AdminNotes;
            inValue.TeacherNotes = TeacherNotes;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadNotesResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadNotes(inValue);
            // Each copied field is independent of the others, so the order of these three
            // assignments does not matter.
            AdminNotes = retVal.AdminNotes;
            TeacherNotes = retVal.TeacherNotes;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadNotesResult;
        }
        
        /// <summary>
        /// Async variant: AdminNotes and TeacherNotes are read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadNotesResponse> WSLoadNotesAsync(ZaltaNo.TaldeniaWeb.WSLoadNotesRequest request) {
            return base.Channel.WSLoadNotesAsync(request);
        }
        
        /// <summary>
        /// Forwards the notes insert request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertNotesResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertNotes(ZaltaNo.TaldeniaWeb.WSInsertNotesRequest request) {
            return base.Channel.WSInsertNotes(request);
        }
        
        /// <summary>
        /// Unlike the load overloads, Ds here is a plain parameter. The DataSet reference goes on
        /// the request and is never reassigned afterwards, so the caller keeps its own object.
        /// NotesType is sent as a string without any check in this overload.
        /// </summary>
        public bool WSInsertNotes(string SchoolID, string StudentID, System.Data.DataSet Ds, string NotesType, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertNotesRequest inValue = new ZaltaNo.TaldeniaWeb.WSInsertNotesRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.NotesType = NotesType;
            inValue.FunctionReturn = FunctionReturn;
            // Only FunctionReturn and the Result flag come back from the notes insert.
            ZaltaNo.TaldeniaWeb.WSInsertNotesResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertNotes(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertNotesResult;
        }
        
        /// <summary>
        /// Async variant of the notes insert.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertNotesResponse> WSInsertNotesAsync(ZaltaNo.TaldeniaWeb.WSInsertNotesRequest request) {
            return base.Channel.WSInsertNotesAsync(request);
        }
        
        /// <summary>
        /// Forwards the two-query student load request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadStudentsFromSQLResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadStudentsFromSQL(ZaltaNo.TaldeniaWeb.WSLoadStudentsFromSQLRequest request) {
            return base.Channel.WSLoadStudentsFromSQL(request);
        }
        
        /// <summary>
        /// Sends SQL and SQL2 as text together with two ref DataSets. Both Ds and Ds2 are
        /// reassigned from the response, so after a successful call neither variable keeps the
        /// object the caller passed in.
        /// </summary>
        public bool WSLoadStudentsFromSQL(string SchoolID, string SQL, string SQL2, ref System.Data.DataSet Ds, ref System.Data.DataSet Ds2, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadStudentsFromSQLRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadStudentsFromSQLRequest();
            inValue.SchoolID = SchoolID;
            inValue.SQL = SQL;
            inValue.SQL2 = SQL2;
            inValue.Ds = Ds;
            inValue.Ds2 = Ds2;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadStudentsFromSQLResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadStudentsFromSQL(inValue);
            // Ds and Ds2 are copied back separately. Both are replaced on success and neither is
            // replaced if the call throws.
            Ds = retVal.Ds;
            Ds2 = retVal.Ds2;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentsFromSQLResult;
        }
        
        /// <summary>
        /// Async variant: the caller reads Ds and Ds2 from the response.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadStudentsFromSQLResponse> WSLoadStudentsFromSQLAsync(ZaltaNo.TaldeniaWeb.WSLoadStudentsFromSQLRequest request) {
            return base.Channel.WSLoadStudentsFromSQLAsync(request);
        }
        
        /// <summary>
        /// Forwards the user authentication request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSAuthenticateTAUserResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSAuthenticateTAUser(ZaltaNo.TaldeniaWeb.WSAuthenticateTAUserRequest request) {
            return base.Channel.WSAuthenticateTAUser(request);
        }
        
        /// <summary>
        /// Sends SchoolID, TeacherID, UserID and Password one way. Only FunctionReturn and the
        /// Result flag come back, and the caller decides the outcome from those two values.
        /// </summary>
        public bool WSAuthenticateTAUser(string SchoolID, string TeacherID, string UserID, string Password, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSAuthenticateTAUserRequest inValue = new ZaltaNo.TaldeniaWeb.WSAuthenticateTAUserRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.UserID = UserID;
            inValue.Password = Password;
            inValue.FunctionReturn = FunctionReturn;
            // The password string is placed on the request as given, with no transformation in
            // this class.
            ZaltaNo.TaldeniaWeb.WSAuthenticateTAUserResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSAuthenticateTAUser(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSAuthenticateTAUserResult;
        }
        
        /// <summary>
        /// Async variant of the authentication call.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSAuthenticateTAUserResponse> WSAuthenticateTAUserAsync(ZaltaNo.TaldeniaWeb.WSAuthenticateTAUserRequest request) {
            return base.Channel.WSAuthenticateTAUserAsync(request);
        }
        
        /// <summary>
        /// Forwards the teacher actions request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadTeacherActionsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadTeacherActions(ZaltaNo.TaldeniaWeb.WSLoadTeacherActionsRequest request) {
            return base.Channel.WSLoadTeacherActions(request);
        }
        
        /// <summary>
        /// Actions is a single string sent one way next to the two IDs. The matching rows come back
        /// in Ds, which replaces the caller's DataSet variable.
        /// </summary>
        public bool WSLoadTeacherActions(string SchoolID, string TeacherID, string Actions, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadTeacherActionsRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadTeacherActionsRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.Actions = Actions;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadTeacherActionsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadTeacherActions(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTeacherActionsResult;
        }
        
        /// <summary>
        /// Async variant of the teacher actions load.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadTeacherActionsResponse> WSLoadTeacherActionsAsync(ZaltaNo.TaldeniaWeb.WSLoadTeacherActionsRequest request) {
            return base.Channel.WSLoadTeacherActionsAsync(request);
        }
        
        /// <summary>
        /// Forwards the discipline notes insert request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertDisciplineNotesResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertDisciplineNotes(ZaltaNo.TaldeniaWeb.WSInsertDisciplineNotesRequest request) {
            return base.Channel.WSInsertDisciplineNotes(request);
        }
        
        /// <summary>
        /// Has the same parameter list as WSInsertInterviewNotes further down. Only the method name
        /// picks which service operation, and which request type, receives ActionKeyValue and the
        /// rest of the arguments, so the compiler cannot catch a call sent to the wrong one.
        /// </summary>
        public bool WSInsertDisciplineNotes(string SchoolID, string ActionKeyValue, string Details, string Notes, System.DateTime FollowupDate, string Action, string TeacherID, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertDisciplineNotesRequest inValue = new ZaltaNo.TaldeniaWeb.WSInsertDisciplineNotesRequest();
            inValue.SchoolID = SchoolID;
            inValue.ActionKeyValue = ActionKeyValue;
            inValue.Details = Details;
            inValue.Notes = Notes;
            inValue.FollowupDate = FollowupDate;
            inValue.Action = Action;
            inValue.TeacherID = TeacherID;
            inValue.FunctionReturn = FunctionReturn;
            // Only FunctionReturn and the Result flag come back from this insert.
            ZaltaNo.TaldeniaWeb.WSInsertDisciplineNotesResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertDisciplineNotes(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertDisciplineNotesResult;
        }
        
        /// <summary>
        /// Async variant of the discipline notes insert.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertDisciplineNotesResponse> WSInsertDisciplineNotesAsync(ZaltaNo.TaldeniaWeb.WSInsertDisciplineNotesRequest request) {
            return base.Channel.WSInsertDisciplineNotesAsync(request);
        }
        
        /// <summary>
        /// Forwards the interview notes insert request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertInterviewNotesResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertInterviewNotes(ZaltaNo.TaldeniaWeb.WSInsertInterviewNotesRequest request) {
            return base.Channel.WSInsertInterviewNotes(request);
        }
        
        /// <summary>
        /// Mirrors WSInsertDisciplineNotes argument for argument, and FollowupDate is again a
        /// non-nullable DateTime. FunctionReturn is the only value written back.
        /// </summary>
        public bool WSInsertInterviewNotes(string SchoolID, string ActionKeyValue, string Details, string Notes, System.DateTime FollowupDate, string Action, string TeacherID, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertInterviewNotesRequest inValue = new ZaltaNo.TaldeniaWeb.WSInsertInterviewNotesRequest();
            inValue.SchoolID = SchoolID;
            inValue.ActionKeyValue = ActionKeyValue;
            inValue.Details = Details;
            inValue.Notes = Notes;
            inValue.FollowupDate = FollowupDate;
            inValue.Action = Action;
            inValue.TeacherID = TeacherID;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSInsertInterviewNotesResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertInterviewNotes(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertInterviewNotesResult;
        }
        
        /// <summary>
        /// Async variant of the interview notes insert.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertInterviewNotesResponse> WSInsertInterviewNotesAsync(ZaltaNo.TaldeniaWeb.WSInsertInterviewNotesRequest request) {
            return base.Channel.WSInsertInterviewNotesAsync(request);
        }
        
        /// <summary>
        /// Forwards the teacher photo request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSGetTeacherPhotoResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSGetTeacherPhoto(ZaltaNo.TaldeniaWeb.WSGetTeacherPhotoRequest request) {
            return base.Channel.WSGetTeacherPhoto(request);
        }
        
        /// <summary>
        /// Sends SchoolID and TeacherID. The reply arrives as a DataSet in Ds rather than as a
        /// separate byte array, so the caller reads whatever tables that DataSet holds.
        /// </summary>
        public bool WSGetTeacherPhoto(string SchoolID, string TeacherID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSGetTeacherPhotoRequest inValue = new ZaltaNo.TaldeniaWeb.WSGetTeacherPhotoRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSGetTeacherPhotoResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSGetTeacherPhoto(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetTeacherPhotoResult;
        }
        
        /// <summary>
        /// Async variant of the photo load.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSGetTeacherPhotoResponse> WSGetTeacherPhotoAsync(ZaltaNo.TaldeniaWeb.WSGetTeacherPhotoRequest request) {
            return base.Channel.WSGetTeacherPhotoAsync(request);
        }
        
        /// <summary>
        /// Forwards the student groups request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadStudentGroupsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadStudentGroups(ZaltaNo.TaldeniaWeb.WSLoadStudentGroupsRequest request) {
            return base.Channel.WSLoadStudentGroups(request);
        }
        
        /// <summary>
        /// Loads by StudentID rather than by group. Ds and FunctionReturn are replaced from the
        /// response.
        /// </summary>
        public bool WSLoadStudentGroups(string SchoolID, string StudentID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadStudentGroupsRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadStudentGroupsRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadStudentGroupsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadStudentGroups(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentGroupsResult;
        }
        
        /// <summary>
        /// Async variant of the student groups load.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadStudentGroupsResponse> WSLoadStudentGroupsAsync(ZaltaNo.TaldeniaWeb.WSLoadStudentGroupsRequest request) {
            return base.Channel.WSLoadStudentGroupsAsync(request);
        }
        
        /// <summary>
        /// Forwards the enquiry totals request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadStudentEnquiryTotalsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadStudentEnquiryTotals(ZaltaNo.TaldeniaWeb.WSLoadStudentEnquiryTotalsRequest request) {
            return base.Channel.WSLoadStudentEnquiryTotals(request);
        }
        
        /// <summary>
        /// Returns ten separate strings plus FunctionReturn, all passed by ref. Each is sent out
        /// with the caller's current value and overwritten from the response. The totals come back
        /// as strings, not numbers, so any arithmetic is up to the caller.
        /// </summary>
        public bool WSLoadStudentEnquiryTotals(string SchoolID, string StudentID, ref string Emergency, ref string Achievements, ref string Discipline, ref string Interviews, ref string Letters, ref string Attendance, ref string PeriodAttendance, ref string FamilyMembers, ref string Media, ref string ClassDesc, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadStudentEnquiryTotalsRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadStudentEnquiryTotalsRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Emergency = Emergency;
            inValue.Achievements = Achievements;
            inValue.Discipline = Discipline;
            inValue.Interviews = Interviews;
            inValue.Letters = Letters;
            inValue.Attendance = Attendance;
            inValue.PeriodAttendance = PeriodAttendance;
            inValue.FamilyMembers = FamilyMembers;
            inValue.Media = Media;
            inValue.ClassDesc = ClassDesc;
            inValue.FunctionReturn = FunctionReturn;
            // None of the eleven ref variables is touched before this call returns. If it throws,
            // every one of them keeps its original value, and no mix of old and new values is left
            // behind.
            ZaltaNo.TaldeniaWeb.WSLoadStudentEnquiryTotalsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadStudentEnquiryTotals(inValue);
            // The copy-back assigns each field by name, so adding a new total means adding it to
            // the request, the response and this list.
            Emergency = retVal.Emergency;
            Achievements = retVal.Achievements;
            Discipline = retVal.Discipline;
            Interviews = retVal.Interviews;
            Letters = retVal.Letters;
            Attendance = retVal.Attendance;
            PeriodAttendance = retVal.PeriodAttendance;
            FamilyMembers = retVal.FamilyMembers;
            Media = retVal.Media;
            ClassDesc = retVal.ClassDesc;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentEnquiryTotalsResult;
        }
        
        /// <summary>
        /// Async variant: all ten totals are read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadStudentEnquiryTotalsResponse> WSLoadStudentEnquiryTotalsAsync(ZaltaNo.TaldeniaWeb.WSLoadStudentEnquiryTotalsRequest request) {
            return base.Channel.WSLoadStudentEnquiryTotalsAsync(request);
        }
        
        /// <summary>
        /// Forwards the queries load request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadQueriesResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadQueries(ZaltaNo.TaldeniaWeb.WSLoadQueriesRequest request) {
            return base.Channel.WSLoadQueries(request);
        }
        
        /// <summary>
        /// The only filter sent is SchoolID. Ds receives the result and FunctionReturn the
        /// accompanying string.
        /// </summary>
        public bool WSLoadQueries(string SchoolID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadQueriesRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadQueriesRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadQueriesResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadQueries(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadQueriesResult;
        }
        
        /// <summary>
        /// Async variant of the queries load.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadQueriesResponse> WSLoadQueriesAsync(ZaltaNo.TaldeniaWeb.WSLoadQueriesRequest request) {
            return base.Channel.WSLoadQueriesAsync(request);
        }
        
        /// <summary>
        /// Forwards the teacher attendance request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadTeacherAttendanceResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadTeacherAttendance(ZaltaNo.TaldeniaWeb.WSLoadTeacherAttendanceRequest request) {
            return base.Channel.WSLoadTeacherAttendance(request);
        }
        
        /// <summary>
        /// Fills two DataSets and two counts. DaysAbsent and DaysLate are ref ints, sent out with
        /// their current values and overwritten. For example, with DaysAbsent 0 going in and a
        /// response carrying 4, the caller's variable reads 4 afterwards; if the call throws, it
        /// stays 0.
        /// </summary>
        public bool WSLoadTeacherAttendance(string SchoolID, string TeacherID, ref System.Data.DataSet dsAttendance, ref System.Data.DataSet dsTA, ref int DaysAbsent, ref int DaysLate, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadTeacherAttendanceRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadTeacherAttendanceRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.dsAttendance = dsAttendance;
            inValue.dsTA = dsTA;
            inValue.DaysAbsent = DaysAbsent;
            inValue.DaysLate = DaysLate;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadTeacherAttendanceResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadTeacherAttendance(inValue);
            // The two DataSets and the two counts are copied back independently; dsAttendance and
            // dsTA may be different objects.
            dsAttendance = retVal.dsAttendance;
            dsTA = retVal.dsTA;
            DaysAbsent = retVal.DaysAbsent;
            DaysLate = retVal.DaysLate;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTeacherAttendanceResult;
        }
        
        /// <summary>
        /// Async variant: the counts are read from the response fields DaysAbsent and DaysLate.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadTeacherAttendanceResponse> WSLoadTeacherAttendanceAsync(ZaltaNo.TaldeniaWeb.WSLoadTeacherAttendanceRequest request) {
            return base.Channel.WSLoadTeacherAttendanceAsync(request);
        }
        
        /// <summary>
        /// Forwards the subjects-by-class request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadSubjectsByClassResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadSubjectsByClass(ZaltaNo.TaldeniaWeb.WSLoadSubjectsByClassRequest request) {
            return base.Channel.WSLoadSubjectsByClass(request);
        }
        
        /// <summary>
        /// Filters by ClassID with an AllSubjects flag copied as a plain bool. The ref DataSet here
        /// is named dsSubjects rather than Ds, and the request and response use that same field
        /// name.
        /// </summary>
        public bool WSLoadSubjectsByClass(string SchoolID, string ClassID, bool AllSubjects, ref System.Data.DataSet dsSubjects, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadSubjectsByClassRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadSubjectsByClassRequest();
            inValue.SchoolID = SchoolID;
            inValue.ClassID = ClassID;
            inValue.AllSubjects = AllSubjects;
            inValue.dsSubjects = dsSubjects;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadSubjectsByClassResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadSubjectsByClass(inValue);
            dsSubjects = retVal.dsSubjects;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadSubjectsByClassResult;
        }
        
        /// <summary>
        /// Async variant of the subjects-by-class load.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadSubjectsByClassResponse> WSLoadSubjectsByClassAsync(ZaltaNo.TaldeniaWeb.WSLoadSubjectsByClassRequest request) {
            return base.Channel.WSLoadSubjectsByClassAsync(request);
        }
        
        /// <summary>
        /// Forwards the subject divisions request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadSubjectsDivisionsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadSubjectsDivisions(ZaltaNo.TaldeniaWeb.WSLoadSubjectsDivisionsRequest request) {
            return base.Channel.WSLoadSubjectsDivisions(request);
        }
        
        /// <summary>
        /// Sends SubjectID and receives the divisions in dsDivisions, which replaces the caller's
        /// DataSet variable.
        /// </summary>
        public bool WSLoadSubjectsDivisions(string SchoolID, string SubjectID, ref System.Data.DataSet dsDivisions, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadSubjectsDivisionsRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadSubjectsDivisionsRequest();
            inValue.SchoolID = SchoolID;
            inValue.SubjectID = SubjectID;
            inValue.dsDivisions = dsDivisions;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadSubjectsDivisionsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadSubjectsDivisions(inValue);
            dsDivisions = retVal.dsDivisions;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadSubjectsDivisionsResult;
        }
        
        /// <summary>
        /// Async variant of the divisions load.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadSubjectsDivisionsResponse> WSLoadSubjectsDivisionsAsync(ZaltaNo.TaldeniaWeb.WSLoadSubjectsDivisionsRequest request) {
            return base.Channel.WSLoadSubjectsDivisionsAsync(request);
        }
        
        /// <summary>
        /// Forwards the division tests request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadSubjectsDivisionsTestsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadSubjectsDivisionsTests(ZaltaNo.TaldeniaWeb.WSLoadSubjectsDivisionsTestsRequest request) {
            return base.Channel.WSLoadSubjectsDivisionsTests(request);
        }
        
        /// <summary>
        /// Sends a term number, SubjectID and two SQL text arguments. It gets back dsTests and an
        /// integer NumberOfTests. For example, NumberOfTests 0 going in and 3 in the response
        /// leaves the caller holding 3, and the caller's variable changes only on a successful
        /// return.
        /// </summary>
        public bool WSLoadSubjectsDivisionsTests(string SchoolID, int CurrentTerm, string SubjectID, string StudentsSQL, string DivisionsSQL, ref System.Data.DataSet dsTests, ref int NumberOfTests, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadSubjectsDivisionsTestsRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadSubjectsDivisionsTestsRequest();
            inValue.SchoolID = SchoolID;
            inValue.CurrentTerm = CurrentTerm;
            inValue.SubjectID = SubjectID;
            inValue.StudentsSQL = StudentsSQL;
            inValue.DivisionsSQL = DivisionsSQL;
            inValue.dsTests = dsTests;
            inValue.NumberOfTests = NumberOfTests;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadSubjectsDivisionsTestsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadSubjectsDivisionsTests(inValue);
            // dsTests and NumberOfTests are copied separately, and this overload does not check
            // that the count matches the rows in the DataSet.
            dsTests = retVal.dsTests;
            NumberOfTests = retVal.NumberOfTests;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadSubjectsDivisionsTestsResult;
        }
        
        /// <summary>
        /// Async variant: NumberOfTests is read from the response.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadSubjectsDivisionsTestsResponse> WSLoadSubjectsDivisionsTestsAsync(ZaltaNo.TaldeniaWeb.WSLoadSubjectsDivisionsTestsRequest request) {
            return base.Channel.WSLoadSubjectsDivisionsTestsAsync(request);
        }
        
        /// <summary>
        /// Forwards the test description update request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSUpdateTestDescResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateTestDesc(ZaltaNo.TaldeniaWeb.WSUpdateTestDescRequest request) {
            return base.Channel.WSUpdateTestDesc(request);
        }
        
        /// <summary>
        /// TestDesc comes before TestID in this parameter list, and both are strings, so callers
        /// written by position must keep that order. Only FunctionReturn comes back.
        /// </summary>
        public bool WSUpdateTestDesc(string SchoolID, string TestDesc, string TestID, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSUpdateTestDescRequest inValue = new ZaltaNo.TaldeniaWeb.WSUpdateTestDescRequest();
            inValue.SchoolID = SchoolID;
            inValue.TestDesc = TestDesc;
            inValue.TestID = TestID;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSUpdateTestDescResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateTestDesc(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateTestDescResult;
        }
        
        /// <summary>
        /// Async variant of the description update.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSUpdateTestDescResponse> WSUpdateTestDescAsync(ZaltaNo.TaldeniaWeb.WSUpdateTestDescRequest request) {
            return base.Channel.WSUpdateTestDescAsync(request);
        }
        
        /// <summary>
        /// Forwards the test paper marks update request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSUpdateMarksTestPaperResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateMarksTestPaper(ZaltaNo.TaldeniaWeb.WSUpdateMarksTestPaperRequest request) {
            return base.Channel.WSUpdateMarksTestPaper(request);
        }
        
        /// <summary>
        /// Sends the term number, StudentsSQL text and four IDs or codes one way. Only
        /// FunctionReturn and the Result flag are copied back.
        /// </summary>
        public bool WSUpdateMarksTestPaper(string SchoolID, int CurrentTerm, string StudentsSQL, string SubjectID, string DivID, string TestID, string MarkType, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSUpdateMarksTestPaperRequest inValue = new ZaltaNo.TaldeniaWeb.WSUpdateMarksTestPaperRequest();
            inValue.SchoolID = SchoolID;
            inValue.CurrentTerm = CurrentTerm;
            inValue.StudentsSQL = StudentsSQL;
            inValue.SubjectID = SubjectID;
            inValue.DivID = DivID;
            inValue.TestID = TestID;
            inValue.MarkType = MarkType;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSUpdateMarksTestPaperResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateMarksTestPaper(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateMarksTestPaperResult;
        }
        
        /// <summary>
        /// Async variant of the test paper marks update.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSUpdateMarksTestPaperResponse> WSUpdateMarksTestPaperAsync(ZaltaNo.TaldeniaWeb.WSUpdateMarksTestPaperRequest request) {
            return base.Channel.WSUpdateMarksTestPaperAsync(request);
        }
        
        /// <summary>
        /// Forwards the marks total update request unchanged to the channel. As an explicit
        /// interface implementation, it is reachable only through a ServiceSoap-typed reference,
        /// for example by casting this client to ServiceSoap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSUpdateMarksTestTotalResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateMarksTestTotal(ZaltaNo.TaldeniaWeb.WSUpdateMarksTestTotalRequest request) {
            return base.Channel.WSUpdateMarksTestTotal(request);
        }
    }
}
