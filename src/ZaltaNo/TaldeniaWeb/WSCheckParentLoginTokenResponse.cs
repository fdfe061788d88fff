namespace ZaltaNo.TaldeniaWeb
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSCheckParentLoginTokenResponse", WrapperNamespace = "http://www.taldenia.example/", IsWrapped = true)]
    public partial class WSCheckParentLoginTokenResponse
    {

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 0)]
        public bool WSCheckParentLoginTokenResult;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 1)]
        public bool LoginPass;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 2)]
        public string ParentName;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 3)]
        public string Token;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 4)]
        public string FunctionReturn;

        public WSCheckParentLoginTokenResponse()
        {
        }

        public WSCheckParentLoginTokenResponse(bool WSCheckParentLoginTokenResult, bool LoginPass, string ParentName, string Token, string FunctionReturn)
        {
            this.WSCheckParentLoginTokenResult = WSCheckParentLoginTokenResult;
            this.LoginPass = LoginPass;
            this.ParentName = ParentName;
            this.Token = Token;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
