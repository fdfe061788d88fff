namespace ZaltaNo.TaldeniaWeb
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSCheckParentLoginResponse", WrapperNamespace = "http://www.taldenia.example/", IsWrapped = true)]
    public partial class WSCheckParentLoginResponse
    {

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 0)]
        public bool WSCheckParentLoginResult;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 1)]
        public bool LoginPass;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 2)]
        public string ParentName;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 3)]
        public string FunctionReturn;

        public WSCheckParentLoginResponse()
        {
        }

        public WSCheckParentLoginResponse(bool WSCheckParentLoginResult, bool LoginPass, string ParentName, string FunctionReturn)
        {
            this.WSCheckParentLoginResult = WSCheckParentLoginResult;
            this.LoginPass = LoginPass;
            this.ParentName = ParentName;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
