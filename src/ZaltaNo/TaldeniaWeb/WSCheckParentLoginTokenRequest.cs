namespace ZaltaNo.TaldeniaWeb
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSCheckParentLoginToken", WrapperNamespace = "http://www.taldenia.example/", IsWrapped = true)]
    public partial class WSCheckParentLoginTokenRequest
    {

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 0)]
        public string SchoolID;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 1)]
        public string StudentNo;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 2)]
        public string ParentPassword;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 3)]
        public bool LoginPass;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 4)]
        public string ParentName;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 5)]
        public string Token;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 6)]
        public string FunctionReturn;

        public WSCheckParentLoginTokenRequest()
        {
        }

        public WSCheckParentLoginTokenRequest(string SchoolID, string StudentNo, string ParentPassword, bool LoginPass, string ParentName, string Token, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentNo = StudentNo;
            this.ParentPassword = ParentPassword;
            this.LoginPass = LoginPass;
            this.ParentName = ParentName;
            this.Token = Token;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
