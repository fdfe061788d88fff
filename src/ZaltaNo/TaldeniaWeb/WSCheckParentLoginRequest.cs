namespace ZaltaNo.TaldeniaWeb
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSCheckParentLogin", WrapperNamespace = "http://www.taldenia.example/", IsWrapped = true)]
    public partial class WSCheckParentLoginRequest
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
        public string FunctionReturn;

        public WSCheckParentLoginRequest()
        {
        }

        public WSCheckParentLoginRequest(string SchoolID, string StudentNo, string ParentPassword, bool LoginPass, string ParentName, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentNo = StudentNo;
            this.ParentPassword = ParentPassword;
            this.LoginPass = LoginPass;
            this.ParentName = ParentName;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
