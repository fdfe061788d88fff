namespace ZaltaNo.TaldeniaWeb
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSSendEmailAsService", WrapperNamespace = "http://www.taldenia.example/", IsWrapped = true)]
    public partial class WSSendEmailAsServiceRequest
    {

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 0)]
        public string SchoolID;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 1)]
        public string EmailFrom;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 2)]
        public string EmailTo;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 3)]
        public string Subject;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 4)]
        public string Message;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 5)]
        public string FunctionReturn;

        public WSSendEmailAsServiceRequest()
        {
        }

        public WSSendEmailAsServiceRequest(string SchoolID, string EmailFrom, string EmailTo, string Subject, string Message, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.EmailFrom = EmailFrom;
            this.EmailTo = EmailTo;
            this.Subject = Subject;
            this.Message = Message;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
