namespace ZaltaNo.TaldeniaWeb
{
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSCreatePOSSalesTransactionForDebtors", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSCreatePOSSalesTransactionForDebtorsRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string TerminalID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string DebtorID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public string Outlet;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=4)]
        public string SalesType;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=5)]
        public string SalesLedgerID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=6)]
        public System.Data.DataSet DsSalesItems;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=7)]
        public string FunctionReturn;
        
        public WSCreatePOSSalesTransactionForDebtorsRequest()
        {
        }
        
        public WSCreatePOSSalesTransactionForDebtorsRequest(string SchoolID, string TerminalID, string DebtorID, string Outlet, string SalesType, string SalesLedgerID, System.Data.DataSet DsSalesItems, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.TerminalID = TerminalID;
            this.DebtorID = DebtorID;
            this.Outlet = Outlet;
            this.SalesType = SalesType;
            this.SalesLedgerID = SalesLedgerID;
            this.DsSalesItems = DsSalesItems;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSCreatePOSSalesTransactionForDebtorsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSCreatePOSSalesTransactionForDebtorsResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreatePOSSalesTransactionForDebtorsResult;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreatePOSSalesTransactionForDebtorsResponse()
        {
        }
        
        public WSCreatePOSSalesTransactionForDebtorsResponse(bool WSCreatePOSSalesTransactionForDebtorsResult, string FunctionReturn)
        {
            this.WSCreatePOSSalesTransactionForDebtorsResult = WSCreatePOSSalesTransactionForDebtorsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadPOSItemByBarCode", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadPOSItemByBarCodeRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string BarCode;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadPOSItemByBarCodeRequest()
        {
        }
        
        public WSLoadPOSItemByBarCodeRequest(string SchoolID, string BarCode, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.BarCode = BarCode;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadPOSItemByBarCodeResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadPOSItemByBarCodeResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadPOSItemByBarCodeResult;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadPOSItemByBarCodeResponse()
        {
        }
        
        public WSLoadPOSItemByBarCodeResponse(bool WSLoadPOSItemByBarCodeResult, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSLoadPOSItemByBarCodeResult = WSLoadPOSItemByBarCodeResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadCustomersForPOS", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadCustomersForPOSRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadCustomersForPOSRequest()
        {
        }
        
        public WSLoadCustomersForPOSRequest(string SchoolID, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadCustomersForPOSResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadCustomersForPOSResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadCustomersForPOSResult;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadCustomersForPOSResponse()
        {
        }
        
        public WSLoadCustomersForPOSResponse(bool WSLoadCustomersForPOSResult, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSLoadCustomersForPOSResult = WSLoadCustomersForPOSResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSUpdateStudentFP", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateStudentFPRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FPByte;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateStudentFPRequest()
        {
        }
        
        public WSUpdateStudentFPRequest(string SchoolID, string StudentID, byte[] FPByte, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.FPByte = FPByte;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSUpdateStudentFPResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateStudentFPResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateStudentFPResult;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateStudentFPResponse()
        {
        }
        
        public WSUpdateStudentFPResponse(bool WSUpdateStudentFPResult, string FunctionReturn)
        {
            this.WSUpdateStudentFPResult = WSUpdateStudentFPResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSGetStudentBalance", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSGetStudentBalanceRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public double Balance;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public double OnOrder;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSGetStudentBalanceRequest()
        {
        }
        
        public WSGetStudentBalanceRequest(string SchoolID, string StudentID, double Balance, double OnOrder, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Balance = Balance;
            this.OnOrder = OnOrder;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSGetStudentBalanceResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSGetStudentBalanceResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSGetStudentBalanceResult;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public double Balance;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public double OnOrder;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSGetStudentBalanceResponse()
        {
        }
        
        public WSGetStudentBalanceResponse(bool WSGetStudentBalanceResult, double Balance, double OnOrder, string FunctionReturn)
        {
            this.WSGetStudentBalanceResult = WSGetStudentBalanceResult;
            this.Balance = Balance;
            this.OnOrder = OnOrder;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadStudentOrder", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentOrderRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string OrderType;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadStudentOrderRequest()
        {
        }
        
        public WSLoadStudentOrderRequest(string SchoolID, string StudentID, string OrderType, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.OrderType = OrderType;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadStudentOrderResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentOrderResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStudentOrderResult;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentOrderResponse()
        {
        }
        
        public WSLoadStudentOrderResponse(bool WSLoadStudentOrderResult, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSLoadStudentOrderResult = WSLoadStudentOrderResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadSalesLedgerAccounts", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadSalesLedgerAccountsRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadSalesLedgerAccountsRequest()
        {
        }
        
        public WSLoadSalesLedgerAccountsRequest(string SchoolID, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadSalesLedgerAccountsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadSalesLedgerAccountsResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadSalesLedgerAccountsResult;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadSalesLedgerAccountsResponse()
        {
        }
        
        public WSLoadSalesLedgerAccountsResponse(bool WSLoadSalesLedgerAccountsResult, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSLoadSalesLedgerAccountsResult = WSLoadSalesLedgerAccountsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadStudentAccount", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentAccountRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string ID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string IDType;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public double Balance;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=4)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSLoadStudentAccountRequest()
        {
        }
        
        public WSLoadStudentAccountRequest(string SchoolID, string ID, string IDType, double Balance, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.ID = ID;
            this.IDType = IDType;
            this.Balance = Balance;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadStudentAccountResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentAccountResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStudentAccountResult;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public double Balance;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadStudentAccountResponse()
        {
        }
        
        public WSLoadStudentAccountResponse(bool WSLoadStudentAccountResult, double Balance, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSLoadStudentAccountResult = WSLoadStudentAccountResult;
            this.Balance = Balance;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadStudentSales", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentSalesRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string ID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string IDType;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadStudentSalesRequest()
        {
        }
        
        public WSLoadStudentSalesRequest(string SchoolID, string ID, string IDType, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.ID = ID;
            this.IDType = IDType;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadStudentSalesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentSalesResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStudentSalesResult;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentSalesResponse()
        {
        }
        
        public WSLoadStudentSalesResponse(bool WSLoadStudentSalesResult, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSLoadStudentSalesResult = WSLoadStudentSalesResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadCashUp", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadCashUpRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string FromDate;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string ToDate;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadCashUpRequest()
        {
        }
        
        public WSLoadCashUpRequest(string SchoolID, string FromDate, string ToDate, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadCashUpResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadCashUpResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadCashUpResult;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadCashUpResponse()
        {
        }
        
        public WSLoadCashUpResponse(bool WSLoadCashUpResult, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSLoadCashUpResult = WSLoadCashUpResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadSales", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadSalesRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string Outlet;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public bool byDate;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public bool byClassification;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=4)]
        public bool YearTodate;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=5)]
        public string FromDate;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=6)]
        public string ToDate;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=7)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=8)]
        public string FunctionReturn;
        
        public WSLoadSalesRequest()
        {
        }
        
        public WSLoadSalesRequest(string SchoolID, string Outlet, bool byDate, bool byClassification, bool YearTodate, string FromDate, string ToDate, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Outlet = Outlet;
            this.byDate = byDate;
            this.byClassification = byClassification;
            this.YearTodate = YearTodate;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadSalesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadSalesResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadSalesResult;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadSalesResponse()
        {
        }
        
        public WSLoadSalesResponse(bool WSLoadSalesResult, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSLoadSalesResult = WSLoadSalesResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WSLoadStudentsBioMetrics", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentsBioMetricsRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public bool All;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string ClassID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadStudentsBioMetricsRequest()
        {
        }
        
        public WSLoadStudentsBioMetricsRequest(string SchoolID, bool All, string ClassID, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.All = All;
            this.ClassID = ClassID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
