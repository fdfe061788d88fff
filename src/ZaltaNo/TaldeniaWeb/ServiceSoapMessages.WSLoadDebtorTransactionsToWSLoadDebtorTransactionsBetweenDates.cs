namespace ZaltaNo.TaldeniaWeb
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorTransactions", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadDebtorTransactionsRequest
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentNumber;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string DebtorType;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string AccountHolder;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Addr1;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Addr2;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Addr3;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string Addr4;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string SchoolAddr1;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string SchoolAddr2;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string SchoolAddr3;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string SchoolAddr4;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public string SchoolEmail;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=14)]
        public string AccountHolderEmail;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=15)]
        public double DebtorCurrent;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=16)]
        public double Debtor30days;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=17)]
        public double Debtor60days;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=18)]
        public double Debtor90days;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=19)]
        public double Balance;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=20)]
        public double PDCheques;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=21)]
        public string StudentPaymentFreq;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=22)]
        public string StudentPaymentType;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=23)]
        public string Phone;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=24)]
        public string Cell;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=25)]
        public string Fax;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=26)]
        public string FunctionReturn;

        /// <remarks/>
        public WSLoadDebtorTransactionsRequest()
        {
        }

        /// <remarks/>
        public WSLoadDebtorTransactionsRequest(string SchoolID, string StudentNumber, string DebtorType, System.Data.DataSet Ds, string AccountHolder, string Addr1, string Addr2, string Addr3, string Addr4, string SchoolAddr1, string SchoolAddr2, string SchoolAddr3, string SchoolAddr4, string SchoolEmail, string AccountHolderEmail, double DebtorCurrent, double Debtor30days, double Debtor60days, double Debtor90days, double Balance, double PDCheques, string StudentPaymentFreq, string StudentPaymentType, string Phone, string Cell, string Fax, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentNumber = StudentNumber;
            this.DebtorType = DebtorType;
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
            this.DebtorCurrent = DebtorCurrent;
            this.Debtor30days = Debtor30days;
            this.Debtor60days = Debtor60days;
            this.Debtor90days = Debtor90days;
            this.Balance = Balance;
            this.PDCheques = PDCheques;
            this.StudentPaymentFreq = StudentPaymentFreq;
            this.StudentPaymentType = StudentPaymentType;
            this.Phone = Phone;
            this.Cell = Cell;
            this.Fax = Fax;
            this.FunctionReturn = FunctionReturn;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorTransactionsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadDebtorTransactionsResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadDebtorTransactionsResult;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string AccountHolder;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Addr1;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Addr2;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Addr3;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Addr4;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string SchoolAddr1;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string SchoolAddr2;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string SchoolAddr3;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string SchoolAddr4;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string SchoolEmail;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string AccountHolderEmail;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public double DebtorCurrent;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=14)]
        public double Debtor30days;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=15)]
        public double Debtor60days;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=16)]
        public double Debtor90days;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=17)]
        public double Balance;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=18)]
        public double PDCheques;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=19)]
        public string StudentPaymentFreq;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=20)]
        public string StudentPaymentType;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=21)]
        public string Phone;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=22)]
        public string Cell;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=23)]
        public string Fax;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=24)]
        public string FunctionReturn;

        /// <remarks/>
        public WSLoadDebtorTransactionsResponse()
        {
        }

        /// <remarks/>
        public WSLoadDebtorTransactionsResponse(bool WSLoadDebtorTransactionsResult, System.Data.DataSet Ds, string AccountHolder, string Addr1, string Addr2, string Addr3, string Addr4, string SchoolAddr1, string SchoolAddr2, string SchoolAddr3, string SchoolAddr4, string SchoolEmail, string AccountHolderEmail, double DebtorCurrent, double Debtor30days, double Debtor60days, double Debtor90days, double Balance, double PDCheques, string StudentPaymentFreq, string StudentPaymentType, string Phone, string Cell, string Fax, string FunctionReturn)
        {
            this.WSLoadDebtorTransactionsResult = WSLoadDebtorTransactionsResult;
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
            this.DebtorCurrent = DebtorCurrent;
            this.Debtor30days = Debtor30days;
            this.Debtor60days = Debtor60days;
            this.Debtor90days = Debtor90days;
            this.Balance = Balance;
            this.PDCheques = PDCheques;
            this.StudentPaymentFreq = StudentPaymentFreq;
            this.StudentPaymentType = StudentPaymentType;
            this.Phone = Phone;
            this.Cell = Cell;
            this.Fax = Fax;
            this.FunctionReturn = FunctionReturn;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorTransactionsUpToDate", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadDebtorTransactionsUpToDateRequest
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentNumber;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string DebtorType;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string UpToDate;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public System.Data.DataSet Ds;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string AccountHolder;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Addr1;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Addr2;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string Addr3;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string Addr4;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string SchoolAddr1;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string SchoolAddr2;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string SchoolAddr3;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public string SchoolAddr4;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=14)]
        public string SchoolEmail;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=15)]
        public string AccountHolderEmail;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=16)]
        public double DebtorCurrent;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=17)]
        public double Debtor30days;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=18)]
        public double Debtor60days;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=19)]
        public double Debtor90days;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=20)]
        public double Balance;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=21)]
        public double PDCheques;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=22)]
        public string StudentPaymentFreq;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=23)]
        public string StudentPaymentType;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=24)]
        public string Phone;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=25)]
        public string Cell;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=26)]
        public string Fax;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=27)]
        public string FunctionReturn;

        /// <remarks/>
        public WSLoadDebtorTransactionsUpToDateRequest()
        {
        }

        /// <remarks/>
        public WSLoadDebtorTransactionsUpToDateRequest(string SchoolID, string StudentNumber, string DebtorType, string UpToDate, System.Data.DataSet Ds, string AccountHolder, string Addr1, string Addr2, string Addr3, string Addr4, string SchoolAddr1, string SchoolAddr2, string SchoolAddr3, string SchoolAddr4, string SchoolEmail, string AccountHolderEmail, double DebtorCurrent, double Debtor30days, double Debtor60days, double Debtor90days, double Balance, double PDCheques, string StudentPaymentFreq, string StudentPaymentType, string Phone, string Cell, string Fax, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentNumber = StudentNumber;
            this.DebtorType = DebtorType;
            this.UpToDate = UpToDate;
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
            this.DebtorCurrent = DebtorCurrent;
            this.Debtor30days = Debtor30days;
            this.Debtor60days = Debtor60days;
            this.Debtor90days = Debtor90days;
            this.Balance = Balance;
            this.PDCheques = PDCheques;
            this.StudentPaymentFreq = StudentPaymentFreq;
            this.StudentPaymentType = StudentPaymentType;
            this.Phone = Phone;
            this.Cell = Cell;
            this.Fax = Fax;
            this.FunctionReturn = FunctionReturn;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorTransactionsUpToDateResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadDebtorTransactionsUpToDateResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadDebtorTransactionsUpToDateResult;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string AccountHolder;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Addr1;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Addr2;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Addr3;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Addr4;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string SchoolAddr1;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string SchoolAddr2;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string SchoolAddr3;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string SchoolAddr4;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string SchoolEmail;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string AccountHolderEmail;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public double DebtorCurrent;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=14)]
        public double Debtor30days;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=15)]
        public double Debtor60days;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=16)]
        public double Debtor90days;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=17)]
        public double Balance;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=18)]
        public double PDCheques;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=19)]
        public string StudentPaymentFreq;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=20)]
        public string StudentPaymentType;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=21)]
        public string Phone;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=22)]
        public string Cell;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=23)]
        public string Fax;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=24)]
        public string FunctionReturn;

        /// <remarks/>
        public WSLoadDebtorTransactionsUpToDateResponse()
        {
        }

        /// <remarks/>
        public WSLoadDebtorTransactionsUpToDateResponse(bool WSLoadDebtorTransactionsUpToDateResult, System.Data.DataSet Ds, string AccountHolder, string Addr1, string Addr2, string Addr3, string Addr4, string SchoolAddr1, string SchoolAddr2, string SchoolAddr3, string SchoolAddr4, string SchoolEmail, string AccountHolderEmail, double DebtorCurrent, double Debtor30days, double Debtor60days, double Debtor90days, double Balance, double PDCheques, string StudentPaymentFreq, string StudentPaymentType, string Phone, string Cell, string Fax, string FunctionReturn)
        {
            this.WSLoadDebtorTransactionsUpToDateResult = WSLoadDebtorTransactionsUpToDateResult;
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
            this.DebtorCurrent = DebtorCurrent;
            this.Debtor30days = Debtor30days;
            this.Debtor60days = Debtor60days;
            this.Debtor90days = Debtor90days;
            this.Balance = Balance;
            this.PDCheques = PDCheques;
            this.StudentPaymentFreq = StudentPaymentFreq;
            this.StudentPaymentType = StudentPaymentType;
            this.Phone = Phone;
            this.Cell = Cell;
            this.Fax = Fax;
            this.FunctionReturn = FunctionReturn;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorTransactionsBetweenDates", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadDebtorTransactionsBetweenDatesRequest
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentNumber;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string DebtorType;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FromDate;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string UpToDate;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public System.Data.DataSet Ds;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string AccountHolder;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Addr1;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string Addr2;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string Addr3;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string Addr4;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string SchoolAddr1;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string SchoolAddr2;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public string SchoolAddr3;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=14)]
        public string SchoolAddr4;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=15)]
        public string SchoolEmail;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=16)]
        public string AccountHolderEmail;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=17)]
        public double DebtorCurrent;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=18)]
        public double Debtor30days;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=19)]
        public double Debtor60days;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=20)]
        public double Debtor90days;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=21)]
        public double Balance;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=22)]
        public double PDCheques;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=23)]
        public string StudentPaymentFreq;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=24)]
        public string StudentPaymentType;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=25)]
        public string Phone;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=26)]
        public string Cell;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=27)]
        public string Fax;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=28)]
        public string FunctionReturn;

        /// <remarks/>
        public WSLoadDebtorTransactionsBetweenDatesRequest()
        {
        }

        /// <remarks/>
        public WSLoadDebtorTransactionsBetweenDatesRequest(string SchoolID, string StudentNumber, string DebtorType, string FromDate, string UpToDate, System.Data.DataSet Ds, string AccountHolder, string Addr1, string Addr2, string Addr3, string Addr4, string SchoolAddr1, string SchoolAddr2, string SchoolAddr3, string SchoolAddr4, string SchoolEmail, string AccountHolderEmail, double DebtorCurrent, double Debtor30days, double Debtor60days, double Debtor90days, double Balance, double PDCheques, string StudentPaymentFreq, string StudentPaymentType, string Phone, string Cell, string Fax, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentNumber = StudentNumber;
            this.DebtorType = DebtorType;
            this.FromDate = FromDate;
            this.UpToDate = UpToDate;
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
            this.DebtorCurrent = DebtorCurrent;
            this.Debtor30days = Debtor30days;
            this.Debtor60days = Debtor60days;
            this.Debtor90days = Debtor90days;
            this.Balance = Balance;
            this.PDCheques = PDCheques;
            this.StudentPaymentFreq = StudentPaymentFreq;
            this.StudentPaymentType = StudentPaymentType;
            this.Phone = Phone;
            this.Cell = Cell;
            this.Fax = Fax;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
