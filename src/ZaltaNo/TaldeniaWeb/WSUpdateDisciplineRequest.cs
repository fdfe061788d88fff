namespace ZaltaNo.TaldeniaWeb {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateDiscipline", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateDisciplineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.DateTime DiscDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string DiscDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.DateTime FollowupDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string MisconductDesc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public int Points;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string StdDisc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string StudentCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string TeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string FollowupTeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public double RecordNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string FunctionReturn;
        
        public WSUpdateDisciplineRequest() {
        }
        
        public WSUpdateDisciplineRequest(string SchoolID, System.DateTime DiscDate, string DiscDetails, System.DateTime FollowupDate, string MisconductDesc, int Points, string StdDisc, string StudentCode, string TeacherID, string FollowupTeacherID, string Status, double RecordNumber, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DiscDate = DiscDate;
            this.DiscDetails = DiscDetails;
            this.FollowupDate = FollowupDate;
            this.MisconductDesc = MisconductDesc;
            this.Points = Points;
            this.StdDisc = StdDisc;
            this.StudentCode = StudentCode;
            this.TeacherID = TeacherID;
            this.FollowupTeacherID = FollowupTeacherID;
            this.Status = Status;
            this.RecordNumber = RecordNumber;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
