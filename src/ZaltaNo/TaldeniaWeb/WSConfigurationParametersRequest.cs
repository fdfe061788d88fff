namespace ZaltaNo.TaldeniaWeb {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSConfigurationParameters", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSConfigurationParametersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSConfigurationParametersRequest() {
        }
        
        public WSConfigurationParametersRequest(string SchoolID, string Parameters, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Parameters = Parameters;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
