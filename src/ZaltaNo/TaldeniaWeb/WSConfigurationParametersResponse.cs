namespace ZaltaNo.TaldeniaWeb {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSConfigurationParametersResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSConfigurationParametersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSConfigurationParametersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSConfigurationParametersResponse() {
        }
        
        public WSConfigurationParametersResponse(bool WSConfigurationParametersResult, string Parameters, string FunctionReturn) {
            this.WSConfigurationParametersResult = WSConfigurationParametersResult;
            this.Parameters = Parameters;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
