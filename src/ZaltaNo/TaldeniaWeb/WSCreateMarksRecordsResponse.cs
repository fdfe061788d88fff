namespace ZaltaNo.TaldeniaWeb {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateMarksRecordsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSCreateMarksRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreateMarksRecordsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreateMarksRecordsResponse() {
        }
        
        public WSCreateMarksRecordsResponse(bool WSCreateMarksRecordsResult, string FunctionReturn) {
            this.WSCreateMarksRecordsResult = WSCreateMarksRecordsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
