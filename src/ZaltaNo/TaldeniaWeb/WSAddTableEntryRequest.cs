namespace ZaltaNo.TaldeniaWeb {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddTableEntry", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSAddTableEntryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string TableID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string TableNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Desc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Misc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string NewEntryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSAddTableEntryRequest() {
        }
        
        public WSAddTableEntryRequest(string SchoolID, string TableID, string TableNumber, string Desc, string Misc, string NewEntryID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.TableID = TableID;
            this.TableNumber = TableNumber;
            this.Desc = Desc;
            this.Misc = Misc;
            this.NewEntryID = NewEntryID;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
