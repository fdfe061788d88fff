namespace ZaltaNo.TaldeniaWeb {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadActiveSubjectAndSummarisedResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadActiveSubjectAndSummarisedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadActiveSubjectAndSummarisedResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsTemp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadActiveSubjectAndSummarisedResponse() {
        }
        
        public WSLoadActiveSubjectAndSummarisedResponse(bool WSLoadActiveSubjectAndSummarisedResult, System.Data.DataSet dsTemp, string FunctionReturn) {
            this.WSLoadActiveSubjectAndSummarisedResult = WSLoadActiveSubjectAndSummarisedResult;
            this.dsTemp = dsTemp;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
