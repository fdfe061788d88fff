namespace ZaltaNo.TaldeniaWeb
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSSendSMSAsService", WrapperNamespace = "http://www.taldenia.example/", IsWrapped = true)]
    public partial class WSSendSMSAsServiceRequest
    {

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 0)]
        public string SchoolID;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 1)]
        public string Cell;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 2)]
        public string SMSMessage;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 3)]
        public string FunctionReturn;

        public WSSendSMSAsServiceRequest()
        {
        }

        public WSSendSMSAsServiceRequest(string SchoolID, string Cell, string SMSMessage, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Cell = Cell;
            this.SMSMessage = SMSMessage;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
