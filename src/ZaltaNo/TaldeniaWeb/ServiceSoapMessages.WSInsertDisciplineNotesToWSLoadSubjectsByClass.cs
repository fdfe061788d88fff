/*
 * Defines wrapped SOAP message contracts for Windows Communication Foundation, in eight pairs,
 * each pair being one request type and one response type for a service operation. A caller fills a
 * request. WCF writes its public fields as XML elements inside a wrapper element named by the
 * operation, in the sequence set by each field's Order value, and reads the reply back into the
 * matching response type. Every request starts with SchoolID at Order 0 and ends with
 * FunctionReturn. Every response starts with a bool result at Order 0 and ends with
 * FunctionReturn. The types hold only fields and constructors, with no logic and no state shared
 * between them.
 */
namespace ZaltaNo.TaldeniaWeb {
    /// <summary>
    /// Wrapped request for WSInsertDisciplineNotes. IsWrapped=true puts its eight body members
    /// inside one element named by WrapperName, in the namespace given by WrapperNamespace.
    /// DebuggerStepThroughAttribute makes the debugger step over its constructors. No member sets
    /// Name, so each XML element takes the field's own name, and renaming a field changes the XML
    /// the message carries.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertDisciplineNotes", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSInsertDisciplineNotesRequest {
        
        /// <summary>
        /// The Order values 0 to 7 fix the element sequence, with SchoolID first. Changing any
        /// Order or Namespace value here changes the XML that is sent.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string ActionKeyValue;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string Details;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=3)]
        public string Notes;
        
        /// <summary>
        /// FollowupDate is a DateTime, a value type that cannot be null. If it is not assigned, it
        /// holds DateTime.MinValue, the default, and that value goes into the message.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=4)]
        public System.DateTime FollowupDate;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=5)]
        public string Action;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=6)]
        public string TeacherID;
        
        /// <summary>
        /// FunctionReturn is the last request member and also appears in the response, so a value
        /// travels to the service and another can be read back from the reply.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=7)]
        public string FunctionReturn;
        
        /// <summary>
        /// Leaves every field at its default: null for the seven strings and DateTime.MinValue for
        /// FollowupDate. Callers then assign the fields they need one by one.
        /// </summary>
        public WSInsertDisciplineNotesRequest() {
        }
        
        /// <summary>
        /// Copies each argument into the field of the same name. The parameters shadow the fields,
        /// so each assignment needs the this. qualifier. Without it, the argument would be assigned
        /// to itself and the field would keep its default.
        /// </summary>
        public WSInsertDisciplineNotesRequest(string SchoolID, string ActionKeyValue, string Details, string Notes, System.DateTime FollowupDate, string Action, string TeacherID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ActionKeyValue = ActionKeyValue;
            this.Details = Details;
            this.Notes = Notes;
            this.FollowupDate = FollowupDate;
            this.Action = Action;
            this.TeacherID = TeacherID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    /// <summary>
    /// Reply to WSInsertDisciplineNotes, wrapped in an element whose name adds Response to the
    /// operation name. It carries only two members, the bool result at Order 0 and FunctionReturn
    /// at Order 1. None of the request's note fields come back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertDisciplineNotesResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSInsertDisciplineNotesResponse {
        
        /// <summary>
        /// A response built with the parameterless constructor holds false here, so this field
        /// alone does not tell an unset result from a false one.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSInsertDisciplineNotesResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertDisciplineNotesResponse() {
        }
        
        /// <summary>
        /// Sets both fields from the arguments. For example, (true, null) yields a result of true
        /// and a null FunctionReturn.
        /// </summary>
        public WSInsertDisciplineNotesResponse(bool WSInsertDisciplineNotesResult, string FunctionReturn) {
            this.WSInsertDisciplineNotesResult = WSInsertDisciplineNotesResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    /// <summary>
    /// Request for WSInsertInterviewNotes. Its eight members, their types and their Order values 0
    /// to 7 match WSInsertDisciplineNotesRequest one for one. Only the wrapper element name
    /// differs, so the two types are filled the same way but produce different XML.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertInterviewNotes", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSInsertInterviewNotesRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string ActionKeyValue;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string Details;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=3)]
        public string Notes;
        
        /// <summary>
        /// As in the discipline request, FollowupDate cannot be null and stays at DateTime.MinValue
        /// unless assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=4)]
        public System.DateTime FollowupDate;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=5)]
        public string Action;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=6)]
        public string TeacherID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=7)]
        public string FunctionReturn;
        
        /// <summary>
        /// Leaves the strings null and FollowupDate at DateTime.MinValue.
        /// </summary>
        public WSInsertInterviewNotesRequest() {
        }
        
        /// <summary>
        /// Assigns the eight arguments in parameter order, which matches the fields' Order values 0
        /// to 7.
        /// </summary>
        public WSInsertInterviewNotesRequest(string SchoolID, string ActionKeyValue, string Details, string Notes, System.DateTime FollowupDate, string Action, string TeacherID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ActionKeyValue = ActionKeyValue;
            this.Details = Details;
            this.Notes = Notes;
            this.FollowupDate = FollowupDate;
            this.Action = Action;
            this.TeacherID = TeacherID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    /// <summary>
    /// Reply to WSInsertInterviewNotes. It has the same two-member shape as
    /// WSInsertDisciplineNotesResponse: a bool at Order 0 and FunctionReturn at Order 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertInterviewNotesResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSInsertInterviewNotesResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSInsertInterviewNotesResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertInterviewNotesResponse() {
        }
        
        public WSInsertInterviewNotesResponse(bool WSInsertInterviewNotesResult, string FunctionReturn) {
            this.WSInsertInterviewNotesResult = WSInsertInterviewNotesResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    /// <summary>
    /// Request for WSGetTeacherPhoto. SchoolID and TeacherID are followed by a DataSet at Order 2
    /// and FunctionReturn at Order 3. Ds also appears in WSGetTeacherPhotoResponse, so a DataSet
    /// travels in both directions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSGetTeacherPhoto", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSGetTeacherPhotoRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string TeacherID;
        
        /// <summary>
        /// Ds may be null, and the parameterless constructor leaves it so. DataSet is a reference
        /// type, so this field refers to whatever instance the caller assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public System.Data.DataSet Ds;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=3)]
        public string FunctionReturn;
        
        public WSGetTeacherPhotoRequest() {
        }
        
        /// <summary>
        /// Stores the references given. Changes the caller makes to the DataSet argument after
        /// construction are seen through this field.
        /// </summary>
        public WSGetTeacherPhotoRequest(string SchoolID, string TeacherID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    /// <summary>
    /// Reply to WSGetTeacherPhoto. SchoolID and TeacherID drop out and the bool result takes Order
    /// 0. As a result, Ds moves from Order 2 in the request to 1 here, and FunctionReturn moves
    /// from 3 to 2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSGetTeacherPhotoResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSGetTeacherPhotoResponse {
        
        /// <summary>
        /// This bool result sits at Order 0, the same position every response in this namespace
        /// uses for its result.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSGetTeacherPhotoResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSGetTeacherPhotoResponse() {
        }
        
        public WSGetTeacherPhotoResponse(bool WSGetTeacherPhotoResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSGetTeacherPhotoResult = WSGetTeacherPhotoResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    /// <summary>
    /// Request for WSLoadStudentGroups, shaped like WSGetTeacherPhotoRequest but with StudentID in
    /// place of TeacherID. The members are SchoolID at Order 0, StudentID at 1, Ds at 2 and
    /// FunctionReturn at 3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentGroups", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSLoadStudentGroupsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string StudentID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public System.Data.DataSet Ds;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadStudentGroupsRequest() {
        }
        
        public WSLoadStudentGroupsRequest(string SchoolID, string StudentID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    /// <summary>
    /// Reply to WSLoadStudentGroups, with the bool result, the DataSet and FunctionReturn at Orders
    /// 0 to 2. StudentID is not echoed back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentGroupsResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSLoadStudentGroupsResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSLoadStudentGroupsResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentGroupsResponse() {
        }
        
        /// <summary>
        /// Sets the three fields. A null Ds argument leaves the response without a DataSet, which
        /// code reading Ds has to allow for.
        /// </summary>
        public WSLoadStudentGroupsResponse(bool WSLoadStudentGroupsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStudentGroupsResult = WSLoadStudentGroupsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    /// <summary>
    /// Request for WSLoadStudentEnquiryTotals, the largest contract here with thirteen members.
    /// After SchoolID and StudentID come ten string fields, Emergency through ClassDesc at Orders 2
    /// to 11, and the response carries each of them too. FunctionReturn closes the request at Order
    /// 12.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentEnquiryTotals", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSLoadStudentEnquiryTotalsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string StudentID;
        
        /// <summary>
        /// Emergency is the first of the ten shared fields. All ten are typed as string, so any
        /// number they hold has to be parsed by the caller.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string Emergency;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=3)]
        public string Achievements;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=4)]
        public string Discipline;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=5)]
        public string Interviews;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=6)]
        public string Letters;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=7)]
        public string Attendance;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=8)]
        public string PeriodAttendance;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=9)]
        public string FamilyMembers;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=10)]
        public string Media;
        
        /// <summary>
        /// ClassDesc is the last of the ten shared strings, at Order 11 here and Order 10 in the
        /// response.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=11)]
        public string ClassDesc;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=12)]
        public string FunctionReturn;
        
        public WSLoadStudentEnquiryTotalsRequest() {
        }
        
        /// <summary>
        /// Takes its thirteen arguments in the same sequence as the Order values, so the Nth
        /// argument fills the field with Order N-1. For example, the third argument, Emergency,
        /// fills Order 2.
        /// </summary>
        public WSLoadStudentEnquiryTotalsRequest(string SchoolID, string StudentID, string Emergency, string Achievements, string Discipline, string Interviews, string Letters, string Attendance, string PeriodAttendance, string FamilyMembers, string Media, string ClassDesc, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Emergency = Emergency;
            this.Achievements = Achievements;
            this.Discipline = Discipline;
            this.Interviews = Interviews;
            this.Letters = Letters;
            this.Attendance = Attendance;
            this.PeriodAttendance = PeriodAttendance;
            this.FamilyMembers = FamilyMembers;
            this.Media = Media;
            this.ClassDesc = ClassDesc;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    /// <summary>
    /// Reply to WSLoadStudentEnquiryTotals. It drops SchoolID and StudentID and puts the bool
    /// result at Order 0, so each shared string sits one Order lower than in the request. Emergency
    /// moves from 2 to 1, ClassDesc from 11 to 10, and FunctionReturn from 12 to 11.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentEnquiryTotalsResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSLoadStudentEnquiryTotalsResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSLoadStudentEnquiryTotalsResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string Emergency;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string Achievements;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=3)]
        public string Discipline;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=4)]
        public string Interviews;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=5)]
        public string Letters;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=6)]
        public string Attendance;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=7)]
        public string PeriodAttendance;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=8)]
        public string FamilyMembers;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=9)]
        public string Media;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=10)]
        public string ClassDesc;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=11)]
        public string FunctionReturn;
        
        public WSLoadStudentEnquiryTotalsResponse() {
        }
        
        /// <summary>
        /// Twelve arguments, the bool first, each assigned to its field in Order sequence.
        /// </summary>
        public WSLoadStudentEnquiryTotalsResponse(bool WSLoadStudentEnquiryTotalsResult, string Emergency, string Achievements, string Discipline, string Interviews, string Letters, string Attendance, string PeriodAttendance, string FamilyMembers, string Media, string ClassDesc, string FunctionReturn) {
            this.WSLoadStudentEnquiryTotalsResult = WSLoadStudentEnquiryTotalsResult;
            this.Emergency = Emergency;
            this.Achievements = Achievements;
            this.Discipline = Discipline;
            this.Interviews = Interviews;
            this.Letters = Letters;
            this.Attendance = Attendance;
            this.PeriodAttendance = PeriodAttendance;
            this.FamilyMembers = FamilyMembers;
            this.Media = Media;
            this.ClassDesc = ClassDesc;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    /// <summary>
    /// Request for WSLoadQueries, the smallest contract. It holds SchoolID, a DataSet and
    /// FunctionReturn at Orders 0 to 2, with no student, teacher or class key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadQueries", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSLoadQueriesRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadQueriesRequest() {
        }
        
        public WSLoadQueriesRequest(string SchoolID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    /// <summary>
    /// Reply to WSLoadQueries. Here the bool result simply takes the place SchoolID had at Order 0,
    /// so Ds and FunctionReturn keep Orders 1 and 2 as in the request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadQueriesResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSLoadQueriesResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSLoadQueriesResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadQueriesResponse() {
        }
        
        public WSLoadQueriesResponse(bool WSLoadQueriesResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadQueriesResult = WSLoadQueriesResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    /// <summary>
    /// Request for WSLoadTeacherAttendance. After SchoolID and TeacherID it sends two DataSets and
    /// two ints, all of which the response also carries, then FunctionReturn at Order 6.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTeacherAttendance", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSLoadTeacherAttendanceRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string TeacherID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public System.Data.DataSet dsAttendance;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=3)]
        public System.Data.DataSet dsTA;
        
        /// <summary>
        /// DaysAbsent and DaysLate are ints and cannot be null. If left unset, they hold zero and
        /// are sent as zero.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=4)]
        public int DaysAbsent;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=5)]
        public int DaysLate;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=6)]
        public string FunctionReturn;
        
        public WSLoadTeacherAttendanceRequest() {
        }
        
        /// <summary>
        /// Assigns the seven arguments in Order sequence. The two DataSets are stored by reference,
        /// not cloned.
        /// </summary>
        public WSLoadTeacherAttendanceRequest(string SchoolID, string TeacherID, System.Data.DataSet dsAttendance, System.Data.DataSet dsTA, int DaysAbsent, int DaysLate, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.dsAttendance = dsAttendance;
            this.dsTA = dsTA;
            this.DaysAbsent = DaysAbsent;
            this.DaysLate = DaysLate;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    /// <summary>
    /// Reply to WSLoadTeacherAttendance. With SchoolID and TeacherID gone and the bool result at
    /// Order 0, each shared member moves down by one. dsAttendance goes from 2 to 1, dsTA from 3 to
    /// 2, DaysAbsent from 4 to 3, DaysLate from 5 to 4, and FunctionReturn from 6 to 5.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTeacherAttendanceResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSLoadTeacherAttendanceResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSLoadTeacherAttendanceResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet dsAttendance;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public System.Data.DataSet dsTA;
        
        /// <summary>
        /// A response built with the parameterless constructor reports zero for both counts, the
        /// same as a reply that sends zero.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=3)]
        public int DaysAbsent;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=4)]
        public int DaysLate;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=5)]
        public string FunctionReturn;
        
        public WSLoadTeacherAttendanceResponse() {
        }
        
        public WSLoadTeacherAttendanceResponse(bool WSLoadTeacherAttendanceResult, System.Data.DataSet dsAttendance, System.Data.DataSet dsTA, int DaysAbsent, int DaysLate, string FunctionReturn) {
            this.WSLoadTeacherAttendanceResult = WSLoadTeacherAttendanceResult;
            this.dsAttendance = dsAttendance;
            this.dsTA = dsTA;
            this.DaysAbsent = DaysAbsent;
            this.DaysLate = DaysLate;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    /// <summary>
    /// Request for WSLoadSubjectsByClass. It holds SchoolID and ClassID, the bool AllSubjects at
    /// Order 2, the DataSet dsSubjects at Order 3 and FunctionReturn at Order 4.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSubjectsByClass", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSLoadSubjectsByClassRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public string SchoolID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public string ClassID;
        
        /// <summary>
        /// AllSubjects is sent only in the request and does not come back. As a bool, it defaults
        /// to false when the parameterless constructor is used.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public bool AllSubjects;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=3)]
        public System.Data.DataSet dsSubjects;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadSubjectsByClassRequest() {
        }
        
        public WSLoadSubjectsByClassRequest(string SchoolID, string ClassID, bool AllSubjects, System.Data.DataSet dsSubjects, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ClassID = ClassID;
            this.AllSubjects = AllSubjects;
            this.dsSubjects = dsSubjects;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    /// <summary>
    /// Reply to WSLoadSubjectsByClass, with the bool result at Order 0, dsSubjects at 1 and
    /// FunctionReturn at 2. ClassID and AllSubjects are not echoed, so a caller that needs them
    /// afterwards has to keep its own request values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSubjectsByClassResponse", WrapperNamespace="http://www.schoolservice.example/", IsWrapped=true)]
    public class WSLoadSubjectsByClassResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=0)]
        public bool WSLoadSubjectsByClassResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=1)]
        public System.Data.DataSet dsSubjects;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolservice.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadSubjectsByClassResponse() {
        }
        
        /// <summary>
        /// Sets the three fields. As in every constructor here, the this. qualifier tells each
        /// field apart from the parameter of the same name.
        /// </summary>
        public WSLoadSubjectsByClassResponse(bool WSLoadSubjectsByClassResult, System.Data.DataSet dsSubjects, string FunctionReturn) {
            this.WSLoadSubjectsByClassResult = WSLoadSubjectsByClassResult;
            this.dsSubjects = dsSubjects;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
