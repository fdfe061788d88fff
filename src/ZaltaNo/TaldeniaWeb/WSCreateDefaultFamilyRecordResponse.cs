namespace ZaltaNo.TaldeniaWeb {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateDefaultFamilyRecordResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSCreateDefaultFamilyRecordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreateDefaultFamilyRecordResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreateDefaultFamilyRecordResponse() {
        }
        
        public WSCreateDefaultFamilyRecordResponse(bool WSCreateDefaultFamilyRecordResult, string FunctionReturn) {
            this.WSCreateDefaultFamilyRecordResult = WSCreateDefaultFamilyRecordResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
