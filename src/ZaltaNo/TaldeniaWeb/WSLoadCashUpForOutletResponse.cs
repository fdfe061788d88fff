namespace ZaltaNo.TaldeniaWeb
{
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSLoadCashUpForOutletResponse", WrapperNamespace = "http://www.taldenia.example/", IsWrapped = true)]
    public partial class WSLoadCashUpForOutletResponse
    {

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 0)]
        public bool WSLoadCashUpForOutletResult;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 1)]
        public DataSet Ds;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 2)]
        public string FunctionReturn;

        public WSLoadCashUpForOutletResponse()
        {
        }

        public WSLoadCashUpForOutletResponse(bool WSLoadCashUpForOutletResult, DataSet Ds, string FunctionReturn)
        {
            this.WSLoadCashUpForOutletResult = WSLoadCashUpForOutletResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
