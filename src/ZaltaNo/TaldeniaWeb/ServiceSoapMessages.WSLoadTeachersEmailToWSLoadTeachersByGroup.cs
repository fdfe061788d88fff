namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadTeachersEmailResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSLoadTeachersEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadTeachersEmailResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;
        
        public WSLoadTeachersEmailResponse() {
        }
        
        public WSLoadTeachersEmailResponse(bool WSLoadTeachersEmailResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadTeachersEmailResult = WSLoadTeachersEmailResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSCanTeacherSendSMS", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSCanTeacherSendSMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string TeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public bool SendSMS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;
        
        public WSCanTeacherSendSMSRequest() {
        }
        
        public WSCanTeacherSendSMSRequest(string SchoolID, string TeacherID, bool SendSMS, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.SendSMS = SendSMS;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSCanTeacherSendSMSResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSCanTeacherSendSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSCanTeacherSendSMSResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public bool SendSMS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;
        
        public WSCanTeacherSendSMSResponse() {
        }
        
        public WSCanTeacherSendSMSResponse(bool WSCanTeacherSendSMSResult, bool SendSMS, string FunctionReturn) {
            this.WSCanTeacherSendSMSResult = WSCanTeacherSendSMSResult;
            this.SendSMS = SendSMS;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadReports", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSLoadReportsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string ReportType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;
        
        public WSLoadReportsRequest() {
        }
        
        public WSLoadReportsRequest(string SchoolID, string ReportType, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ReportType = ReportType;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadReportsResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSLoadReportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadReportsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;
        
        public WSLoadReportsResponse() {
        }
        
        public WSLoadReportsResponse(bool WSLoadReportsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadReportsResult = WSLoadReportsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSGetStudentAttendance", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSGetStudentAttendanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public System.DateTime AttendanceDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string Attendance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public string ReasonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public string FunctionReturn;
        
        public WSGetStudentAttendanceRequest() {
        }
        
        public WSGetStudentAttendanceRequest(string SchoolID, string StudentID, System.DateTime AttendanceDate, string Attendance, string ReasonID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.AttendanceDate = AttendanceDate;
            this.Attendance = Attendance;
            this.ReasonID = ReasonID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSGetStudentAttendanceResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSGetStudentAttendanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSGetStudentAttendanceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string Attendance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string ReasonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;
        
        public WSGetStudentAttendanceResponse() {
        }
        
        public WSGetStudentAttendanceResponse(bool WSGetStudentAttendanceResult, string Attendance, string ReasonID, string FunctionReturn) {
            this.WSGetStudentAttendanceResult = WSGetStudentAttendanceResult;
            this.Attendance = Attendance;
            this.ReasonID = ReasonID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSUpdateStudentAttendance", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSUpdateStudentAttendanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public int CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public System.DateTime AttendanceDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public string AttendanceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public string ReasonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 6)]
        public string FunctionReturn;
        
        public WSUpdateStudentAttendanceRequest() {
        }
        
        public WSUpdateStudentAttendanceRequest(string SchoolID, int CurrentTerm, string StudentID, System.DateTime AttendanceDate, string AttendanceType, string ReasonID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.CurrentTerm = CurrentTerm;
            this.StudentID = StudentID;
            this.AttendanceDate = AttendanceDate;
            this.AttendanceType = AttendanceType;
            this.ReasonID = ReasonID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSUpdateStudentAttendanceResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSUpdateStudentAttendanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSUpdateStudentAttendanceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string FunctionReturn;
        
        public WSUpdateStudentAttendanceResponse() {
        }
        
        public WSUpdateStudentAttendanceResponse(bool WSUpdateStudentAttendanceResult, string FunctionReturn) {
            this.WSUpdateStudentAttendanceResult = WSUpdateStudentAttendanceResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSGetStudentTimetableDetails", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSGetStudentTimetableDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public int CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public int tDay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public int tPeriod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public string Group;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 6)]
        public string GroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 7)]
        public string Subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 8)]
        public string SubjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 9)]
        public string Teacher;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 10)]
        public string TeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 11)]
        public string Classroom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 12)]
        public string FunctionReturn;
        
        public WSGetStudentTimetableDetailsRequest() {
        }
        
        public WSGetStudentTimetableDetailsRequest(string SchoolID, int CurrentTerm, string StudentID, int tDay, int tPeriod, string Group, string GroupID, string Subject, string SubjectID, string Teacher, string TeacherID, string Classroom, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.CurrentTerm = CurrentTerm;
            this.StudentID = StudentID;
            this.tDay = tDay;
            this.tPeriod = tPeriod;
            this.Group = Group;
            this.GroupID = GroupID;
            this.Subject = Subject;
            this.SubjectID = SubjectID;
            this.Teacher = Teacher;
            this.TeacherID = TeacherID;
            this.Classroom = Classroom;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSGetStudentTimetableDetailsResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSGetStudentTimetableDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSGetStudentTimetableDetailsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string Group;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string GroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string Subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public string SubjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public string Teacher;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 6)]
        public string TeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 7)]
        public string Classroom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 8)]
        public string FunctionReturn;
        
        public WSGetStudentTimetableDetailsResponse() {
        }
        
        public WSGetStudentTimetableDetailsResponse(bool WSGetStudentTimetableDetailsResult, string Group, string GroupID, string Subject, string SubjectID, string Teacher, string TeacherID, string Classroom, string FunctionReturn) {
            this.WSGetStudentTimetableDetailsResult = WSGetStudentTimetableDetailsResult;
            this.Group = Group;
            this.GroupID = GroupID;
            this.Subject = Subject;
            this.SubjectID = SubjectID;
            this.Teacher = Teacher;
            this.TeacherID = TeacherID;
            this.Classroom = Classroom;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSUpdateStudentPeriodAttendance", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSUpdateStudentPeriodAttendanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public System.DateTime AttendanceDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public int AttendanceDay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public int AttendancePeriod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public string Group;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 6)]
        public string SubjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 7)]
        public string TeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 8)]
        public int Term;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 9)]
        public string AttendanceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 10)]
        public string ReasonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 11)]
        public string FunctionReturn;
        
        public WSUpdateStudentPeriodAttendanceRequest() {
        }
        
        public WSUpdateStudentPeriodAttendanceRequest(string SchoolID, string StudentID, System.DateTime AttendanceDate, int AttendanceDay, int AttendancePeriod, string Group, string SubjectID, string TeacherID, int Term, string AttendanceType, string ReasonID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.AttendanceDate = AttendanceDate;
            this.AttendanceDay = AttendanceDay;
            this.AttendancePeriod = AttendancePeriod;
            this.Group = Group;
            this.SubjectID = SubjectID;
            this.TeacherID = TeacherID;
            this.Term = Term;
            this.AttendanceType = AttendanceType;
            this.ReasonID = ReasonID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSUpdateStudentPeriodAttendanceResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSUpdateStudentPeriodAttendanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSUpdateStudentPeriodAttendanceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string FunctionReturn;
        
        public WSUpdateStudentPeriodAttendanceResponse() {
        }
        
        public WSUpdateStudentPeriodAttendanceResponse(bool WSUpdateStudentPeriodAttendanceResult, string FunctionReturn) {
            this.WSUpdateStudentPeriodAttendanceResult = WSUpdateStudentPeriodAttendanceResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSGetStudentPeriodAttendance", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSGetStudentPeriodAttendanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public System.DateTime AttendanceDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public int AttendanceDay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public int AttendancePeriod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public string GroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 6)]
        public int Term;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 7)]
        public string Attendance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 8)]
        public string ReasonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 9)]
        public string FunctionReturn;
        
        public WSGetStudentPeriodAttendanceRequest() {
        }
        
        public WSGetStudentPeriodAttendanceRequest(string SchoolID, string StudentID, System.DateTime AttendanceDate, int AttendanceDay, int AttendancePeriod, string GroupID, int Term, string Attendance, string ReasonID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.AttendanceDate = AttendanceDate;
            this.AttendanceDay = AttendanceDay;
            this.AttendancePeriod = AttendancePeriod;
            this.GroupID = GroupID;
            this.Term = Term;
            this.Attendance = Attendance;
            this.ReasonID = ReasonID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSGetStudentPeriodAttendanceResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSGetStudentPeriodAttendanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSGetStudentPeriodAttendanceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string Attendance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string ReasonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;
        
        public WSGetStudentPeriodAttendanceResponse() {
        }
        
        public WSGetStudentPeriodAttendanceResponse(bool WSGetStudentPeriodAttendanceResult, string Attendance, string ReasonID, string FunctionReturn) {
            this.WSGetStudentPeriodAttendanceResult = WSGetStudentPeriodAttendanceResult;
            this.Attendance = Attendance;
            this.ReasonID = ReasonID;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadStudentsByClass", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSLoadStudentsByClassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string ClassID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public bool Names;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public bool LoadPhoto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public string FunctionReturn;
        
        public WSLoadStudentsByClassRequest() {
        }
        
        public WSLoadStudentsByClassRequest(string SchoolID, string ClassID, bool Names, bool LoadPhoto, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ClassID = ClassID;
            this.Names = Names;
            this.LoadPhoto = LoadPhoto;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadStudentsByClassResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSLoadStudentsByClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadStudentsByClassResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;
        
        public WSLoadStudentsByClassResponse() {
        }
        
        public WSLoadStudentsByClassResponse(bool WSLoadStudentsByClassResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStudentsByClassResult = WSLoadStudentsByClassResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadTeachersByGroup", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSLoadTeachersByGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string GroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;
        
        public WSLoadTeachersByGroupRequest() {
        }
        
        public WSLoadTeachersByGroupRequest(string SchoolID, string GroupID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.GroupID = GroupID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadTeachersByGroupResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSLoadTeachersByGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadTeachersByGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;
        
        public WSLoadTeachersByGroupResponse() {
        }
        
        public WSLoadTeachersByGroupResponse(bool WSLoadTeachersByGroupResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadTeachersByGroupResult = WSLoadTeachersByGroupResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
