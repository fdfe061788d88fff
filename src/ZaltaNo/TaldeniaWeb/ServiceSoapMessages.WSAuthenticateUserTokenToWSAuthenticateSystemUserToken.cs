#pragma warning disable 1591

namespace ZaltaNo.TaldeniaWeb {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSAuthenticateUserToken", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSAuthenticateUserTokenRequest {
        
        /// <summary>
        /// Order fixes each element's place inside the wrapper, so renumbering a field or changing
        /// a Namespace here changes the message the service receives. In this class the values run
        /// from 0 to 6 with no gaps.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string TeacherID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string TeacherUserID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Password;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string MAC;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string System;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Token;

        
        public WSAuthenticateUserTokenRequest() {
        }
        
        /// <summary>
        /// The parameters share the field names, so each assignment needs this. to reach the field.
        /// The arguments map to the fields in declaration order, from SchoolID through Token.
        /// </summary>
        public WSAuthenticateUserTokenRequest(string SchoolID, string TeacherID, string TeacherUserID, string Password, string MAC, string System, string Token) {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.TeacherUserID = TeacherUserID;
            this.Password = Password;
            this.MAC = MAC;
            this.System = System;
            this.Token = Token;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSAuthenticateUserTokenResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSAuthenticateUserTokenResponse {
        
        /// <summary>
        /// This is the first element of the reply wrapper, before Token. Because it is a bool, it
        /// cannot be null, unlike the string fields.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSAuthenticateUserTokenResult;
        
        /// <summary>
        /// The reply carries its own Token element after the result, so a caller reads a token from
        /// the same response as the bool outcome.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Token;

        
        public WSAuthenticateUserTokenResponse() {
        }
        
        public WSAuthenticateUserTokenResponse(bool WSAuthenticateUserTokenResult, string Token) {
            this.WSAuthenticateUserTokenResult = WSAuthenticateUserTokenResult;
            this.Token = Token;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WSAuthenticateSystemUserToken", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSAuthenticateSystemUserTokenRequest {
        
        /// <summary>
        /// This request carries a subset of the user request's fields, without TeacherID and
        /// TeacherUserID. Its Order values therefore differ for the same names: Password is 1 here
        /// but 3 in the user request.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Password;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string MAC;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string System;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Token;

        public WSAuthenticateSystemUserTokenRequest() {
        }
        
        /// <summary>
        /// Works the same way as the user request constructor: the five arguments are copied into
        /// the same-named fields.
        /// </summary>
        public WSAuthenticateSystemUserTokenRequest(string SchoolID, string Password, string MAC, string System, string Token) {
            this.SchoolID = SchoolID;
            this.Password = Password;
            this.MAC = MAC;
            this.System = System;
            this.Token = Token;
        }
    }
}
#pragma warning restore 1591
