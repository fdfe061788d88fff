/*
 * Exposes a SOAP service contract through a WCF client. Each wrapped operation has three members.
 * An explicit interface member forwards a request message to the channel. A public method builds
 * that message from plain arguments and unpacks the reply into ref arguments. An async method
 * sends a message the caller has already built. The public methods return a bool read from the
 * response's Result member, and whatever the service puts in FunctionReturn comes back through a
 * ref argument. Two lookups skip the message types and pass plain strings both ways. Every call
 * goes through the one channel inherited from ClientBase.
 */
namespace ZaltaNo.TaldeniaWeb {
    
    
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {
        
        /// <summary>
        /// This is an explicit implementation of the contract member, so it can only be reached
        /// through a ServiceSoap reference. The attribute marks it as advanced, which lets editors
        /// hide it from completion lists and leaves the argument-based overload below as the
        /// visible entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadFamilyResponse ServiceSoap.WSLoadFamily(WSLoadFamilyRequest request) {
            return base.Channel.WSLoadFamily(request);
        }
        
        /// <summary>
        /// Copies every argument into the request, including the current values of the ref
        /// arguments, so whatever Ds and FunctionReturn hold on entry is also sent to the service.
        /// On return both ref variables are replaced by the response's values, and the bool is the
        /// response's WSLoadFamilyResult.
        /// </summary>
        public bool WSLoadFamily(string SchoolID, string StudentID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadFamilyRequest inValue = new WSLoadFamilyRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // The cast is needed because the message-based member is implemented explicitly, and a
            // plain call by name would not find it. If the channel call throws, the assignments
            // below never run, so the caller's Ds and FunctionReturn keep their entry values.
            WSLoadFamilyResponse retVal = ((ServiceSoap)(this)).WSLoadFamily(inValue);
            // Reassigns the caller's variable to the response's data set without any check. A
            // caller that passed in its own DataSet afterwards holds whatever the response
            // carried, and that is null if the response had no data set.
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            // The bool is read from the response message, not derived from whether the call got
            // through. A communication failure surfaces as an exception from the channel rather
            // than as a false result.
            return retVal.WSLoadFamilyResult;
        }
        
        /// <summary>
        /// Takes a request that is already built and hands back the response task directly, so no
        /// ref arguments are unpacked. The caller reads Ds, FunctionReturn and WSLoadFamilyResult
        /// from the awaited response itself.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadFamilyResponse> WSLoadFamilyAsync(WSLoadFamilyRequest request) {
            return base.Channel.WSLoadFamilyAsync(request);
        }
        
        /// <summary>
        /// Same forwarding member as for the family operation, bound to the media message types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadMediaResponse ServiceSoap.WSLoadMedia(WSLoadMediaRequest request) {
            return base.Channel.WSLoadMedia(request);
        }
        
        /// <summary>
        /// Mirrors the family wrapper field for field. SchoolID and StudentID go out by value, Ds
        /// and FunctionReturn go out and come back, and the bool comes from WSLoadMediaResult.
        /// </summary>
        public bool WSLoadMedia(string SchoolID, string StudentID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadMediaRequest inValue = new WSLoadMediaRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadMediaResponse retVal = ((ServiceSoap)(this)).WSLoadMedia(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadMediaResult;
        }
        
        /// <summary>
        /// Request-in, task-out form; none of the unpacking done by the overload above happens
        /// here.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadMediaResponse> WSLoadMediaAsync(WSLoadMediaRequest request) {
            return base.Channel.WSLoadMediaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadAttendanceResponse ServiceSoap.WSLoadAttendance(WSLoadAttendanceRequest request) {
            return base.Channel.WSLoadAttendance(request);
        }
        
        /// <summary>
        /// Besides the data set, this wrapper carries two double counters in both directions.
        /// DaysAbsent and PeriodAbsent are sent with their entry values and then overwritten with
        /// the response's values. A caller that passed 3.5 for DaysAbsent ends up with whatever
        /// number the response holds, not a sum of the two.
        /// </summary>
        public bool WSLoadAttendance(string SchoolID, string StudentID, ref System.Data.DataSet Ds, ref double DaysAbsent, ref double PeriodAbsent, ref string FunctionReturn) {
            WSLoadAttendanceRequest inValue = new WSLoadAttendanceRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.DaysAbsent = DaysAbsent;
            inValue.PeriodAbsent = PeriodAbsent;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadAttendanceResponse retVal = ((ServiceSoap)(this)).WSLoadAttendance(inValue);
            // The four ref outputs are copied back one after another from separate response
            // members, so their order has no effect on the values the caller sees.
            Ds = retVal.Ds;
            DaysAbsent = retVal.DaysAbsent;
            PeriodAbsent = retVal.PeriodAbsent;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadAttendanceResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadAttendanceResponse> WSLoadAttendanceAsync(WSLoadAttendanceRequest request) {
            return base.Channel.WSLoadAttendanceAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentTimeTableResponse ServiceSoap.WSLoadStudentTimeTable(WSLoadStudentTimeTableRequest request) {
            return base.Channel.WSLoadStudentTimeTable(request);
        }
        
        /// <summary>
        /// CurrentTerm is an input-only int. It is placed in the request but never read back,
        /// unlike Ds and FunctionReturn, which round-trip.
        /// </summary>
        public bool WSLoadStudentTimeTable(string SchoolID, string StudentID, int CurrentTerm, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStudentTimeTableRequest inValue = new WSLoadStudentTimeTableRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.CurrentTerm = CurrentTerm;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentTimeTableResponse retVal = ((ServiceSoap)(this)).WSLoadStudentTimeTable(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentTimeTableResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadStudentTimeTableResponse> WSLoadStudentTimeTableAsync(WSLoadStudentTimeTableRequest request) {
            return base.Channel.WSLoadStudentTimeTableAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadPersonalityResponse ServiceSoap.WSLoadPersonality(WSLoadPersonalityRequest request) {
            return base.Channel.WSLoadPersonality(request);
        }
        
        /// <summary>
        /// Follows the two-key pattern of the family wrapper; only Ds and FunctionReturn are
        /// written back to the caller.
        /// </summary>
        public bool WSLoadPersonality(string SchoolID, string StudentID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadPersonalityRequest inValue = new WSLoadPersonalityRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadPersonalityResponse retVal = ((ServiceSoap)(this)).WSLoadPersonality(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadPersonalityResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadPersonalityResponse> WSLoadPersonalityAsync(WSLoadPersonalityRequest request) {
            return base.Channel.WSLoadPersonalityAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadAchievementsResponse ServiceSoap.WSLoadAchievements(WSLoadAchievementsRequest request) {
            return base.Channel.WSLoadAchievements(request);
        }
        
        /// <summary>
        /// DESC is passed by value, so it only reaches the request, and the caller cannot observe
        /// any value the response might hold for it. The result set returns through Ds.
        /// </summary>
        public bool WSLoadAchievements(string SchoolID, string StudentID, ref System.Data.DataSet Ds, bool DESC, ref string FunctionReturn) {
            WSLoadAchievementsRequest inValue = new WSLoadAchievementsRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.DESC = DESC;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadAchievementsResponse retVal = ((ServiceSoap)(this)).WSLoadAchievements(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadAchievementsResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadAchievementsResponse> WSLoadAchievementsAsync(WSLoadAchievementsRequest request) {
            return base.Channel.WSLoadAchievementsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadDisciplineResponse ServiceSoap.WSLoadDiscipline(WSLoadDisciplineRequest request) {
            return base.Channel.WSLoadDiscipline(request);
        }
        
        /// <summary>
        /// The three totals are strings, not numbers, and they round-trip like Ds: each is sent
        /// with its entry value and replaced by the response's value. FromDate is also a string and
        /// is passed through as given, with no parsing or checking here, so the caller must supply
        /// whatever format the service expects.
        /// </summary>
        public bool WSLoadDiscipline(string SchoolID, string StudentID, ref System.Data.DataSet Ds, ref string TotalDemerits, ref string TotalMerits, ref string Total, bool DESC, string FromDate, ref string FunctionReturn) {
            WSLoadDisciplineRequest inValue = new WSLoadDisciplineRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.TotalDemerits = TotalDemerits;
            inValue.TotalMerits = TotalMerits;
            inValue.Total = Total;
            inValue.DESC = DESC;
            inValue.FromDate = FromDate;
            inValue.FunctionReturn = FunctionReturn;
            // If this call throws, none of the five ref outputs below is touched and the caller's
            // variables keep their entry values.
            WSLoadDisciplineResponse retVal = ((ServiceSoap)(this)).WSLoadDiscipline(inValue);
            Ds = retVal.Ds;
            TotalDemerits = retVal.TotalDemerits;
            TotalMerits = retVal.TotalMerits;
            Total = retVal.Total;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadDisciplineResult;
        }
        
        /// <summary>
        /// Async form of the discipline operation; the totals arrive only as members of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadDisciplineResponse> WSLoadDisciplineAsync(WSLoadDisciplineRequest request) {
            return base.Channel.WSLoadDisciplineAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadDiscipline2Response ServiceSoap.WSLoadDiscipline2(WSLoadDiscipline2Request request) {
            return base.Channel.WSLoadDiscipline2(request);
        }
        
        /// <summary>
        /// Differs from WSLoadDiscipline only in taking a FromDiscDate and ToDiscDate pair instead
        /// of a single FromDate. Both are strings sent unchanged, and the totals and Ds round-trip
        /// exactly as in that wrapper.
        /// </summary>
        public bool WSLoadDiscipline2(string SchoolID, string StudentID, ref System.Data.DataSet Ds, ref string TotalDemerits, ref string TotalMerits, ref string Total, bool DESC, string FromDiscDate, string ToDiscDate, ref string FunctionReturn) {
            WSLoadDiscipline2Request inValue = new WSLoadDiscipline2Request();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.TotalDemerits = TotalDemerits;
            inValue.TotalMerits = TotalMerits;
            inValue.Total = Total;
            inValue.DESC = DESC;
            inValue.FromDiscDate = FromDiscDate;
            inValue.ToDiscDate = ToDiscDate;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadDiscipline2Response retVal = ((ServiceSoap)(this)).WSLoadDiscipline2(inValue);
            // The totals come back exactly as the response's strings. Nothing here converts them,
            // so a caller that needs arithmetic must parse them itself.
            Ds = retVal.Ds;
            TotalDemerits = retVal.TotalDemerits;
            TotalMerits = retVal.TotalMerits;
            Total = retVal.Total;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadDiscipline2Result;
        }
        
        public System.Threading.Tasks.Task<WSLoadDiscipline2Response> WSLoadDiscipline2Async(WSLoadDiscipline2Request request) {
            return base.Channel.WSLoadDiscipline2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadInterviewsResponse ServiceSoap.WSLoadInterviews(WSLoadInterviewsRequest request) {
            return base.Channel.WSLoadInterviews(request);
        }
        
        /// <summary>
        /// Same shape as the achievements wrapper. SchoolID, StudentID and DESC go out by value,
        /// while Ds and FunctionReturn round-trip.
        /// </summary>
        public bool WSLoadInterviews(string SchoolID, string StudentID, ref System.Data.DataSet Ds, bool DESC, ref string FunctionReturn) {
            WSLoadInterviewsRequest inValue = new WSLoadInterviewsRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.DESC = DESC;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadInterviewsResponse retVal = ((ServiceSoap)(this)).WSLoadInterviews(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadInterviewsResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadInterviewsResponse> WSLoadInterviewsAsync(WSLoadInterviewsRequest request) {
            return base.Channel.WSLoadInterviewsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadLettersResponse ServiceSoap.WSLoadLetters(WSLoadLettersRequest request) {
            return base.Channel.WSLoadLetters(request);
        }
        
        /// <summary>
        /// Same shape again, bound to the letters messages; only Ds and FunctionReturn are written
        /// back.
        /// </summary>
        public bool WSLoadLetters(string SchoolID, string StudentID, ref System.Data.DataSet Ds, bool DESC, ref string FunctionReturn) {
            WSLoadLettersRequest inValue = new WSLoadLettersRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.DESC = DESC;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadLettersResponse retVal = ((ServiceSoap)(this)).WSLoadLetters(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadLettersResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadLettersResponse> WSLoadLettersAsync(WSLoadLettersRequest request) {
            return base.Channel.WSLoadLettersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadTimeTableResponse ServiceSoap.WSLoadTimeTable(WSLoadTimeTableRequest request) {
            return base.Channel.WSLoadTimeTable(request);
        }
        
        /// <summary>
        /// Keyed by TimeTableType and a generic ID instead of a student. MaxDay and MaxPeriod are
        /// plain ints with no range check here, so zero or negative values reach the service
        /// unchanged.
        /// </summary>
        public bool WSLoadTimeTable(string SchoolID, string TimeTableType, int MaxDay, int MaxPeriod, string ID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadTimeTableRequest inValue = new WSLoadTimeTableRequest();
            inValue.SchoolID = SchoolID;
            inValue.TimeTableType = TimeTableType;
            inValue.MaxDay = MaxDay;
            inValue.MaxPeriod = MaxPeriod;
            inValue.ID = ID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // As in every wrapper, the request goes through the explicit member, and from there to
            // the shared channel.
            WSLoadTimeTableResponse retVal = ((ServiceSoap)(this)).WSLoadTimeTable(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTimeTableResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadTimeTableResponse> WSLoadTimeTableAsync(WSLoadTimeTableRequest request) {
            return base.Channel.WSLoadTimeTableAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadTimeTableInProgressResponse ServiceSoap.WSLoadTimeTableInProgress(WSLoadTimeTableInProgressRequest request) {
            return base.Channel.WSLoadTimeTableInProgress(request);
        }
        
        /// <summary>
        /// Takes the same seven arguments as WSLoadTimeTable and fills its request in the same
        /// order. It sends a distinct message type to a distinct operation, so a request built for
        /// one cannot be passed to the other.
        /// </summary>
        public bool WSLoadTimeTableInProgress(string SchoolID, string TimeTableType, int MaxDay, int MaxPeriod, string ID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadTimeTableInProgressRequest inValue = new WSLoadTimeTableInProgressRequest();
            inValue.SchoolID = SchoolID;
            inValue.TimeTableType = TimeTableType;
            inValue.MaxDay = MaxDay;
            inValue.MaxPeriod = MaxPeriod;
            inValue.ID = ID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadTimeTableInProgressResponse retVal = ((ServiceSoap)(this)).WSLoadTimeTableInProgress(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTimeTableInProgressResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadTimeTableInProgressResponse> WSLoadTimeTableInProgressAsync(WSLoadTimeTableInProgressRequest request) {
            return base.Channel.WSLoadTimeTableInProgressAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadTeachersResponse ServiceSoap.WSLoadTeachers(WSLoadTeachersRequest request) {
            return base.Channel.WSLoadTeachers(request);
        }
        
        /// <summary>
        /// Takes only a school, so no student or teacher key is sent. DefaultSelectedIndex is an
        /// input int sent as given and never returned.
        /// </summary>
        public bool WSLoadTeachers(string SchoolID, ref System.Data.DataSet Ds, int DefaultSelectedIndex, ref string FunctionReturn) {
            WSLoadTeachersRequest inValue = new WSLoadTeachersRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.DefaultSelectedIndex = DefaultSelectedIndex;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadTeachersResponse retVal = ((ServiceSoap)(this)).WSLoadTeachers(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTeachersResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadTeachersResponse> WSLoadTeachersAsync(WSLoadTeachersRequest request) {
            return base.Channel.WSLoadTeachersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadTeacherGroupsResponse ServiceSoap.WSLoadTeacherGroups(WSLoadTeacherGroupsRequest request) {
            return base.Channel.WSLoadTeacherGroups(request);
        }
        
        /// <summary>
        /// TeacherID takes the place of StudentID as the second key; Ds and FunctionReturn
        /// round-trip.
        /// </summary>
        public bool WSLoadTeacherGroups(string SchoolID, string TeacherID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadTeacherGroupsRequest inValue = new WSLoadTeacherGroupsRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadTeacherGroupsResponse retVal = ((ServiceSoap)(this)).WSLoadTeacherGroups(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTeacherGroupsResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadTeacherGroupsResponse> WSLoadTeacherGroupsAsync(WSLoadTeacherGroupsRequest request) {
            return base.Channel.WSLoadTeacherGroupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadGeneralTableEntriesResponse ServiceSoap.WSLoadGeneralTableEntries(WSLoadGeneralTableEntriesRequest request) {
            return base.Channel.WSLoadGeneralTableEntries(request);
        }
        
        /// <summary>
        /// TableID is sent as given beside SchoolID; this wrapper does not interpret it.
        /// </summary>
        public bool WSLoadGeneralTableEntries(string SchoolID, string TableID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadGeneralTableEntriesRequest inValue = new WSLoadGeneralTableEntriesRequest();
            inValue.SchoolID = SchoolID;
            inValue.TableID = TableID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadGeneralTableEntriesResponse retVal = ((ServiceSoap)(this)).WSLoadGeneralTableEntries(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadGeneralTableEntriesResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadGeneralTableEntriesResponse> WSLoadGeneralTableEntriesAsync(WSLoadGeneralTableEntriesRequest request) {
            return base.Channel.WSLoadGeneralTableEntriesAsync(request);
        }
        
        /// <summary>
        /// Unlike the wrapped operations, this one passes its two strings straight to the channel
        /// and returns the service's string as is. There is no request object, no ref output and no
        /// separate bool status to check. The SQL text is forwarded unchanged.
        /// </summary>
        public string WSGetDBInfoSingleValue(string SchoolID, string SQL) {
            return base.Channel.WSGetDBInfoSingleValue(SchoolID, SQL);
        }
        
        /// <summary>
        /// Takes the same two strings rather than a message object, because this operation has no
        /// wrapped request type.
        /// </summary>
        public System.Threading.Tasks.Task<string> WSGetDBInfoSingleValueAsync(string SchoolID, string SQL) {
            return base.Channel.WSGetDBInfoSingleValueAsync(SchoolID, SQL);
        }
        
        /// <summary>
        /// Same direct form as WSGetDBInfoSingleValue: two strings in, one string back, and nothing
        /// written to the caller's variables.
        /// </summary>
        public string WSLookupItem(string SchoolID, string ItemID) {
            return base.Channel.WSLookupItem(SchoolID, ItemID);
        }
        
        public System.Threading.Tasks.Task<string> WSLookupItemAsync(string SchoolID, string ItemID) {
            return base.Channel.WSLookupItemAsync(SchoolID, ItemID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadTeachersEmailResponse ServiceSoap.WSLoadTeachersEmail(WSLoadTeachersEmailRequest request) {
            return base.Channel.WSLoadTeachersEmail(request);
        }
        
        /// <summary>
        /// The smallest wrapper shape. Only SchoolID goes out by value, while Ds and FunctionReturn
        /// round-trip.
        /// </summary>
        public bool WSLoadTeachersEmail(string SchoolID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadTeachersEmailRequest inValue = new WSLoadTeachersEmailRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadTeachersEmailResponse retVal = ((ServiceSoap)(this)).WSLoadTeachersEmail(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTeachersEmailResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadTeachersEmailResponse> WSLoadTeachersEmailAsync(WSLoadTeachersEmailRequest request) {
            return base.Channel.WSLoadTeachersEmailAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCanTeacherSendSMSResponse ServiceSoap.WSCanTeacherSendSMS(WSCanTeacherSendSMSRequest request) {
            return base.Channel.WSCanTeacherSendSMS(request);
        }
        
        /// <summary>
        /// Deals with two separate booleans. The ref SendSMS is filled from the response's SendSMS
        /// member, while the return value comes from WSCanTeacherSendSMSResult. Nothing here ties
        /// the two together: the method can return true while SendSMS ends up false, so a caller
        /// has to read both.
        /// </summary>
        public bool WSCanTeacherSendSMS(string SchoolID, string TeacherID, ref bool SendSMS, ref string FunctionReturn) {
            WSCanTeacherSendSMSRequest inValue = new WSCanTeacherSendSMSRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.SendSMS = SendSMS;
            inValue.FunctionReturn = FunctionReturn;
            WSCanTeacherSendSMSResponse retVal = ((ServiceSoap)(this)).WSCanTeacherSendSMS(inValue);
            SendSMS = retVal.SendSMS;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCanTeacherSendSMSResult;
        }
        
        public System.Threading.Tasks.Task<WSCanTeacherSendSMSResponse> WSCanTeacherSendSMSAsync(WSCanTeacherSendSMSRequest request) {
            return base.Channel.WSCanTeacherSendSMSAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadReportsResponse ServiceSoap.WSLoadReports(WSLoadReportsRequest request) {
            return base.Channel.WSLoadReports(request);
        }
        
        /// <summary>
        /// ReportType is sent by value as the second key beside SchoolID.
        /// </summary>
        public bool WSLoadReports(string SchoolID, string ReportType, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadReportsRequest inValue = new WSLoadReportsRequest();
            inValue.SchoolID = SchoolID;
            inValue.ReportType = ReportType;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadReportsResponse retVal = ((ServiceSoap)(this)).WSLoadReports(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadReportsResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadReportsResponse> WSLoadReportsAsync(WSLoadReportsRequest request) {
            return base.Channel.WSLoadReportsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetStudentAttendanceResponse ServiceSoap.WSGetStudentAttendance(WSGetStudentAttendanceRequest request) {
            return base.Channel.WSGetStudentAttendance(request);
        }
        
        /// <summary>
        /// AttendanceDate is a DateTime passed by value. Attendance and ReasonID are ref strings:
        /// they go out with their entry values and are replaced by the response's values, together
        /// with FunctionReturn. No data set is involved.
        /// </summary>
        public bool WSGetStudentAttendance(string SchoolID, string StudentID, System.DateTime AttendanceDate, ref string Attendance, ref string ReasonID, ref string FunctionReturn) {
            WSGetStudentAttendanceRequest inValue = new WSGetStudentAttendanceRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.AttendanceDate = AttendanceDate;
            inValue.Attendance = Attendance;
            inValue.ReasonID = ReasonID;
            inValue.FunctionReturn = FunctionReturn;
            WSGetStudentAttendanceResponse retVal = ((ServiceSoap)(this)).WSGetStudentAttendance(inValue);
            Attendance = retVal.Attendance;
            ReasonID = retVal.ReasonID;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetStudentAttendanceResult;
        }
        
        public System.Threading.Tasks.Task<WSGetStudentAttendanceResponse> WSGetStudentAttendanceAsync(WSGetStudentAttendanceRequest request) {
            return base.Channel.WSGetStudentAttendanceAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateStudentAttendanceResponse ServiceSoap.WSUpdateStudentAttendance(WSUpdateStudentAttendanceRequest request) {
            return base.Channel.WSUpdateStudentAttendance(request);
        }
        
        /// <summary>
        /// A write-style wrapper in which every value except FunctionReturn is input-only. The
        /// response supplies nothing else back, so the bool and FunctionReturn are the caller's
        /// only signs of the outcome. Note that the argument order puts CurrentTerm before
        /// StudentID, unlike the read wrapper above.
        /// </summary>
        public bool WSUpdateStudentAttendance(string SchoolID, int CurrentTerm, string StudentID, System.DateTime AttendanceDate, string AttendanceType, string ReasonID, ref string FunctionReturn) {
            WSUpdateStudentAttendanceRequest inValue = new WSUpdateStudentAttendanceRequest();
            inValue.SchoolID = SchoolID;
            inValue.CurrentTerm = CurrentTerm;
            inValue.StudentID = StudentID;
            inValue.AttendanceDate = AttendanceDate;
            inValue.AttendanceType = AttendanceType;
            inValue.ReasonID = ReasonID;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateStudentAttendanceResponse retVal = ((ServiceSoap)(this)).WSUpdateStudentAttendance(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStudentAttendanceResult;
        }
        
        /// <summary>
        /// The caller builds the update request directly and receives only the response task.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateStudentAttendanceResponse> WSUpdateStudentAttendanceAsync(WSUpdateStudentAttendanceRequest request) {
            return base.Channel.WSUpdateStudentAttendanceAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetStudentTimetableDetailsResponse ServiceSoap.WSGetStudentTimetableDetails(WSGetStudentTimetableDetailsRequest request) {
            return base.Channel.WSGetStudentTimetableDetails(request);
        }
        
        /// <summary>
        /// Asks about one timetable slot, picked by tDay and tPeriod, for the given term and
        /// student. Seven ref strings describe the slot, and each is sent with its entry value and
        /// then overwritten from the response.
        /// </summary>
        public bool WSGetStudentTimetableDetails(string SchoolID, int CurrentTerm, string StudentID, int tDay, int tPeriod, ref string Group, ref string GroupID, ref string Subject, ref string SubjectID, ref string Teacher, ref string TeacherID, ref string Classroom, ref string FunctionReturn) {
            WSGetStudentTimetableDetailsRequest inValue = new WSGetStudentTimetableDetailsRequest();
            inValue.SchoolID = SchoolID;
            inValue.CurrentTerm = CurrentTerm;
            inValue.StudentID = StudentID;
            inValue.tDay = tDay;
            inValue.tPeriod = tPeriod;
            inValue.Group = Group;
            inValue.GroupID = GroupID;
            inValue.Subject = Subject;
            inValue.SubjectID = SubjectID;
            inValue.Teacher = Teacher;
            inValue.TeacherID = TeacherID;
            inValue.Classroom = Classroom;
            inValue.FunctionReturn = FunctionReturn;
            // The seven slot fields and FunctionReturn are unpacked in the same order they were
            // packed. If the channel throws, none of them changes.
            WSGetStudentTimetableDetailsResponse retVal = ((ServiceSoap)(this)).WSGetStudentTimetableDetails(inValue);
            Group = retVal.Group;
            GroupID = retVal.GroupID;
            Subject = retVal.Subject;
            SubjectID = retVal.SubjectID;
            Teacher = retVal.Teacher;
            TeacherID = retVal.TeacherID;
            Classroom = retVal.Classroom;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetStudentTimetableDetailsResult;
        }
        
        public System.Threading.Tasks.Task<WSGetStudentTimetableDetailsResponse> WSGetStudentTimetableDetailsAsync(WSGetStudentTimetableDetailsRequest request) {
            return base.Channel.WSGetStudentTimetableDetailsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateStudentPeriodAttendanceResponse ServiceSoap.WSUpdateStudentPeriodAttendance(WSUpdateStudentPeriodAttendanceRequest request) {
            return base.Channel.WSUpdateStudentPeriodAttendance(request);
        }
        
        /// <summary>
        /// Carries the most by-value inputs of any wrapper here: a date, day and period numbers,
        /// the group, subject and teacher keys, and the term. Only FunctionReturn comes back
        /// besides the bool. This method takes Group, while the read wrapper below takes GroupID,
        /// so the two are not keyed by the same-named value.
        /// </summary>
        public bool WSUpdateStudentPeriodAttendance(string SchoolID, string StudentID, System.DateTime AttendanceDate, int AttendanceDay, int AttendancePeriod, string Group, string SubjectID, string TeacherID, int Term, string AttendanceType, string ReasonID, ref string FunctionReturn) {
            WSUpdateStudentPeriodAttendanceRequest inValue = new WSUpdateStudentPeriodAttendanceRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.AttendanceDate = AttendanceDate;
            inValue.AttendanceDay = AttendanceDay;
            inValue.AttendancePeriod = AttendancePeriod;
            inValue.Group = Group;
            inValue.SubjectID = SubjectID;
            inValue.TeacherID = TeacherID;
            inValue.Term = Term;
            inValue.AttendanceType = AttendanceType;
            inValue.ReasonID = ReasonID;
            inValue.FunctionReturn = FunctionReturn;
            // No attendance values are copied back; a caller that needs to confirm the stored
            // value has to call the read wrapper below.
            WSUpdateStudentPeriodAttendanceResponse retVal = ((ServiceSoap)(this)).WSUpdateStudentPeriodAttendance(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStudentPeriodAttendanceResult;
        }
        
        public System.Threading.Tasks.Task<WSUpdateStudentPeriodAttendanceResponse> WSUpdateStudentPeriodAttendanceAsync(WSUpdateStudentPeriodAttendanceRequest request) {
            return base.Channel.WSUpdateStudentPeriodAttendanceAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetStudentPeriodAttendanceResponse ServiceSoap.WSGetStudentPeriodAttendance(WSGetStudentPeriodAttendanceRequest request) {
            return base.Channel.WSGetStudentPeriodAttendance(request);
        }
        
        /// <summary>
        /// Reads back one period's attendance. Seven by-value arguments form the request keys, and
        /// Attendance, ReasonID and FunctionReturn round-trip. Term is an int here, as CurrentTerm
        /// is elsewhere.
        /// </summary>
        public bool WSGetStudentPeriodAttendance(string SchoolID, string StudentID, System.DateTime AttendanceDate, int AttendanceDay, int AttendancePeriod, string GroupID, int Term, ref string Attendance, ref string ReasonID, ref string FunctionReturn) {
            WSGetStudentPeriodAttendanceRequest inValue = new WSGetStudentPeriodAttendanceRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.AttendanceDate = AttendanceDate;
            inValue.AttendanceDay = AttendanceDay;
            inValue.AttendancePeriod = AttendancePeriod;
            inValue.GroupID = GroupID;
            inValue.Term = Term;
            inValue.Attendance = Attendance;
            inValue.ReasonID = ReasonID;
            inValue.FunctionReturn = FunctionReturn;
            WSGetStudentPeriodAttendanceResponse retVal = ((ServiceSoap)(this)).WSGetStudentPeriodAttendance(inValue);
            Attendance = retVal.Attendance;
            ReasonID = retVal.ReasonID;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetStudentPeriodAttendanceResult;
        }
        
        public System.Threading.Tasks.Task<WSGetStudentPeriodAttendanceResponse> WSGetStudentPeriodAttendanceAsync(WSGetStudentPeriodAttendanceRequest request) {
            return base.Channel.WSGetStudentPeriodAttendanceAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentsByClassResponse ServiceSoap.WSLoadStudentsByClass(WSLoadStudentsByClassRequest request) {
            return base.Channel.WSLoadStudentsByClass(request);
        }
        
        /// <summary>
        /// Names and LoadPhoto are two independent input flags sent as given. The result returns
        /// through Ds, which is replaced by the response's data set like every other Ds in this
        /// class.
        /// </summary>
        public bool WSLoadStudentsByClass(string SchoolID, string ClassID, bool Names, bool LoadPhoto, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStudentsByClassRequest inValue = new WSLoadStudentsByClassRequest();
            inValue.SchoolID = SchoolID;
            inValue.ClassID = ClassID;
            inValue.Names = Names;
            inValue.LoadPhoto = LoadPhoto;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentsByClassResponse retVal = ((ServiceSoap)(this)).WSLoadStudentsByClass(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentsByClassResult;
        }
        
        /// <summary>
        /// As with the other async forms, the caller must build WSLoadStudentsByClassRequest itself
        /// and read Ds, FunctionReturn and the result from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadStudentsByClassResponse> WSLoadStudentsByClassAsync(WSLoadStudentsByClassRequest request) {
            return base.Channel.WSLoadStudentsByClassAsync(request);
        }
    }
}
