namespace ZaltaNo.TaldeniaWeb
{
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSLoadDebtorStudentTransactionsResponse", WrapperNamespace = "http://www.taldenia.example/", IsWrapped = true)]
    public partial class WSLoadDebtorStudentTransactionsResponse
    {

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 0)]
        public bool WSLoadDebtorStudentTransactionsResult;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 1)]
        public DataSet Ds;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 2)]
        public string AccountHolder;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 3)]
        public string Addr1;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 4)]
        public string Addr2;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 5)]
        public string Addr3;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 6)]
        public string Addr4;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 7)]
        public string SchoolAddr1;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 8)]
        public string SchoolAddr2;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 9)]
        public string SchoolAddr3;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 10)]
        public string SchoolAddr4;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 11)]
        public string SchoolEmail;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 12)]
        public string AccountHolderEmail;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 13)]
        public string StudentPaymentFreq;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 14)]
        public string StudentPaymentType;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 15)]
        public string Phone;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 16)]
        public string Cell;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 17)]
        public string Fax;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 18)]
        public double Balance;

        [MessageBodyMember(Namespace = "http://www.taldenia.example/", Order = 19)]
        public string FunctionReturn;

        public WSLoadDebtorStudentTransactionsResponse()
        {
        }

        public WSLoadDebtorStudentTransactionsResponse(bool WSLoadDebtorStudentTransactionsResult, DataSet Ds, string AccountHolder, string Addr1, string Addr2, string Addr3, string Addr4, string SchoolAddr1, string SchoolAddr2, string SchoolAddr3, string SchoolAddr4, string SchoolEmail, string AccountHolderEmail, string StudentPaymentFreq, string StudentPaymentType, string Phone, string Cell, string Fax, double Balance, string FunctionReturn)
        {
            this.WSLoadDebtorStudentTransactionsResult = WSLoadDebtorStudentTransactionsResult;
            this.Ds = Ds;
            this.AccountHolder = AccountHolder;
            this.Addr1 = Addr1;
            this.Addr2 = Addr2;
            this.Addr3 = Addr3;
            this.Addr4 = Addr4;
            this.SchoolAddr1 = SchoolAddr1;
            this.SchoolAddr2 = SchoolAddr2;
            this.SchoolAddr3 = SchoolAddr3;
            this.SchoolAddr4 = SchoolAddr4;
            this.SchoolEmail = SchoolEmail;
            this.AccountHolderEmail = AccountHolderEmail;
            this.StudentPaymentFreq = StudentPaymentFreq;
            this.StudentPaymentType = StudentPaymentType;
            this.Phone = Phone;
            this.Cell = Cell;
            this.Fax = Fax;
            this.Balance = Balance;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
