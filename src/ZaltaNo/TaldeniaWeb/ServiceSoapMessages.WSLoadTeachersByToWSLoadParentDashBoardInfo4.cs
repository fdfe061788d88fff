namespace ZaltaNo.TaldeniaWeb {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTeachersByResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadTeachersByResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadTeachersByResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadTeachersByResponse() {
        }
        
        public WSLoadTeachersByResponse(bool WSLoadTeachersByResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadTeachersByResult = WSLoadTeachersByResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadParentDashBoardInfo", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadParentDashBoardInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string BioInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ContactInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Letters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string DebtorAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string StudentAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Orders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string Notifications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string Absent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string Discipline;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string Interviews;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string Achievements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public string Media;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=14)]
        public string Assessments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=15)]
        public string Tests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=16)]
        public string FunctionReturn;
        
        public WSLoadParentDashBoardInfoRequest() {
        }
        
        public WSLoadParentDashBoardInfoRequest(string SchoolID, string StudentID, string BioInfo, string ContactInfo, string Letters, string DebtorAccount, string StudentAccount, string Orders, string Notifications, string Absent, string Discipline, string Interviews, string Achievements, string Media, string Assessments, string Tests, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.BioInfo = BioInfo;
            this.ContactInfo = ContactInfo;
            this.Letters = Letters;
            this.DebtorAccount = DebtorAccount;
            this.StudentAccount = StudentAccount;
            this.Orders = Orders;
            this.Notifications = Notifications;
            this.Absent = Absent;
            this.Discipline = Discipline;
            this.Interviews = Interviews;
            this.Achievements = Achievements;
            this.Media = Media;
            this.Assessments = Assessments;
            this.Tests = Tests;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadParentDashBoardInfoResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadParentDashBoardInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadParentDashBoardInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string BioInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ContactInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Letters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string DebtorAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string StudentAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Orders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Notifications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string Absent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string Discipline;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string Interviews;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string Achievements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string Media;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public string Assessments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=14)]
        public string Tests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=15)]
        public string FunctionReturn;
        
        public WSLoadParentDashBoardInfoResponse() {
        }
        
        public WSLoadParentDashBoardInfoResponse(bool WSLoadParentDashBoardInfoResult, string BioInfo, string ContactInfo, string Letters, string DebtorAccount, string StudentAccount, string Orders, string Notifications, string Absent, string Discipline, string Interviews, string Achievements, string Media, string Assessments, string Tests, string FunctionReturn) {
            this.WSLoadParentDashBoardInfoResult = WSLoadParentDashBoardInfoResult;
            this.BioInfo = BioInfo;
            this.ContactInfo = ContactInfo;
            this.Letters = Letters;
            this.DebtorAccount = DebtorAccount;
            this.StudentAccount = StudentAccount;
            this.Orders = Orders;
            this.Notifications = Notifications;
            this.Absent = Absent;
            this.Discipline = Discipline;
            this.Interviews = Interviews;
            this.Achievements = Achievements;
            this.Media = Media;
            this.Assessments = Assessments;
            this.Tests = Tests;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadParentDashBoardInfo2", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadParentDashBoardInfo2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string BioInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ContactInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Letters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string DebtorAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string StudentAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Orders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string Notifications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string Absent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string Discipline;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string Interviews;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string Achievements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public string Media;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=14)]
        public string Assessments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=15)]
        public string Tests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=16)]
        public string Homework;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=17)]
        public string FunctionReturn;
        
        public WSLoadParentDashBoardInfo2Request() {
        }
        
        public WSLoadParentDashBoardInfo2Request(string SchoolID, string StudentID, string BioInfo, string ContactInfo, string Letters, string DebtorAccount, string StudentAccount, string Orders, string Notifications, string Absent, string Discipline, string Interviews, string Achievements, string Media, string Assessments, string Tests, string Homework, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.BioInfo = BioInfo;
            this.ContactInfo = ContactInfo;
            this.Letters = Letters;
            this.DebtorAccount = DebtorAccount;
            this.StudentAccount = StudentAccount;
            this.Orders = Orders;
            this.Notifications = Notifications;
            this.Absent = Absent;
            this.Discipline = Discipline;
            this.Interviews = Interviews;
            this.Achievements = Achievements;
            this.Media = Media;
            this.Assessments = Assessments;
            this.Tests = Tests;
            this.Homework = Homework;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadParentDashBoardInfo2Response", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadParentDashBoardInfo2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadParentDashBoardInfo2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string BioInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ContactInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Letters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string DebtorAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string StudentAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Orders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Notifications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string Absent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string Discipline;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string Interviews;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string Achievements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string Media;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public string Assessments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=14)]
        public string Tests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=15)]
        public string Homework;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=16)]
        public string FunctionReturn;
        
        public WSLoadParentDashBoardInfo2Response() {
        }
        
        public WSLoadParentDashBoardInfo2Response(bool WSLoadParentDashBoardInfo2Result, string BioInfo, string ContactInfo, string Letters, string DebtorAccount, string StudentAccount, string Orders, string Notifications, string Absent, string Discipline, string Interviews, string Achievements, string Media, string Assessments, string Tests, string Homework, string FunctionReturn) {
            this.WSLoadParentDashBoardInfo2Result = WSLoadParentDashBoardInfo2Result;
            this.BioInfo = BioInfo;
            this.ContactInfo = ContactInfo;
            this.Letters = Letters;
            this.DebtorAccount = DebtorAccount;
            this.StudentAccount = StudentAccount;
            this.Orders = Orders;
            this.Notifications = Notifications;
            this.Absent = Absent;
            this.Discipline = Discipline;
            this.Interviews = Interviews;
            this.Achievements = Achievements;
            this.Media = Media;
            this.Assessments = Assessments;
            this.Tests = Tests;
            this.Homework = Homework;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadParentDashBoardInfo3", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadParentDashBoardInfo3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string BioInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ContactInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Letters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string DebtorAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string StudentAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Orders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string Notifications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string Absent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string Discipline;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string Interviews;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string Achievements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public string Media;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=14)]
        public string Assessments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=15)]
        public string Tests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=16)]
        public string Homework;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=17)]
        public string Surveys;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=18)]
        public string Purchases;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=19)]
        public System.Data.DataSet dsDashboard;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=20)]
        public string FunctionReturn;
        
        public WSLoadParentDashBoardInfo3Request() {
        }
        
        public WSLoadParentDashBoardInfo3Request(string SchoolID, string StudentID, string BioInfo, string ContactInfo, string Letters, string DebtorAccount, string StudentAccount, string Orders, string Notifications, string Absent, string Discipline, string Interviews, string Achievements, string Media, string Assessments, string Tests, string Homework, string Surveys, string Purchases, System.Data.DataSet dsDashboard, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.BioInfo = BioInfo;
            this.ContactInfo = ContactInfo;
            this.Letters = Letters;
            this.DebtorAccount = DebtorAccount;
            this.StudentAccount = StudentAccount;
            this.Orders = Orders;
            this.Notifications = Notifications;
            this.Absent = Absent;
            this.Discipline = Discipline;
            this.Interviews = Interviews;
            this.Achievements = Achievements;
            this.Media = Media;
            this.Assessments = Assessments;
            this.Tests = Tests;
            this.Homework = Homework;
            this.Surveys = Surveys;
            this.Purchases = Purchases;
            this.dsDashboard = dsDashboard;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadParentDashBoardInfo3Response", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadParentDashBoardInfo3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadParentDashBoardInfo3Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string BioInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ContactInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Letters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string DebtorAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string StudentAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Orders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Notifications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string Absent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string Discipline;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string Interviews;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string Achievements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string Media;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public string Assessments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=14)]
        public string Tests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=15)]
        public string Homework;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=16)]
        public string Surveys;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=17)]
        public string Purchases;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=18)]
        public System.Data.DataSet dsDashboard;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=19)]
        public string FunctionReturn;
        
        public WSLoadParentDashBoardInfo3Response() {
        }
        
        public WSLoadParentDashBoardInfo3Response(bool WSLoadParentDashBoardInfo3Result, string BioInfo, string ContactInfo, string Letters, string DebtorAccount, string StudentAccount, string Orders, string Notifications, string Absent, string Discipline, string Interviews, string Achievements, string Media, string Assessments, string Tests, string Homework, string Surveys, string Purchases, System.Data.DataSet dsDashboard, string FunctionReturn) {
            this.WSLoadParentDashBoardInfo3Result = WSLoadParentDashBoardInfo3Result;
            this.BioInfo = BioInfo;
            this.ContactInfo = ContactInfo;
            this.Letters = Letters;
            this.DebtorAccount = DebtorAccount;
            this.StudentAccount = StudentAccount;
            this.Orders = Orders;
            this.Notifications = Notifications;
            this.Absent = Absent;
            this.Discipline = Discipline;
            this.Interviews = Interviews;
            this.Achievements = Achievements;
            this.Media = Media;
            this.Assessments = Assessments;
            this.Tests = Tests;
            this.Homework = Homework;
            this.Surveys = Surveys;
            this.Purchases = Purchases;
            this.dsDashboard = dsDashboard;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadParentDashBoardInfo4", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadParentDashBoardInfo4Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string BioInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ContactInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Letters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string DebtorAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string StudentAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Orders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string Notifications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string Absent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string Discipline;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string Interviews;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string Achievements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public string Media;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=14)]
        public string Assessments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=15)]
        public string Tests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=16)]
        public string Homework;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=17)]
        public string Surveys;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=18)]
        public string Purchases;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=19)]
        public string Requests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=20)]
        public System.Data.DataSet dsDashboard;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=21)]
        public string FunctionReturn;
        
        public WSLoadParentDashBoardInfo4Request() {
        }
        
        public WSLoadParentDashBoardInfo4Request(string SchoolID, string StudentID, string BioInfo, string ContactInfo, string Letters, string DebtorAccount, string StudentAccount, string Orders, string Notifications, string Absent, string Discipline, string Interviews, string Achievements, string Media, string Assessments, string Tests, string Homework, string Surveys, string Purchases, string Requests, System.Data.DataSet dsDashboard, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.BioInfo = BioInfo;
            this.ContactInfo = ContactInfo;
            this.Letters = Letters;
            this.DebtorAccount = DebtorAccount;
            this.StudentAccount = StudentAccount;
            this.Orders = Orders;
            this.Notifications = Notifications;
            this.Absent = Absent;
            this.Discipline = Discipline;
            this.Interviews = Interviews;
            this.Achievements = Achievements;
            this.Media = Media;
            this.Assessments = Assessments;
            this.Tests = Tests;
            this.Homework = Homework;
            this.Surveys = Surveys;
            this.Purchases = Purchases;
            this.Requests = Requests;
            this.dsDashboard = dsDashboard;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
