namespace ZaltaNo.TaldeniaWeb
{
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSLoadCustomerFinancialData", WrapperNamespace = "http://www.taldenia.example/", IsWrapped = true)]
    public partial class WSLoadCustomerFinancialDataRequest
    {

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 0)]
        public string SchoolID;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 1)]
        public string[] Catalogs;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 2)]
        public string CustomerID;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 3)]
        public string ClassCourse;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 4)]
        public string Status;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 5)]
        public string Eldest;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 6)]
        public string Origin;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 7)]
        public string DebtorCycle;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 8)]
        public string Class1;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 9)]
        public string Class2;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 10)]
        public string Class3;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 11)]
        public string Balance;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 12)]
        public string ReminderDate;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 13)]
        public DataSet dsFin;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 14)]
        public string FunctionReturn;

        public WSLoadCustomerFinancialDataRequest()
        {
        }

        public WSLoadCustomerFinancialDataRequest(string SchoolID, string[] Catalogs, string CustomerID, string ClassCourse, string Status, string Eldest, string Origin, string DebtorCycle, string Class1, string Class2, string Class3, string Balance, string ReminderDate, DataSet dsFin, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Catalogs = Catalogs;
            this.CustomerID = CustomerID;
            this.ClassCourse = ClassCourse;
            this.Status = Status;
            this.Eldest = Eldest;
            this.Origin = Origin;
            this.DebtorCycle = DebtorCycle;
            this.Class1 = Class1;
            this.Class2 = Class2;
            this.Class3 = Class3;
            this.Balance = Balance;
            this.ReminderDate = ReminderDate;
            this.dsFin = dsFin;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
