namespace ZaltaNo.TaldeniaWeb
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSSendEmailAsServiceResponse", WrapperNamespace = "http://www.taldenia.example/", IsWrapped = true)]
    public partial class WSSendEmailAsServiceResponse
    {

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 0)]
        public bool WSSendEmailAsServiceResult;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 1)]
        public string FunctionReturn;

        public WSSendEmailAsServiceResponse()
        {
        }

        public WSSendEmailAsServiceResponse(bool WSSendEmailAsServiceResult, string FunctionReturn)
        {
            this.WSSendEmailAsServiceResult = WSSendEmailAsServiceResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
