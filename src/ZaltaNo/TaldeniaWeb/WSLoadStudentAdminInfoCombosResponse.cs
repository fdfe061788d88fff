namespace ZaltaNo.TaldeniaWeb {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentAdminInfoCombosResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentAdminInfoCombosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStudentAdminInfoCombosResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentAdminInfoCombosResponse() {
        }
        
        public WSLoadStudentAdminInfoCombosResponse(bool WSLoadStudentAdminInfoCombosResult, System.Data.DataSet ds, string FunctionReturn) {
            this.WSLoadStudentAdminInfoCombosResult = WSLoadStudentAdminInfoCombosResult;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
