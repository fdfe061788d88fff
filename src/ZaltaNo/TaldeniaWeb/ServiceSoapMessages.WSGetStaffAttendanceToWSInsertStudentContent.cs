namespace ZaltaNo.TaldeniaWeb {
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetStaffAttendance", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSGetStaffAttendanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StaffID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.DateTime AttendanceDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Attendance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string ReasonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSGetStaffAttendanceRequest() {
        }
        
        public WSGetStaffAttendanceRequest(string SchoolID, string StaffID, System.DateTime AttendanceDate, string Attendance, string ReasonID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StaffID = StaffID;
            this.AttendanceDate = AttendanceDate;
            this.Attendance = Attendance;
            this.ReasonID = ReasonID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetStaffAttendanceResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSGetStaffAttendanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSGetStaffAttendanceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Attendance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ReasonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSGetStaffAttendanceResponse() {
        }
        
        public WSGetStaffAttendanceResponse(bool WSGetStaffAttendanceResult, string Attendance, string ReasonID, string FunctionReturn) {
            this.WSGetStaffAttendanceResult = WSGetStaffAttendanceResult;
            this.Attendance = Attendance;
            this.ReasonID = ReasonID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStaffLeaveTotals", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStaffLeaveTotalsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StaffID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadStaffLeaveTotalsRequest() {
        }
        
        public WSLoadStaffLeaveTotalsRequest(string SchoolID, string StaffID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StaffID = StaffID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStaffLeaveTotalsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStaffLeaveTotalsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStaffLeaveTotalsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStaffLeaveTotalsResponse() {
        }
        
        public WSLoadStaffLeaveTotalsResponse(bool WSLoadStaffLeaveTotalsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStaffLeaveTotalsResult = WSLoadStaffLeaveTotalsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStaffLeaveSchedule", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStaffLeaveScheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ScheduleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string StaffIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadStaffLeaveScheduleRequest() {
        }
        
        public WSLoadStaffLeaveScheduleRequest(string SchoolID, string ScheduleType, string StaffIDs, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ScheduleType = ScheduleType;
            this.StaffIDs = StaffIDs;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStaffLeaveScheduleResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStaffLeaveScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStaffLeaveScheduleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStaffLeaveScheduleResponse() {
        }
        
        public WSLoadStaffLeaveScheduleResponse(bool WSLoadStaffLeaveScheduleResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStaffLeaveScheduleResult = WSLoadStaffLeaveScheduleResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadADAccounts", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadADAccountsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public System.Data.DataSet dsAccounts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadADAccountsRequest() {
        }
        
        public WSLoadADAccountsRequest(System.Data.DataSet dsAccounts, string LDAP, string FunctionReturn) {
            this.dsAccounts = dsAccounts;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadADAccountsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadADAccountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadADAccountsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsAccounts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadADAccountsResponse() {
        }
        
        public WSLoadADAccountsResponse(bool WSLoadADAccountsResult, System.Data.DataSet dsAccounts, string FunctionReturn) {
            this.WSLoadADAccountsResult = WSLoadADAccountsResult;
            this.dsAccounts = dsAccounts;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSMatchTeachersWithAD", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSMatchTeachersWithADRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public System.Data.DataSet dsActive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSMatchTeachersWithADRequest() {
        }
        
        public WSMatchTeachersWithADRequest(System.Data.DataSet dsActive, string LDAP, string FunctionReturn) {
            this.dsActive = dsActive;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSMatchTeachersWithADResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSMatchTeachersWithADResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSMatchTeachersWithADResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsActive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSMatchTeachersWithADResponse() {
        }
        
        public WSMatchTeachersWithADResponse(bool WSMatchTeachersWithADResult, System.Data.DataSet dsActive, string FunctionReturn) {
            this.WSMatchTeachersWithADResult = WSMatchTeachersWithADResult;
            this.dsActive = dsActive;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateADStaffAccount", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSCreateADStaffAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StaffID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string SurnameName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public bool PasswordStrong;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public bool ForceChangeOfPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string FunctionReturn;
        
        public WSCreateADStaffAccountRequest() {
        }
        
        public WSCreateADStaffAccountRequest(string SchoolID, string StaffID, string SurnameName, string LDAP, bool PasswordStrong, bool ForceChangeOfPassword, string Password, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StaffID = StaffID;
            this.SurnameName = SurnameName;
            this.LDAP = LDAP;
            this.PasswordStrong = PasswordStrong;
            this.ForceChangeOfPassword = ForceChangeOfPassword;
            this.Password = Password;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateADStaffAccountResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSCreateADStaffAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreateADStaffAccountResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreateADStaffAccountResponse() {
        }
        
        public WSCreateADStaffAccountResponse(bool WSCreateADStaffAccountResult, string FunctionReturn) {
            this.WSCreateADStaffAccountResult = WSCreateADStaffAccountResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetADStaffUSerInfo", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSGetADStaffUSerInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string StaffID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet ADGroups;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSGetADStaffUSerInfoRequest() {
        }
        
        public WSGetADStaffUSerInfoRequest(string StaffID, string UserName, string Status, System.Data.DataSet ADGroups, string LDAP, string FunctionReturn) {
            this.StaffID = StaffID;
            this.UserName = UserName;
            this.Status = Status;
            this.ADGroups = ADGroups;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetADStaffUSerInfoResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSGetADStaffUSerInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSGetADStaffUSerInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet ADGroups;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSGetADStaffUSerInfoResponse() {
        }
        
        public WSGetADStaffUSerInfoResponse(bool WSGetADStaffUSerInfoResult, string UserName, string Status, System.Data.DataSet ADGroups, string FunctionReturn) {
            this.WSGetADStaffUSerInfoResult = WSGetADStaffUSerInfoResult;
            this.UserName = UserName;
            this.Status = Status;
            this.ADGroups = ADGroups;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStaffPassword", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateStaffPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string StaffID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateStaffPasswordRequest() {
        }
        
        public WSUpdateStaffPasswordRequest(string StaffID, string Password, string LDAP, string FunctionReturn) {
            this.StaffID = StaffID;
            this.Password = Password;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStaffPasswordResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateStaffPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateStaffPasswordResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateStaffPasswordResponse() {
        }
        
        public WSUpdateStaffPasswordResponse(bool WSUpdateStaffPasswordResult, string FunctionReturn) {
            this.WSUpdateStaffPasswordResult = WSUpdateStaffPasswordResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateEnabledStaffAccount", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateEnabledStaffAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string StaffID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public bool ForceChangePassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateEnabledStaffAccountRequest() {
        }
        
        public WSUpdateEnabledStaffAccountRequest(string StaffID, bool ForceChangePassword, string LDAP, string FunctionReturn) {
            this.StaffID = StaffID;
            this.ForceChangePassword = ForceChangePassword;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateEnabledStaffAccountResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateEnabledStaffAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateEnabledStaffAccountResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateEnabledStaffAccountResponse() {
        }
        
        public WSUpdateEnabledStaffAccountResponse(bool WSUpdateEnabledStaffAccountResult, string FunctionReturn) {
            this.WSUpdateEnabledStaffAccountResult = WSUpdateEnabledStaffAccountResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateDisableStaffAccount", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateDisableStaffAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string StaffID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSUpdateDisableStaffAccountRequest() {
        }
        
        public WSUpdateDisableStaffAccountRequest(string StaffID, string LDAP, string FunctionReturn) {
            this.StaffID = StaffID;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateDisableStaffAccountResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateDisableStaffAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateDisableStaffAccountResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateDisableStaffAccountResponse() {
        }
        
        public WSUpdateDisableStaffAccountResponse(bool WSUpdateDisableStaffAccountResult, string FunctionReturn) {
            this.WSUpdateDisableStaffAccountResult = WSUpdateDisableStaffAccountResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddStaffToADGroup", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSAddStaffToADGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string StaffID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string GroupName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSAddStaffToADGroupRequest() {
        }
        
        public WSAddStaffToADGroupRequest(string StaffID, string GroupName, string LDAP, string FunctionReturn) {
            this.StaffID = StaffID;
            this.GroupName = GroupName;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddStaffToADGroupResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSAddStaffToADGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSAddStaffToADGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSAddStaffToADGroupResponse() {
        }
        
        public WSAddStaffToADGroupResponse(bool WSAddStaffToADGroupResult, string FunctionReturn) {
            this.WSAddStaffToADGroupResult = WSAddStaffToADGroupResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertStudentContent", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertStudentContentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ContentDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ContentTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string ContentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Comment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string DigitalType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Path;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ByteContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string FunctionReturn;
        
        public WSInsertStudentContentRequest() {
        }
        
        public WSInsertStudentContentRequest(string SchoolID, string StudentID, string ContentDate, string ContentTime, string ContentType, string Comment, string DigitalType, string Path, string User, byte[] ByteContent, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.ContentDate = ContentDate;
            this.ContentTime = ContentTime;
            this.ContentType = ContentType;
            this.Comment = Comment;
            this.DigitalType = DigitalType;
            this.Path = Path;
            this.User = User;
            this.ByteContent = ByteContent;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertStudentContentResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertStudentContentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertStudentContentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertStudentContentResponse() {
        }
        
        public WSInsertStudentContentResponse(bool WSInsertStudentContentResult, string FunctionReturn) {
            this.WSInsertStudentContentResult = WSInsertStudentContentResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
