namespace ZaltaNo.TaldeniaWeb
{
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSLoadCashUpForOutlet", WrapperNamespace = "http://www.taldenia.example/", IsWrapped = true)]
    public partial class WSLoadCashUpForOutletRequest
    {

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 0)]
        public string SchoolID;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 1)]
        public string FromDate;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 2)]
        public string ToDate;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 3)]
        public string Outlet;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 4)]
        public DataSet Ds;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 5)]
        public string FunctionReturn;

        public WSLoadCashUpForOutletRequest()
        {
        }

        public WSLoadCashUpForOutletRequest(string SchoolID, string FromDate, string ToDate, string Outlet, DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.Outlet = Outlet;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
