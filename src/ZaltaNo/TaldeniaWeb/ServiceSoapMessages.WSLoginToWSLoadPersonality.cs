#pragma warning disable 1591

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoginResponse", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public bool WSLoginResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public string FunctionReturn;
        
        public WSLoginResponse() {
        }
        
        public WSLoginResponse(bool WSLoginResult, string FunctionReturn) {
            this.WSLoginResult = WSLoginResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetDefaulSchoolValues", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSGetDefaulSchoolValuesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public int gblCurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public string gblSMTPServer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=3)]
        public string gblSMTPUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=4)]
        public string gblSMTPUserPassWord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=5)]
        public string gblSMSServiceProvider;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=6)]
        public string gblSchoolEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=7)]
        public string gblSMSID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=8)]
        public string gblSMSPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=9)]
        public string gblSMSReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=10)]
        public string gblSchoolLanguage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=11)]
        public string gblSchoolName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=12)]
        public string gblEmailDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=13)]
        public string gblSMSMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=14)]
        public string gblWelbeLioContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=15)]
        public string gblLDAPStudents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=16)]
        public string gblLDAPTeachers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=17)]
        public string gblADSingleSignOn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=18)]
        public string gblSystemPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=19)]
        public int gblTimeTableDays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=20)]
        public int gblTimeTablePeriods;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=21)]
        public int gblCRMAutoLogoutInterval;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=22)]
        public string FunctionReturn;
        
        public WSGetDefaulSchoolValuesRequest() {
        }
        
        public WSGetDefaulSchoolValuesRequest(string SchoolID, int gblCurrentTerm, string gblSMTPServer, string gblSMTPUser, string gblSMTPUserPassWord, string gblSMSServiceProvider, string gblSchoolEmail, string gblSMSID, string gblSMSPassword, string gblSMSReference, string gblSchoolLanguage, string gblSchoolName, string gblEmailDomain, string gblSMSMessage, string gblWelbeLioContract, string gblLDAPStudents, string gblLDAPTeachers, string gblADSingleSignOn, string gblSystemPassword, int gblTimeTableDays, int gblTimeTablePeriods, int gblCRMAutoLogoutInterval, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.gblCurrentTerm = gblCurrentTerm;
            this.gblSMTPServer = gblSMTPServer;
            this.gblSMTPUser = gblSMTPUser;
            this.gblSMTPUserPassWord = gblSMTPUserPassWord;
            this.gblSMSServiceProvider = gblSMSServiceProvider;
            this.gblSchoolEmail = gblSchoolEmail;
            this.gblSMSID = gblSMSID;
            this.gblSMSPassword = gblSMSPassword;
            this.gblSMSReference = gblSMSReference;
            this.gblSchoolLanguage = gblSchoolLanguage;
            this.gblSchoolName = gblSchoolName;
            this.gblEmailDomain = gblEmailDomain;
            this.gblSMSMessage = gblSMSMessage;
            this.gblWelbeLioContract = gblWelbeLioContract;
            this.gblLDAPStudents = gblLDAPStudents;
            this.gblLDAPTeachers = gblLDAPTeachers;
            this.gblADSingleSignOn = gblADSingleSignOn;
            this.gblSystemPassword = gblSystemPassword;
            this.gblTimeTableDays = gblTimeTableDays;
            this.gblTimeTablePeriods = gblTimeTablePeriods;
            this.gblCRMAutoLogoutInterval = gblCRMAutoLogoutInterval;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetDefaulSchoolValuesResponse", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSGetDefaulSchoolValuesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public bool WSGetDefaulSchoolValuesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public int gblCurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public string gblSMTPServer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=3)]
        public string gblSMTPUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=4)]
        public string gblSMTPUserPassWord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=5)]
        public string gblSMSServiceProvider;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=6)]
        public string gblSchoolEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=7)]
        public string gblSMSID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=8)]
        public string gblSMSPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=9)]
        public string gblSMSReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=10)]
        public string gblSchoolLanguage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=11)]
        public string gblSchoolName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=12)]
        public string gblEmailDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=13)]
        public string gblSMSMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=14)]
        public string gblWelbeLioContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=15)]
        public string gblLDAPStudents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=16)]
        public string gblLDAPTeachers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=17)]
        public string gblADSingleSignOn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=18)]
        public string gblSystemPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=19)]
        public int gblTimeTableDays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=20)]
        public int gblTimeTablePeriods;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=21)]
        public int gblCRMAutoLogoutInterval;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=22)]
        public string FunctionReturn;
        
        public WSGetDefaulSchoolValuesResponse() {
        }
        
        public WSGetDefaulSchoolValuesResponse(bool WSGetDefaulSchoolValuesResult, int gblCurrentTerm, string gblSMTPServer, string gblSMTPUser, string gblSMTPUserPassWord, string gblSMSServiceProvider, string gblSchoolEmail, string gblSMSID, string gblSMSPassword, string gblSMSReference, string gblSchoolLanguage, string gblSchoolName, string gblEmailDomain, string gblSMSMessage, string gblWelbeLioContract, string gblLDAPStudents, string gblLDAPTeachers, string gblADSingleSignOn, string gblSystemPassword, int gblTimeTableDays, int gblTimeTablePeriods, int gblCRMAutoLogoutInterval, string FunctionReturn) {
            this.WSGetDefaulSchoolValuesResult = WSGetDefaulSchoolValuesResult;
            this.gblCurrentTerm = gblCurrentTerm;
            this.gblSMTPServer = gblSMTPServer;
            this.gblSMTPUser = gblSMTPUser;
            this.gblSMTPUserPassWord = gblSMTPUserPassWord;
            this.gblSMSServiceProvider = gblSMSServiceProvider;
            this.gblSchoolEmail = gblSchoolEmail;
            this.gblSMSID = gblSMSID;
            this.gblSMSPassword = gblSMSPassword;
            this.gblSMSReference = gblSMSReference;
            this.gblSchoolLanguage = gblSchoolLanguage;
            this.gblSchoolName = gblSchoolName;
            this.gblEmailDomain = gblEmailDomain;
            this.gblSMSMessage = gblSMSMessage;
            this.gblWelbeLioContract = gblWelbeLioContract;
            this.gblLDAPStudents = gblLDAPStudents;
            this.gblLDAPTeachers = gblLDAPTeachers;
            this.gblADSingleSignOn = gblADSingleSignOn;
            this.gblSystemPassword = gblSystemPassword;
            this.gblTimeTableDays = gblTimeTableDays;
            this.gblTimeTablePeriods = gblTimeTablePeriods;
            this.gblCRMAutoLogoutInterval = gblCRMAutoLogoutInterval;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSTaldeniaDefaultCS", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSTaldeniaDefaultCSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public string CS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public string FunctionReturn;
        
        public WSTaldeniaDefaultCSRequest() {
        }
        
        public WSTaldeniaDefaultCSRequest(string CS, string FunctionReturn) {
            this.CS = CS;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSTaldeniaDefaultCSResponse", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSTaldeniaDefaultCSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public bool WSTaldeniaDefaultCSResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public string CS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public string FunctionReturn;
        
        public WSTaldeniaDefaultCSResponse() {
        }
        
        public WSTaldeniaDefaultCSResponse(bool WSTaldeniaDefaultCSResult, string CS, string FunctionReturn) {
            this.WSTaldeniaDefaultCSResult = WSTaldeniaDefaultCSResult;
            this.CS = CS;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentsBy", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSLoadStudentsByRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public string SearchType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public string SearchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=3)]
        public string Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=4)]
        public bool LoadPhoto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=5)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=6)]
        public string FunctionReturn;
        
        public WSLoadStudentsByRequest() {
        }
        
        public WSLoadStudentsByRequest(string SchoolID, string SearchType, string SearchData, string Status, bool LoadPhoto, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SearchType = SearchType;
            this.SearchData = SearchData;
            this.Status = Status;
            this.LoadPhoto = LoadPhoto;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentsByResponse", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSLoadStudentsByResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public bool WSLoadStudentsByResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentsByResponse() {
        }
        
        public WSLoadStudentsByResponse(bool WSLoadStudentsByResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStudentsByResult = WSLoadStudentsByResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetDBInfo", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSGetDBInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public string SQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=3)]
        public string FunctionReturn;
        
        public WSGetDBInfoRequest() {
        }
        
        public WSGetDBInfoRequest(string SchoolID, string SQL, System.Data.DataSet ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SQL = SQL;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetDBInfoResponse", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSGetDBInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public bool WSGetDBInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public string FunctionReturn;
        
        public WSGetDBInfoResponse() {
        }
        
        public WSGetDBInfoResponse(bool WSGetDBInfoResult, System.Data.DataSet ds, string FunctionReturn) {
            this.WSGetDBInfoResult = WSGetDBInfoResult;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadFamily", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSLoadFamilyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadFamilyRequest() {
        }
        
        public WSLoadFamilyRequest(string SchoolID, string StudentID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadFamilyResponse", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSLoadFamilyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public bool WSLoadFamilyResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadFamilyResponse() {
        }
        
        public WSLoadFamilyResponse(bool WSLoadFamilyResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadFamilyResult = WSLoadFamilyResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadMedia", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSLoadMediaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadMediaRequest() {
        }
        
        public WSLoadMediaRequest(string SchoolID, string StudentID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadMediaResponse", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSLoadMediaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public bool WSLoadMediaResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadMediaResponse() {
        }
        
        public WSLoadMediaResponse(bool WSLoadMediaResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadMediaResult = WSLoadMediaResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadAttendance", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSLoadAttendanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=3)]
        public double DaysAbsent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=4)]
        public double PeriodAbsent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=5)]
        public string FunctionReturn;
        
        public WSLoadAttendanceRequest() {
        }
        
        public WSLoadAttendanceRequest(string SchoolID, string StudentID, System.Data.DataSet Ds, double DaysAbsent, double PeriodAbsent, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Ds = Ds;
            this.DaysAbsent = DaysAbsent;
            this.PeriodAbsent = PeriodAbsent;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadAttendanceResponse", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSLoadAttendanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public bool WSLoadAttendanceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public double DaysAbsent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=3)]
        public double PeriodAbsent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadAttendanceResponse() {
        }
        
        public WSLoadAttendanceResponse(bool WSLoadAttendanceResult, System.Data.DataSet Ds, double DaysAbsent, double PeriodAbsent, string FunctionReturn) {
            this.WSLoadAttendanceResult = WSLoadAttendanceResult;
            this.Ds = Ds;
            this.DaysAbsent = DaysAbsent;
            this.PeriodAbsent = PeriodAbsent;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentTimeTable", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSLoadStudentTimeTableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public int CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=3)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadStudentTimeTableRequest() {
        }
        
        public WSLoadStudentTimeTableRequest(string SchoolID, string StudentID, int CurrentTerm, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.CurrentTerm = CurrentTerm;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentTimeTableResponse", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSLoadStudentTimeTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public bool WSLoadStudentTimeTableResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentTimeTableResponse() {
        }
        
        public WSLoadStudentTimeTableResponse(bool WSLoadStudentTimeTableResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStudentTimeTableResult = WSLoadStudentTimeTableResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPersonality", WrapperNamespace="http://www.schoolweb.example/", IsWrapped=true)]
    public class WSLoadPersonalityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=2)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schoolweb.example/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadPersonalityRequest() {
        }
        
        public WSLoadPersonalityRequest(string SchoolID, string StudentID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
#pragma warning restore 1591
