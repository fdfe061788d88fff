namespace ZaltaNo.TaldeniaWeb {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadActiveSubjectAndSummarised", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadActiveSubjectAndSummarisedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Grade;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet dsTemp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadActiveSubjectAndSummarisedRequest() {
        }
        
        public WSLoadActiveSubjectAndSummarisedRequest(string SchoolID, string Grade, System.Data.DataSet dsTemp, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Grade = Grade;
            this.dsTemp = dsTemp;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
