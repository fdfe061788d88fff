#pragma warning disable 1591

namespace ZaltaNo.TaldeniaWeb {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateNextSupplier", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateNextSupplierRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NextSupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSCreateNextSupplierRequest() {
        }
        
        public WSCreateNextSupplierRequest(string SchoolID, string NextSupplierID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.NextSupplierID = NextSupplierID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateNextSupplierResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateNextSupplierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreateNextSupplierResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NextSupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSCreateNextSupplierResponse() {
        }
        
        public WSCreateNextSupplierResponse(bool WSCreateNextSupplierResult, string NextSupplierID, string FunctionReturn) {
            this.WSCreateNextSupplierResult = WSCreateNextSupplierResult;
            this.NextSupplierID = NextSupplierID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSSuppliers", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadPOSSuppliersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadPOSSuppliersRequest() {
        }
        
        public WSLoadPOSSuppliersRequest(string SchoolID, string Status, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Status = Status;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSSuppliersResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadPOSSuppliersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadPOSSuppliersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadPOSSuppliersResponse() {
        }
        
        public WSLoadPOSSuppliersResponse(bool WSLoadPOSSuppliersResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadPOSSuppliersResult = WSLoadPOSSuppliersResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdatePOSSupplier", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdatePOSSupplierRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string PhyAddr1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string PhyAddr2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string PhyAddr3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string PhyAddr4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string PoAddr1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string PoAddr2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string PoAddr3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string PoAddr4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string Contact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string Phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public string Cell;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=14)]
        public string Fax;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=15)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=16)]
        public string VAT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=17)]
        public string Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=18)]
        public string Rating;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=19)]
        public string Comments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=20)]
        public string Bank;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=21)]
        public string AccNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=22)]
        public string Branch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=23)]
        public string BranchCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=24)]
        public string FunctionReturn;
        
        public WSUpdatePOSSupplierRequest() {
        }
        
        public WSUpdatePOSSupplierRequest(string SchoolID, string SupplierID, string Name, string PhyAddr1, string PhyAddr2, string PhyAddr3, string PhyAddr4, string PoAddr1, string PoAddr2, string PoAddr3, string PoAddr4, string Contact, string Phone, string Cell, string Fax, string Email, string VAT, string Status, string Rating, string Comments, string Bank, string AccNumber, string Branch, string BranchCode, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SupplierID = SupplierID;
            this.Name = Name;
            this.PhyAddr1 = PhyAddr1;
            this.PhyAddr2 = PhyAddr2;
            this.PhyAddr3 = PhyAddr3;
            this.PhyAddr4 = PhyAddr4;
            this.PoAddr1 = PoAddr1;
            this.PoAddr2 = PoAddr2;
            this.PoAddr3 = PoAddr3;
            this.PoAddr4 = PoAddr4;
            this.Contact = Contact;
            this.Phone = Phone;
            this.Cell = Cell;
            this.Fax = Fax;
            this.Email = Email;
            this.VAT = VAT;
            this.Status = Status;
            this.Rating = Rating;
            this.Comments = Comments;
            this.Bank = Bank;
            this.AccNumber = AccNumber;
            this.Branch = Branch;
            this.BranchCode = BranchCode;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdatePOSSupplierResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdatePOSSupplierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdatePOSSupplierResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdatePOSSupplierResponse() {
        }
        
        public WSUpdatePOSSupplierResponse(bool WSUpdatePOSSupplierResult, string FunctionReturn) {
            this.WSUpdatePOSSupplierResult = WSUpdatePOSSupplierResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddPOSItemFORSupplier", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSAddPOSItemFORSupplierRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSAddPOSItemFORSupplierRequest() {
        }
        
        public WSAddPOSItemFORSupplierRequest(string SchoolID, string SupplierID, string ItemID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SupplierID = SupplierID;
            this.ItemID = ItemID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddPOSItemFORSupplierResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSAddPOSItemFORSupplierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSAddPOSItemFORSupplierResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSAddPOSItemFORSupplierResponse() {
        }
        
        public WSAddPOSItemFORSupplierResponse(bool WSAddPOSItemFORSupplierResult, string FunctionReturn) {
            this.WSAddPOSItemFORSupplierResult = WSAddPOSItemFORSupplierResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSupplierItems", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadSupplierItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadSupplierItemsRequest() {
        }
        
        public WSLoadSupplierItemsRequest(string SchoolID, string SupplierID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SupplierID = SupplierID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSupplierItemsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadSupplierItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadSupplierItemsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadSupplierItemsResponse() {
        }
        
        public WSLoadSupplierItemsResponse(bool WSLoadSupplierItemsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadSupplierItemsResult = WSLoadSupplierItemsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSRemoveSupplierItems", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSRemoveSupplierItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSRemoveSupplierItemsRequest() {
        }
        
        public WSRemoveSupplierItemsRequest(string SchoolID, string SupplierID, string ItemID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SupplierID = SupplierID;
            this.ItemID = ItemID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSRemoveSupplierItemsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSRemoveSupplierItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSRemoveSupplierItemsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSRemoveSupplierItemsResponse() {
        }
        
        public WSRemoveSupplierItemsResponse(bool WSRemoveSupplierItemsResult, string FunctionReturn) {
            this.WSRemoveSupplierItemsResult = WSRemoveSupplierItemsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSItemsByClassification", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadPOSItemsByClassificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Outlet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ClassificationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadPOSItemsByClassificationRequest() {
        }
        
        public WSLoadPOSItemsByClassificationRequest(string SchoolID, string Outlet, string ClassificationID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Outlet = Outlet;
            this.ClassificationID = ClassificationID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSItemsByClassificationResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadPOSItemsByClassificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadPOSItemsByClassificationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadPOSItemsByClassificationResponse() {
        }
        
        public WSLoadPOSItemsByClassificationResponse(bool WSLoadPOSItemsByClassificationResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadPOSItemsByClassificationResult = WSLoadPOSItemsByClassificationResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSClassificationsByOutlet", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadPOSClassificationsByOutletRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Outlet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadPOSClassificationsByOutletRequest() {
        }
        
        public WSLoadPOSClassificationsByOutletRequest(string SchoolID, string Outlet, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Outlet = Outlet;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSClassificationsByOutletResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadPOSClassificationsByOutletResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadPOSClassificationsByOutletResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadPOSClassificationsByOutletResponse() {
        }
        
        public WSLoadPOSClassificationsByOutletResponse(bool WSLoadPOSClassificationsByOutletResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadPOSClassificationsByOutletResult = WSLoadPOSClassificationsByOutletResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreatePOSSalesTransaction", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreatePOSSalesTransactionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string TerminalID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string TeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Outlet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string SalesType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string SalesLedgerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public System.Data.DataSet DsSalesItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string FunctionReturn;
        
        public WSCreatePOSSalesTransactionRequest() {
        }
        
        public WSCreatePOSSalesTransactionRequest(string SchoolID, string TerminalID, string StudentID, string TeacherID, string Outlet, string SalesType, string SalesLedgerID, System.Data.DataSet DsSalesItems, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.TerminalID = TerminalID;
            this.StudentID = StudentID;
            this.TeacherID = TeacherID;
            this.Outlet = Outlet;
            this.SalesType = SalesType;
            this.SalesLedgerID = SalesLedgerID;
            this.DsSalesItems = DsSalesItems;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreatePOSSalesTransactionResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreatePOSSalesTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreatePOSSalesTransactionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreatePOSSalesTransactionResponse() {
        }
        
        public WSCreatePOSSalesTransactionResponse(bool WSCreatePOSSalesTransactionResult, string FunctionReturn) {
            this.WSCreatePOSSalesTransactionResult = WSCreatePOSSalesTransactionResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreatePOSSalesTransactionForDateTime", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreatePOSSalesTransactionForDateTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string TerminalID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string TeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Outlet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string SalesType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string SalesLedgerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public System.Data.DataSet DsSalesItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string txDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string txTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string FunctionReturn;
        
        public WSCreatePOSSalesTransactionForDateTimeRequest() {
        }
        
        public WSCreatePOSSalesTransactionForDateTimeRequest(string SchoolID, string TerminalID, string StudentID, string TeacherID, string Outlet, string SalesType, string SalesLedgerID, System.Data.DataSet DsSalesItems, string txDate, string txTime, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.TerminalID = TerminalID;
            this.StudentID = StudentID;
            this.TeacherID = TeacherID;
            this.Outlet = Outlet;
            this.SalesType = SalesType;
            this.SalesLedgerID = SalesLedgerID;
            this.DsSalesItems = DsSalesItems;
            this.txDate = txDate;
            this.txTime = txTime;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreatePOSSalesTransactionForDateTimeResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreatePOSSalesTransactionForDateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreatePOSSalesTransactionForDateTimeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreatePOSSalesTransactionForDateTimeResponse() {
        }
        
        public WSCreatePOSSalesTransactionForDateTimeResponse(bool WSCreatePOSSalesTransactionForDateTimeResult, string FunctionReturn) {
            this.WSCreatePOSSalesTransactionForDateTimeResult = WSCreatePOSSalesTransactionForDateTimeResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

#pragma warning restore 1591
