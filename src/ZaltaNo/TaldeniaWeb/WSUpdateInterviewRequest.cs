namespace ZaltaNo.TaldeniaWeb {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateInterview", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateInterviewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Record;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Details;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public System.DateTime FollowupDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Action;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string TeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string FunctionReturn;
        
        public WSUpdateInterviewRequest() {
        }
        
        public WSUpdateInterviewRequest(string SchoolID, string Record, string Description, string Details, System.DateTime FollowupDate, string Action, string TeacherID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Record = Record;
            this.Description = Description;
            this.Details = Details;
            this.FollowupDate = FollowupDate;
            this.Action = Action;
            this.TeacherID = TeacherID;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
