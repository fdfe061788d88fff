namespace ZaltaNo.TaldeniaWeb {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertLetterResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertLetterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertLetterResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertLetterResponse() {
        }
        
        public WSInsertLetterResponse(bool WSInsertLetterResult, string FunctionReturn) {
            this.WSInsertLetterResult = WSInsertLetterResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
