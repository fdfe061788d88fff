namespace ZaltaNo.TaldeniaWeb {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadInsidentClassificationsDS", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadInsidentClassificationsDSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string functionReturn;
        
        public WSLoadInsidentClassificationsDSRequest() {
        }
        
        public WSLoadInsidentClassificationsDSRequest(System.Data.DataSet Ds, string functionReturn) {
            this.Ds = Ds;
            this.functionReturn = functionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadInsidentClassificationsDSResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadInsidentClassificationsDSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadInsidentClassificationsDSResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string functionReturn;
        
        public WSLoadInsidentClassificationsDSResponse() {
        }
        
        public WSLoadInsidentClassificationsDSResponse(bool WSLoadInsidentClassificationsDSResult, System.Data.DataSet Ds, string functionReturn) {
            this.WSLoadInsidentClassificationsDSResult = WSLoadInsidentClassificationsDSResult;
            this.Ds = Ds;
            this.functionReturn = functionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateInsident", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSCreateInsidentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Assignee;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string CallDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string ComputerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Location;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string ProblemDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string ServiceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string Classification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string CallReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string FunctionReturn;
        
        public WSCreateInsidentRequest() {
        }
        
        public WSCreateInsidentRequest(string SchoolID, string Assignee, string UserID, string CallDate, string User, string ComputerName, string Location, string ProblemDescription, string ServiceID, string Classification, string Email, string CallReference, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Assignee = Assignee;
            this.UserID = UserID;
            this.CallDate = CallDate;
            this.User = User;
            this.ComputerName = ComputerName;
            this.Location = Location;
            this.ProblemDescription = ProblemDescription;
            this.ServiceID = ServiceID;
            this.Classification = Classification;
            this.Email = Email;
            this.CallReference = CallReference;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
