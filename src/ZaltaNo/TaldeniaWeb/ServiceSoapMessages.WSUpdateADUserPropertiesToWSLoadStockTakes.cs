namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateADUserProperties", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateADUserPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public bool PNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSUpdateADUserPropertiesRequest() {
        }
        
        public WSUpdateADUserPropertiesRequest(string SchoolID, string StudentID, string LDAP, bool PNumbers, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.LDAP = LDAP;
            this.PNumbers = PNumbers;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateADUserPropertiesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateADUserPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateADUserPropertiesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateADUserPropertiesResponse() {
        }
        
        public WSUpdateADUserPropertiesResponse(bool WSUpdateADUserPropertiesResult, string FunctionReturn) {
            this.WSUpdateADUserPropertiesResult = WSUpdateADUserPropertiesResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdatePassword", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdatePasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdatePasswordRequest() {
        }
        
        public WSUpdatePasswordRequest(string StudentID, string Password, string LDAP, string FunctionReturn) {
            this.StudentID = StudentID;
            this.Password = Password;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdatePasswordResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdatePasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdatePasswordResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdatePasswordResponse() {
        }
        
        public WSUpdatePasswordResponse(bool WSUpdatePasswordResult, string FunctionReturn) {
            this.WSUpdatePasswordResult = WSUpdatePasswordResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdatePasswordWithoutP", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdatePasswordWithoutPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdatePasswordWithoutPRequest() {
        }
        
        public WSUpdatePasswordWithoutPRequest(string StudentID, string Password, string LDAP, string FunctionReturn) {
            this.StudentID = StudentID;
            this.Password = Password;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdatePasswordWithoutPResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdatePasswordWithoutPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdatePasswordWithoutPResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdatePasswordWithoutPResponse() {
        }
        
        public WSUpdatePasswordWithoutPResponse(bool WSUpdatePasswordWithoutPResult, string FunctionReturn) {
            this.WSUpdatePasswordWithoutPResult = WSUpdatePasswordWithoutPResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateEnabledAccount", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateEnabledAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public bool ForceChangePassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateEnabledAccountRequest() {
        }
        
        public WSUpdateEnabledAccountRequest(string StudentID, bool ForceChangePassword, string LDAP, string FunctionReturn) {
            this.StudentID = StudentID;
            this.ForceChangePassword = ForceChangePassword;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateEnabledAccountResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateEnabledAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateEnabledAccountResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateEnabledAccountResponse() {
        }
        
        public WSUpdateEnabledAccountResponse(bool WSUpdateEnabledAccountResult, string FunctionReturn) {
            this.WSUpdateEnabledAccountResult = WSUpdateEnabledAccountResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateEnabledAccountWithoutP", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateEnabledAccountWithoutPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public bool ForceChangePassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateEnabledAccountWithoutPRequest() {
        }
        
        public WSUpdateEnabledAccountWithoutPRequest(string StudentID, bool ForceChangePassword, string LDAP, string FunctionReturn) {
            this.StudentID = StudentID;
            this.ForceChangePassword = ForceChangePassword;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateEnabledAccountWithoutPResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateEnabledAccountWithoutPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateEnabledAccountWithoutPResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateEnabledAccountWithoutPResponse() {
        }
        
        public WSUpdateEnabledAccountWithoutPResponse(bool WSUpdateEnabledAccountWithoutPResult, string FunctionReturn) {
            this.WSUpdateEnabledAccountWithoutPResult = WSUpdateEnabledAccountWithoutPResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateDisableAccount", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateDisableAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSUpdateDisableAccountRequest() {
        }
        
        public WSUpdateDisableAccountRequest(string StudentID, string LDAP, string FunctionReturn) {
            this.StudentID = StudentID;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateDisableAccountResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateDisableAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateDisableAccountResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateDisableAccountResponse() {
        }
        
        public WSUpdateDisableAccountResponse(bool WSUpdateDisableAccountResult, string FunctionReturn) {
            this.WSUpdateDisableAccountResult = WSUpdateDisableAccountResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateDisableAccountWithoutP", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateDisableAccountWithoutPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSUpdateDisableAccountWithoutPRequest() {
        }
        
        public WSUpdateDisableAccountWithoutPRequest(string StudentID, string LDAP, string FunctionReturn) {
            this.StudentID = StudentID;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateDisableAccountWithoutPResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateDisableAccountWithoutPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateDisableAccountWithoutPResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateDisableAccountWithoutPResponse() {
        }
        
        public WSUpdateDisableAccountWithoutPResponse(bool WSUpdateDisableAccountWithoutPResult, string FunctionReturn) {
            this.WSUpdateDisableAccountWithoutPResult = WSUpdateDisableAccountWithoutPResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetAllADGroups", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSGetAllADGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSGetAllADGroupsRequest() {
        }
        
        public WSGetAllADGroupsRequest(string LDAP, System.Data.DataSet Ds, string FunctionReturn) {
            this.LDAP = LDAP;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetAllADGroupsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSGetAllADGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSGetAllADGroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSGetAllADGroupsResponse() {
        }
        
        public WSGetAllADGroupsResponse(bool WSGetAllADGroupsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSGetAllADGroupsResult = WSGetAllADGroupsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddToADGroup", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSAddToADGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string GroupName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSAddToADGroupRequest() {
        }
        
        public WSAddToADGroupRequest(string StudentID, string GroupName, string LDAP, string FunctionReturn) {
            this.StudentID = StudentID;
            this.GroupName = GroupName;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddToADGroupResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSAddToADGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSAddToADGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSAddToADGroupResponse() {
        }
        
        public WSAddToADGroupResponse(bool WSAddToADGroupResult, string FunctionReturn) {
            this.WSAddToADGroupResult = WSAddToADGroupResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddToADGroupWithoutP", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSAddToADGroupWithoutPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string GroupName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string LDAP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSAddToADGroupWithoutPRequest() {
        }
        
        public WSAddToADGroupWithoutPRequest(string StudentID, string GroupName, string LDAP, string FunctionReturn) {
            this.StudentID = StudentID;
            this.GroupName = GroupName;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddToADGroupWithoutPResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSAddToADGroupWithoutPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSAddToADGroupWithoutPResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSAddToADGroupWithoutPResponse() {
        }
        
        public WSAddToADGroupWithoutPResponse(bool WSAddToADGroupWithoutPResult, string FunctionReturn) {
            this.WSAddToADGroupWithoutPResult = WSAddToADGroupWithoutPResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSRegister", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSRegisterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string IPandMAC;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSRegisterRequest() {
        }
        
        public WSRegisterRequest(string SchoolID, string IPandMAC, string UserID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.IPandMAC = IPandMAC;
            this.UserID = UserID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSRegisterResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSRegisterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSRegisterResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSRegisterResponse() {
        }
        
        public WSRegisterResponse(bool WSRegisterResult, string FunctionReturn) {
            this.WSRegisterResult = WSRegisterResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateSubItemsPurchasePrices", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateSubItemsPurchasePricesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateSubItemsPurchasePricesRequest() {
        }
        
        public WSUpdateSubItemsPurchasePricesRequest(string SchoolID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateSubItemsPurchasePricesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateSubItemsPurchasePricesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateSubItemsPurchasePricesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateSubItemsPurchasePricesResponse() {
        }
        
        public WSUpdateSubItemsPurchasePricesResponse(bool WSUpdateSubItemsPurchasePricesResult, string FunctionReturn) {
            this.WSUpdateSubItemsPurchasePricesResult = WSUpdateSubItemsPurchasePricesResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSStockTake", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSStockTakeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public double Qty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSStockTakeRequest() {
        }
        
        public WSStockTakeRequest(string SchoolID, string ItemID, double Qty, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ItemID = ItemID;
            this.Qty = Qty;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSStockTakeResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSStockTakeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSStockTakeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSStockTakeResponse() {
        }
        
        public WSStockTakeResponse(bool WSStockTakeResult, string FunctionReturn) {
            this.WSStockTakeResult = WSStockTakeResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStockTakes", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStockTakesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string DateStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string DateEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadStockTakesRequest() {
        }
        
        public WSLoadStockTakesRequest(string SchoolID, string DateStart, string DateEnd, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DateStart = DateStart;
            this.DateEnd = DateEnd;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStockTakesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStockTakesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStockTakesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStockTakesResponse() {
        }
        
        public WSLoadStockTakesResponse(bool WSLoadStockTakesResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStockTakesResult = WSLoadStockTakesResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
