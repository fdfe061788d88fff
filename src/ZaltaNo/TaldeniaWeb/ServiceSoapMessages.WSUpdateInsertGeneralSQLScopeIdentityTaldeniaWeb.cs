namespace ZaltaNo.TaldeniaWeb {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWeb", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ScopeFieldName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string NewFieldValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebRequest() {
        }
        
        public WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebRequest(string SQL, string ScopeFieldName, string NewFieldValue, string FunctionReturn) {
            this.SQL = SQL;
            this.ScopeFieldName = ScopeFieldName;
            this.NewFieldValue = NewFieldValue;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NewFieldValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebResponse() {
        }
        
        public WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebResponse(bool WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebResult, string NewFieldValue, string FunctionReturn) {
            this.WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebResult = WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebResult;
            this.NewFieldValue = NewFieldValue;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
