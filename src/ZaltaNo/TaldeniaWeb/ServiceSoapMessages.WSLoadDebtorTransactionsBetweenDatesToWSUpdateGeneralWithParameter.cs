namespace ZaltaNo.TaldeniaWeb {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorTransactionsBetweenDatesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadDebtorTransactionsBetweenDatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadDebtorTransactionsBetweenDatesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string AccountHolder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Addr1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Addr2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Addr3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Addr4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string SchoolAddr1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string SchoolAddr2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string SchoolAddr3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string SchoolAddr4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string SchoolEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string AccountHolderEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public double DebtorCurrent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=14)]
        public double Debtor30days;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=15)]
        public double Debtor60days;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=16)]
        public double Debtor90days;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=17)]
        public double Balance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=18)]
        public double PDCheques;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=19)]
        public string StudentPaymentFreq;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=20)]
        public string StudentPaymentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=21)]
        public string Phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=22)]
        public string Cell;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=23)]
        public string Fax;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=24)]
        public string FunctionReturn;
        
        public WSLoadDebtorTransactionsBetweenDatesResponse() {
        }
        
        public WSLoadDebtorTransactionsBetweenDatesResponse(bool WSLoadDebtorTransactionsBetweenDatesResult, System.Data.DataSet Ds, string AccountHolder, string Addr1, string Addr2, string Addr3, string Addr4, string SchoolAddr1, string SchoolAddr2, string SchoolAddr3, string SchoolAddr4, string SchoolEmail, string AccountHolderEmail, double DebtorCurrent, double Debtor30days, double Debtor60days, double Debtor90days, double Balance, double PDCheques, string StudentPaymentFreq, string StudentPaymentType, string Phone, string Cell, string Fax, string FunctionReturn) {
            this.WSLoadDebtorTransactionsBetweenDatesResult = WSLoadDebtorTransactionsBetweenDatesResult;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorStatements", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadDebtorStatementsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsInput;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet dsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public bool DebtorAgingToOldestDebt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadDebtorStatementsRequest() {
        }
        
        public WSLoadDebtorStatementsRequest(string SchoolID, System.Data.DataSet dsInput, System.Data.DataSet dsResult, bool DebtorAgingToOldestDebt, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.dsInput = dsInput;
            this.dsResult = dsResult;
            this.DebtorAgingToOldestDebt = DebtorAgingToOldestDebt;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorStatementsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadDebtorStatementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadDebtorStatementsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadDebtorStatementsResponse() {
        }
        
        public WSLoadDebtorStatementsResponse(bool WSLoadDebtorStatementsResult, System.Data.DataSet dsResult, string FunctionReturn) {
            this.WSLoadDebtorStatementsResult = WSLoadDebtorStatementsResult;
            this.dsResult = dsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorStatements2", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadDebtorStatements2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsInput;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet dsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public bool DebtorAgingToOldestDebt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadDebtorStatements2Request() {
        }
        
        public WSLoadDebtorStatements2Request(string SchoolID, System.Data.DataSet dsInput, System.Data.DataSet dsResult, bool DebtorAgingToOldestDebt, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.dsInput = dsInput;
            this.dsResult = dsResult;
            this.DebtorAgingToOldestDebt = DebtorAgingToOldestDebt;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorStatements2Response", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadDebtorStatements2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadDebtorStatements2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadDebtorStatements2Response() {
        }
        
        public WSLoadDebtorStatements2Response(bool WSLoadDebtorStatements2Result, System.Data.DataSet dsResult, string FunctionReturn) {
            this.WSLoadDebtorStatements2Result = WSLoadDebtorStatements2Result;
            this.dsResult = dsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorStatements2UpToDate", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadDebtorStatements2UpToDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsInput;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet dsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public bool DebtorAgingToOldestDebt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string UpToDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSLoadDebtorStatements2UpToDateRequest() {
        }
        
        public WSLoadDebtorStatements2UpToDateRequest(string SchoolID, System.Data.DataSet dsInput, System.Data.DataSet dsResult, bool DebtorAgingToOldestDebt, string UpToDate, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.dsInput = dsInput;
            this.dsResult = dsResult;
            this.DebtorAgingToOldestDebt = DebtorAgingToOldestDebt;
            this.UpToDate = UpToDate;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorStatements2UpToDateResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadDebtorStatements2UpToDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadDebtorStatements2UpToDateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadDebtorStatements2UpToDateResponse() {
        }
        
        public WSLoadDebtorStatements2UpToDateResponse(bool WSLoadDebtorStatements2UpToDateResult, System.Data.DataSet dsResult, string FunctionReturn) {
            this.WSLoadDebtorStatements2UpToDateResult = WSLoadDebtorStatements2UpToDateResult;
            this.dsResult = dsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorStatements2BetweenDates", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadDebtorStatements2BetweenDatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsInput;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet dsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public bool DebtorAgingToOldestDebt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string UpToDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSLoadDebtorStatements2BetweenDatesRequest() {
        }
        
        public WSLoadDebtorStatements2BetweenDatesRequest(string SchoolID, System.Data.DataSet dsInput, System.Data.DataSet dsResult, bool DebtorAgingToOldestDebt, string FromDate, string UpToDate, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.dsInput = dsInput;
            this.dsResult = dsResult;
            this.DebtorAgingToOldestDebt = DebtorAgingToOldestDebt;
            this.FromDate = FromDate;
            this.UpToDate = UpToDate;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDebtorStatements2BetweenDatesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadDebtorStatements2BetweenDatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadDebtorStatements2BetweenDatesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadDebtorStatements2BetweenDatesResponse() {
        }
        
        public WSLoadDebtorStatements2BetweenDatesResponse(bool WSLoadDebtorStatements2BetweenDatesResult, System.Data.DataSet dsResult, string FunctionReturn) {
            this.WSLoadDebtorStatements2BetweenDatesResult = WSLoadDebtorStatements2BetweenDatesResult;
            this.dsResult = dsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSelectDebtorBalancesAndAging", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSelectDebtorBalancesAndAgingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string DebtorNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public bool DebtorAgingToOldestDebt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ReportFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public bool Parents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public bool Students;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public bool Teacher;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public bool Debtors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string FunctionReturn;
        
        public WSSelectDebtorBalancesAndAgingRequest() {
        }
        
        public WSSelectDebtorBalancesAndAgingRequest(string SchoolID, string DebtorNumber, bool DebtorAgingToOldestDebt, string ReportFilter, bool Parents, bool Students, bool Teacher, bool Debtors, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DebtorNumber = DebtorNumber;
            this.DebtorAgingToOldestDebt = DebtorAgingToOldestDebt;
            this.ReportFilter = ReportFilter;
            this.Parents = Parents;
            this.Students = Students;
            this.Teacher = Teacher;
            this.Debtors = Debtors;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSelectDebtorBalancesAndAgingResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSelectDebtorBalancesAndAgingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSelectDebtorBalancesAndAgingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSSelectDebtorBalancesAndAgingResponse() {
        }
        
        public WSSelectDebtorBalancesAndAgingResponse(bool WSSelectDebtorBalancesAndAgingResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSSelectDebtorBalancesAndAgingResult = WSSelectDebtorBalancesAndAgingResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSelectDebtorBalancesAndAgingUpToDate", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSelectDebtorBalancesAndAgingUpToDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string DebtorNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public bool DebtorAgingToOldestDebt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ReportFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public bool Parents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public bool Students;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public bool Teacher;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public bool Debtors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string UptoDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string FunctionReturn;
        
        public WSSelectDebtorBalancesAndAgingUpToDateRequest() {
        }
        
        public WSSelectDebtorBalancesAndAgingUpToDateRequest(string SchoolID, string DebtorNumber, bool DebtorAgingToOldestDebt, string ReportFilter, bool Parents, bool Students, bool Teacher, bool Debtors, string UptoDate, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DebtorNumber = DebtorNumber;
            this.DebtorAgingToOldestDebt = DebtorAgingToOldestDebt;
            this.ReportFilter = ReportFilter;
            this.Parents = Parents;
            this.Students = Students;
            this.Teacher = Teacher;
            this.Debtors = Debtors;
            this.UptoDate = UptoDate;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSelectDebtorBalancesAndAgingUpToDateResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSelectDebtorBalancesAndAgingUpToDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSelectDebtorBalancesAndAgingUpToDateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSSelectDebtorBalancesAndAgingUpToDateResponse() {
        }
        
        public WSSelectDebtorBalancesAndAgingUpToDateResponse(bool WSSelectDebtorBalancesAndAgingUpToDateResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSSelectDebtorBalancesAndAgingUpToDateResult = WSSelectDebtorBalancesAndAgingUpToDateResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDivisionTestMarkForProgress", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadDivisionTestMarkForProgressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public int DivisionFact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadDivisionTestMarkForProgressRequest() {
        }
        
        public WSLoadDivisionTestMarkForProgressRequest(string SchoolID, string StudentID, int DivisionFact, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.DivisionFact = DivisionFact;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadDivisionTestMarkForProgressResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadDivisionTestMarkForProgressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadDivisionTestMarkForProgressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadDivisionTestMarkForProgressResponse() {
        }
        
        public WSLoadDivisionTestMarkForProgressResponse(bool WSLoadDivisionTestMarkForProgressResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadDivisionTestMarkForProgressResult = WSLoadDivisionTestMarkForProgressResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateGeneralWithParameter", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateGeneralWithParameterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ParaValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateGeneralWithParameterRequest() {
        }
        
        public WSUpdateGeneralWithParameterRequest(string SchoolID, string SQL, string ParaValue, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SQL = SQL;
            this.ParaValue = ParaValue;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateGeneralWithParameterResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateGeneralWithParameterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateGeneralWithParameterResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateGeneralWithParameterResponse() {
        }
        
        public WSUpdateGeneralWithParameterResponse(bool WSUpdateGeneralWithParameterResult, string FunctionReturn) {
            this.WSUpdateGeneralWithParameterResult = WSUpdateGeneralWithParameterResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
