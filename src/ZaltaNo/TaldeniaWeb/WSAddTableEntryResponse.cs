namespace ZaltaNo.TaldeniaWeb {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddTableEntryResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSAddTableEntryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSAddTableEntryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NewEntryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSAddTableEntryResponse() {
        }
        
        public WSAddTableEntryResponse(bool WSAddTableEntryResult, string NewEntryID, string FunctionReturn) {
            this.WSAddTableEntryResult = WSAddTableEntryResult;
            this.NewEntryID = NewEntryID;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
