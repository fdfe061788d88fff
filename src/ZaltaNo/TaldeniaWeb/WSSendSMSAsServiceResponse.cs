namespace ZaltaNo.TaldeniaWeb
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSSendSMSAsServiceResponse", WrapperNamespace = "http://www.taldenia.example/", IsWrapped = true)]
    public partial class WSSendSMSAsServiceResponse
    {

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 0)]
        public bool WSSendSMSAsServiceResult;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 1)]
        public string FunctionReturn;

        public WSSendSMSAsServiceResponse()
        {
        }

        public WSSendSMSAsServiceResponse(bool WSSendSMSAsServiceResult, string FunctionReturn)
        {
            this.WSSendSMSAsServiceResult = WSSendSMSAsServiceResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
