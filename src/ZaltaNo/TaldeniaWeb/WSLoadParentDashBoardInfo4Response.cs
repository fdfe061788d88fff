namespace ZaltaNo.TaldeniaWeb {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadParentDashBoardInfo4Response", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadParentDashBoardInfo4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadParentDashBoardInfo4Result;
        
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
        public string Requests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=19)]
        public System.Data.DataSet dsDashboard;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=20)]
        public string FunctionReturn;
        
        public WSLoadParentDashBoardInfo4Response() {
        }
        
        public WSLoadParentDashBoardInfo4Response(bool WSLoadParentDashBoardInfo4Result, string BioInfo, string ContactInfo, string Letters, string DebtorAccount, string StudentAccount, string Orders, string Notifications, string Absent, string Discipline, string Interviews, string Achievements, string Media, string Assessments, string Tests, string Homework, string Surveys, string Purchases, string Requests, System.Data.DataSet dsDashboard, string FunctionReturn) {
            this.WSLoadParentDashBoardInfo4Result = WSLoadParentDashBoardInfo4Result;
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
