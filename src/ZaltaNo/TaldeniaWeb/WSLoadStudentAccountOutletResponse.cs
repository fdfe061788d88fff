namespace ZaltaNo.TaldeniaWeb
{
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSLoadStudentAccountOutletResponse", WrapperNamespace = "http://www.taldenia.example/", IsWrapped = true)]
    public partial class WSLoadStudentAccountOutletResponse
    {

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 0)]
        public bool WSLoadStudentAccountOutletResult;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 1)]
        public double Balance;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 2)]
        public DataSet Ds;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 3)]
        public string FunctionReturn;

        public WSLoadStudentAccountOutletResponse()
        {
        }

        public WSLoadStudentAccountOutletResponse(bool WSLoadStudentAccountOutletResult, double Balance, DataSet Ds, string FunctionReturn)
        {
            this.WSLoadStudentAccountOutletResult = WSLoadStudentAccountOutletResult;
            this.Balance = Balance;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
