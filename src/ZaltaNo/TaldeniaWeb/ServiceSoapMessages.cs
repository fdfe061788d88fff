namespace ZaltaNo.TaldeniaWeb {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentSummarisedOrders", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentSummarisedOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Orders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string OrderType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Outlet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string OrderDateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string OrderDateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public bool ByClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public bool ByItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string FunctionReturn;
        
        public WSLoadStudentSummarisedOrdersRequest() {
        }
        
        public WSLoadStudentSummarisedOrdersRequest(string SchoolID, string Orders, string OrderType, string Outlet, string OrderDateFrom, string OrderDateTo, bool ByClass, bool ByItem, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Orders = Orders;
            this.OrderType = OrderType;
            this.Outlet = Outlet;
            this.OrderDateFrom = OrderDateFrom;
            this.OrderDateTo = OrderDateTo;
            this.ByClass = ByClass;
            this.ByItem = ByItem;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentSummarisedOrdersResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentSummarisedOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStudentSummarisedOrdersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentSummarisedOrdersResponse() {
        }
        
        public WSLoadStudentSummarisedOrdersResponse(bool WSLoadStudentSummarisedOrdersResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStudentSummarisedOrdersResult = WSLoadStudentSummarisedOrdersResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateTestMarksFinalise", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateTestMarksFinaliseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet DsTestMarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string SubjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string DivID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string TestID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string TeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string FunctionReturn;
        
        public WSUpdateTestMarksFinaliseRequest() {
        }
        
        public WSUpdateTestMarksFinaliseRequest(string SchoolID, System.Data.DataSet DsTestMarks, string SubjectID, string DivID, string TestID, string CurrentTerm, string TeacherID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DsTestMarks = DsTestMarks;
            this.SubjectID = SubjectID;
            this.DivID = DivID;
            this.TestID = TestID;
            this.CurrentTerm = CurrentTerm;
            this.TeacherID = TeacherID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateTestMarksFinaliseResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateTestMarksFinaliseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateTestMarksFinaliseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateTestMarksFinaliseResponse() {
        }
        
        public WSUpdateTestMarksFinaliseResponse(bool WSUpdateTestMarksFinaliseResult, string FunctionReturn) {
            this.WSUpdateTestMarksFinaliseResult = WSUpdateTestMarksFinaliseResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadContract", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadContractRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ContractID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ContractDesc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string AssignTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string AssigneeContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string AssigneeEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSLoadContractRequest() {
        }
        
        public WSLoadContractRequest(string SchoolID, string ContractID, string ContractDesc, string AssignTo, string AssigneeContact, string AssigneeEmail, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ContractID = ContractID;
            this.ContractDesc = ContractDesc;
            this.AssignTo = AssignTo;
            this.AssigneeContact = AssigneeContact;
            this.AssigneeEmail = AssigneeEmail;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadContractResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadContractResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadContractResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ContractID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ContractDesc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string AssignTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string AssigneeContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string AssigneeEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSLoadContractResponse() {
        }
        
        public WSLoadContractResponse(bool WSLoadContractResult, string ContractID, string ContractDesc, string AssignTo, string AssigneeContact, string AssigneeEmail, string FunctionReturn) {
            this.WSLoadContractResult = WSLoadContractResult;
            this.ContractID = ContractID;
            this.ContractDesc = ContractDesc;
            this.AssignTo = AssignTo;
            this.AssigneeContact = AssigneeContact;
            this.AssigneeEmail = AssigneeEmail;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadServices", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadServicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string XMLString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadServicesRequest() {
        }
        
        public WSLoadServicesRequest(string SchoolID, string XMLString, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.XMLString = XMLString;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadServicesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadServicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadServicesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string XMLString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadServicesResponse() {
        }
        
        public WSLoadServicesResponse(bool WSLoadServicesResult, string XMLString, string FunctionReturn) {
            this.WSLoadServicesResult = WSLoadServicesResult;
            this.XMLString = XMLString;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadServicesDS", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadServicesDSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadServicesDSRequest() {
        }
        
        public WSLoadServicesDSRequest(string SchoolID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadServicesDSResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadServicesDSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadServicesDSResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadServicesDSResponse() {
        }
        
        public WSLoadServicesDSResponse(bool WSLoadServicesDSResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadServicesDSResult = WSLoadServicesDSResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadInsidentClassifications", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadInsidentClassificationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string XMLString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string functionReturn;
        
        public WSLoadInsidentClassificationsRequest() {
        }
        
        public WSLoadInsidentClassificationsRequest(string XMLString, string functionReturn) {
            this.XMLString = XMLString;
            this.functionReturn = functionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadInsidentClassificationsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadInsidentClassificationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadInsidentClassificationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string XMLString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string functionReturn;
        
        public WSLoadInsidentClassificationsResponse() {
        }
        
        public WSLoadInsidentClassificationsResponse(bool WSLoadInsidentClassificationsResult, string XMLString, string functionReturn) {
            this.WSLoadInsidentClassificationsResult = WSLoadInsidentClassificationsResult;
            this.XMLString = XMLString;
            this.functionReturn = functionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadAssetStockTakesForLocation", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadAssetStockTakesForLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string DateStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string DateEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string LocationWarehouse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string LocationWarehouseID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSLoadAssetStockTakesForLocationRequest() {
        }
        
        public WSLoadAssetStockTakesForLocationRequest(string SchoolID, string DateStart, string DateEnd, string LocationWarehouse, string LocationWarehouseID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DateStart = DateStart;
            this.DateEnd = DateEnd;
            this.LocationWarehouse = LocationWarehouse;
            this.LocationWarehouseID = LocationWarehouseID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadAssetStockTakesForLocationResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadAssetStockTakesForLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadAssetStockTakesForLocationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadAssetStockTakesForLocationResponse() {
        }
        
        public WSLoadAssetStockTakesForLocationResponse(bool WSLoadAssetStockTakesForLocationResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadAssetStockTakesForLocationResult = WSLoadAssetStockTakesForLocationResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveNewsLetter", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSaveNewsLetterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NLDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Content;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSSaveNewsLetterRequest() {
        }
        
        public WSSaveNewsLetterRequest(string SchoolID, string NLDescription, byte[] Content, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.NLDescription = NLDescription;
            this.Content = Content;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveNewsLetterResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSaveNewsLetterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSaveNewsLetterResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveNewsLetterResponse() {
        }
        
        public WSSaveNewsLetterResponse(bool WSSaveNewsLetterResult, string FunctionReturn) {
            this.WSSaveNewsLetterResult = WSSaveNewsLetterResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveNewsLetterScopeIdentity", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSaveNewsLetterScopeIdentityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NLDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Content;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string NewsletterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSSaveNewsLetterScopeIdentityRequest() {
        }
        
        public WSSaveNewsLetterScopeIdentityRequest(string SchoolID, string NLDescription, byte[] Content, string NewsletterID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.NLDescription = NLDescription;
            this.Content = Content;
            this.NewsletterID = NewsletterID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveNewsLetterScopeIdentityResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSaveNewsLetterScopeIdentityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSaveNewsLetterScopeIdentityResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NewsletterID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSSaveNewsLetterScopeIdentityResponse() {
        }
        
        public WSSaveNewsLetterScopeIdentityResponse(bool WSSaveNewsLetterScopeIdentityResult, string NewsletterID, string FunctionReturn) {
            this.WSSaveNewsLetterScopeIdentityResult = WSSaveNewsLetterScopeIdentityResult;
            this.NewsletterID = NewsletterID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveDonorImage", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSaveDonorImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string DonorID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Image;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSSaveDonorImageRequest() {
        }
        
        public WSSaveDonorImageRequest(string SchoolID, string DonorID, byte[] Image, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DonorID = DonorID;
            this.Image = Image;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveDonorImageResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSaveDonorImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSaveDonorImageResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveDonorImageResponse() {
        }
        
        public WSSaveDonorImageResponse(bool WSSaveDonorImageResult, string FunctionReturn) {
            this.WSSaveDonorImageResult = WSSaveDonorImageResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertDonorNotes", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertDonorNotesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string DonorID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSInsertDonorNotesRequest() {
        }
        
        public WSInsertDonorNotesRequest(string SchoolID, string DonorID, System.Data.DataSet ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DonorID = DonorID;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertDonorNotesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertDonorNotesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertDonorNotesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertDonorNotesResponse() {
        }
        
        public WSInsertDonorNotesResponse(bool WSInsertDonorNotesResult, string FunctionReturn) {
            this.WSInsertDonorNotesResult = WSInsertDonorNotesResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveDonorTemplate", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSaveDonorTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Template;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Solicitation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSSaveDonorTemplateRequest() {
        }
        
        public WSSaveDonorTemplateRequest(string SchoolID, string Name, string FileName, string Template, string Solicitation, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Name = Name;
            this.FileName = FileName;
            this.Template = Template;
            this.Solicitation = Solicitation;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveDonorTemplateResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSaveDonorTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSaveDonorTemplateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveDonorTemplateResponse() {
        }
        
        public WSSaveDonorTemplateResponse(bool WSSaveDonorTemplateResult, string FunctionReturn) {
            this.WSSaveDonorTemplateResult = WSSaveDonorTemplateResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStudentAttendanceStringDate", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateStudentAttendanceStringDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string AttendanceDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string AttendanceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string ReasonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSUpdateStudentAttendanceStringDateRequest() {
        }
        
        public WSUpdateStudentAttendanceStringDateRequest(string SchoolID, int CurrentTerm, string StudentID, string AttendanceDate, string AttendanceType, string ReasonID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.CurrentTerm = CurrentTerm;
            this.StudentID = StudentID;
            this.AttendanceDate = AttendanceDate;
            this.AttendanceType = AttendanceType;
            this.ReasonID = ReasonID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStudentAttendanceStringDateResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateStudentAttendanceStringDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateStudentAttendanceStringDateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateStudentAttendanceStringDateResponse() {
        }
        
        public WSUpdateStudentAttendanceStringDateResponse(bool WSUpdateStudentAttendanceStringDateResult, string FunctionReturn) {
            this.WSUpdateStudentAttendanceStringDateResult = WSUpdateStudentAttendanceStringDateResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCheckParentLoginCustom1", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSCheckParentLoginCustom1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string IDStudentNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ParentPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public bool LoginPass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string ParentName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSCheckParentLoginCustom1Request() {
        }
        
        public WSCheckParentLoginCustom1Request(string SchoolID, string IDStudentNo, string ParentPassword, bool LoginPass, string ParentName, string StudentID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.IDStudentNo = IDStudentNo;
            this.ParentPassword = ParentPassword;
            this.LoginPass = LoginPass;
            this.ParentName = ParentName;
            this.StudentID = StudentID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCheckParentLoginCustom1Response", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSCheckParentLoginCustom1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCheckParentLoginCustom1Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public bool LoginPass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ParentName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSCheckParentLoginCustom1Response() {
        }
        
        public WSCheckParentLoginCustom1Response(bool WSCheckParentLoginCustom1Result, bool LoginPass, string ParentName, string StudentID, string FunctionReturn) {
            this.WSCheckParentLoginCustom1Result = WSCheckParentLoginCustom1Result;
            this.LoginPass = LoginPass;
            this.ParentName = ParentName;
            this.StudentID = StudentID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCheckParentLoginCustom1Token", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSCheckParentLoginCustom1TokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string IDStudentNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ParentPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public bool LoginPass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string ParentName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string FunctionReturn;
        
        public WSCheckParentLoginCustom1TokenRequest() {
        }
        
        public WSCheckParentLoginCustom1TokenRequest(string SchoolID, string IDStudentNo, string ParentPassword, bool LoginPass, string ParentName, string StudentID, string Token, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.IDStudentNo = IDStudentNo;
            this.ParentPassword = ParentPassword;
            this.LoginPass = LoginPass;
            this.ParentName = ParentName;
            this.StudentID = StudentID;
            this.Token = Token;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCheckParentLoginCustom1TokenResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSCheckParentLoginCustom1TokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCheckParentLoginCustom1TokenResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public bool LoginPass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ParentName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSCheckParentLoginCustom1TokenResponse() {
        }
        
        public WSCheckParentLoginCustom1TokenResponse(bool WSCheckParentLoginCustom1TokenResult, bool LoginPass, string ParentName, string StudentID, string Token, string FunctionReturn) {
            this.WSCheckParentLoginCustom1TokenResult = WSCheckParentLoginCustom1TokenResult;
            this.LoginPass = LoginPass;
            this.ParentName = ParentName;
            this.StudentID = StudentID;
            this.Token = Token;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveStudyMaterial", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSaveStudyMaterialRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SubjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Class1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Class2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Class3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string DocumentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string ContentNameURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Content;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string FunctionReturn;
        
        public WSSaveStudyMaterialRequest() {
        }
        
        public WSSaveStudyMaterialRequest(string SchoolID, string SubjectID, string Description, string Class1, string Class2, string Class3, string DocumentType, string ContentNameURL, byte[] Content, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SubjectID = SubjectID;
            this.Description = Description;
            this.Class1 = Class1;
            this.Class2 = Class2;
            this.Class3 = Class3;
            this.DocumentType = DocumentType;
            this.ContentNameURL = ContentNameURL;
            this.Content = Content;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveStudyMaterialResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSaveStudyMaterialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSaveStudyMaterialResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveStudyMaterialResponse() {
        }
        
        public WSSaveStudyMaterialResponse(bool WSSaveStudyMaterialResult, string FunctionReturn) {
            this.WSSaveStudyMaterialResult = WSSaveStudyMaterialResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveGalleryImage", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSaveGalleryImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string GalleryImageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Image;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSSaveGalleryImageRequest() {
        }
        
        public WSSaveGalleryImageRequest(string SchoolID, string GalleryImageID, byte[] Image, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.GalleryImageID = GalleryImageID;
            this.Image = Image;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveGalleryImageResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSSaveGalleryImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSaveGalleryImageResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveGalleryImageResponse() {
        }
        
        public WSSaveGalleryImageResponse(bool WSSaveGalleryImageResult, string FunctionReturn) {
            this.WSSaveGalleryImageResult = WSSaveGalleryImageResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStudentCashChange", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateStudentCashChangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ReceiptNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public double NumberItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public double OrderAmount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public double AmountReceived;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public double Change;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string FunctionReturn;
        
        public WSUpdateStudentCashChangeRequest() {
        }
        
        public WSUpdateStudentCashChangeRequest(string SchoolID, string ReceiptNumber, string StudentID, double NumberItems, double OrderAmount, double AmountReceived, double Change, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ReceiptNumber = ReceiptNumber;
            this.StudentID = StudentID;
            this.NumberItems = NumberItems;
            this.OrderAmount = OrderAmount;
            this.AmountReceived = AmountReceived;
            this.Change = Change;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStudentCashChangeResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateStudentCashChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateStudentCashChangeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateStudentCashChangeResponse() {
        }
        
        public WSUpdateStudentCashChangeResponse(bool WSUpdateStudentCashChangeResult, string FunctionReturn) {
            this.WSUpdateStudentCashChangeResult = WSUpdateStudentCashChangeResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStudentOrder", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateStudentOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string OrderNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public double Qty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateStudentOrderRequest() {
        }
        
        public WSUpdateStudentOrderRequest(string SchoolID, string OrderNumber, double Qty, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.OrderNumber = OrderNumber;
            this.Qty = Qty;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStudentOrderResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateStudentOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateStudentOrderResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateStudentOrderResponse() {
        }
        
        public WSUpdateStudentOrderResponse(bool WSUpdateStudentOrderResult, string FunctionReturn) {
            this.WSUpdateStudentOrderResult = WSUpdateStudentOrderResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTeacherMessages", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadTeacherMessagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string MessagesDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string TimeFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string TimeTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSLoadTeacherMessagesRequest() {
        }
        
        public WSLoadTeacherMessagesRequest(string SchoolID, string MessagesDate, string TimeFrom, string TimeTo, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.MessagesDate = MessagesDate;
            this.TimeFrom = TimeFrom;
            this.TimeTo = TimeTo;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTeacherMessagesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadTeacherMessagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadTeacherMessagesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadTeacherMessagesResponse() {
        }
        
        public WSLoadTeacherMessagesResponse(bool WSLoadTeacherMessagesResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadTeacherMessagesResult = WSLoadTeacherMessagesResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetStudentGroupAttendance", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSGetStudentGroupAttendanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.DateTime AttendanceDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Attendance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string ReasonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Group;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSGetStudentGroupAttendanceRequest() {
        }
        
        public WSGetStudentGroupAttendanceRequest(string SchoolID, string StudentID, System.DateTime AttendanceDate, string Attendance, string ReasonID, string Group, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.AttendanceDate = AttendanceDate;
            this.Attendance = Attendance;
            this.ReasonID = ReasonID;
            this.Group = Group;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetStudentGroupAttendanceResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSGetStudentGroupAttendanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSGetStudentGroupAttendanceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Attendance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ReasonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSGetStudentGroupAttendanceResponse() {
        }
        
        public WSGetStudentGroupAttendanceResponse(bool WSGetStudentGroupAttendanceResult, string Attendance, string ReasonID, string FunctionReturn) {
            this.WSGetStudentGroupAttendanceResult = WSGetStudentGroupAttendanceResult;
            this.Attendance = Attendance;
            this.ReasonID = ReasonID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStudentGroupAttendance", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateStudentGroupAttendanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.DateTime AttendanceDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string AttendanceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string ReasonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Group;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string FunctionReturn;
        
        public WSUpdateStudentGroupAttendanceRequest() {
        }
        
        public WSUpdateStudentGroupAttendanceRequest(string SchoolID, string StudentID, System.DateTime AttendanceDate, string AttendanceType, string ReasonID, string Group, string CurrentTerm, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.AttendanceDate = AttendanceDate;
            this.AttendanceType = AttendanceType;
            this.ReasonID = ReasonID;
            this.Group = Group;
            this.CurrentTerm = CurrentTerm;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStudentGroupAttendanceResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateStudentGroupAttendanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateStudentGroupAttendanceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateStudentGroupAttendanceResponse() {
        }
        
        public WSUpdateStudentGroupAttendanceResponse(bool WSUpdateStudentGroupAttendanceResult, string FunctionReturn) {
            this.WSUpdateStudentGroupAttendanceResult = WSUpdateStudentGroupAttendanceResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSubjectsDivisions", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadSubjectsDivisionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SubjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet dsDivisions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadSubjectsDivisionsRequest() {
        }
        
        public WSLoadSubjectsDivisionsRequest(string SchoolID, string SubjectID, System.Data.DataSet dsDivisions, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SubjectID = SubjectID;
            this.dsDivisions = dsDivisions;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSubjectsDivisionsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadSubjectsDivisionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadSubjectsDivisionsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsDivisions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadSubjectsDivisionsResponse() {
        }
        
        public WSLoadSubjectsDivisionsResponse(bool WSLoadSubjectsDivisionsResult, System.Data.DataSet dsDivisions, string FunctionReturn) {
            this.WSLoadSubjectsDivisionsResult = WSLoadSubjectsDivisionsResult;
            this.dsDivisions = dsDivisions;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSubjectsDivisionsTests", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadSubjectsDivisionsTestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string SubjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string StudentsSQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string DivisionsSQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public System.Data.DataSet dsTests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public int NumberOfTests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string FunctionReturn;
        
        public WSLoadSubjectsDivisionsTestsRequest() {
        }
        
        public WSLoadSubjectsDivisionsTestsRequest(string SchoolID, int CurrentTerm, string SubjectID, string StudentsSQL, string DivisionsSQL, System.Data.DataSet dsTests, int NumberOfTests, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.CurrentTerm = CurrentTerm;
            this.SubjectID = SubjectID;
            this.StudentsSQL = StudentsSQL;
            this.DivisionsSQL = DivisionsSQL;
            this.dsTests = dsTests;
            this.NumberOfTests = NumberOfTests;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSubjectsDivisionsTestsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadSubjectsDivisionsTestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadSubjectsDivisionsTestsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsTests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public int NumberOfTests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadSubjectsDivisionsTestsResponse() {
        }
        
        public WSLoadSubjectsDivisionsTestsResponse(bool WSLoadSubjectsDivisionsTestsResult, System.Data.DataSet dsTests, int NumberOfTests, string FunctionReturn) {
            this.WSLoadSubjectsDivisionsTestsResult = WSLoadSubjectsDivisionsTestsResult;
            this.dsTests = dsTests;
            this.NumberOfTests = NumberOfTests;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateTestDesc", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateTestDescRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string TestDesc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string TestID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateTestDescRequest() {
        }
        
        public WSUpdateTestDescRequest(string SchoolID, string TestDesc, string TestID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.TestDesc = TestDesc;
            this.TestID = TestID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateTestDescResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateTestDescResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateTestDescResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateTestDescResponse() {
        }
        
        public WSUpdateTestDescResponse(bool WSUpdateTestDescResult, string FunctionReturn) {
            this.WSUpdateTestDescResult = WSUpdateTestDescResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateMarksTestPaper", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateMarksTestPaperRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string StudentsSQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string SubjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string DivID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string TestID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string MarkType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string FunctionReturn;
        
        public WSUpdateMarksTestPaperRequest() {
        }
        
        public WSUpdateMarksTestPaperRequest(string SchoolID, int CurrentTerm, string StudentsSQL, string SubjectID, string DivID, string TestID, string MarkType, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.CurrentTerm = CurrentTerm;
            this.StudentsSQL = StudentsSQL;
            this.SubjectID = SubjectID;
            this.DivID = DivID;
            this.TestID = TestID;
            this.MarkType = MarkType;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateMarksTestPaperResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateMarksTestPaperResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateMarksTestPaperResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateMarksTestPaperResponse() {
        }
        
        public WSUpdateMarksTestPaperResponse(bool WSUpdateMarksTestPaperResult, string FunctionReturn) {
            this.WSUpdateMarksTestPaperResult = WSUpdateMarksTestPaperResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateMarksTestTotal", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateMarksTestTotalRequest {
        
        public WSUpdateMarksTestTotalRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateMarksTestTotalResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateMarksTestTotalResponse {
        
        public WSUpdateMarksTestTotalResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadGeneralSQLWithCS", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadGeneralSQLWithCSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string CurrentDBName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string NewDBName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string SQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSLoadGeneralSQLWithCSRequest() {
        }
        
        public WSLoadGeneralSQLWithCSRequest(string SchoolID, string CurrentDBName, string NewDBName, string SQL, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.CurrentDBName = CurrentDBName;
            this.NewDBName = NewDBName;
            this.SQL = SQL;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadGeneralSQLWithCSResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadGeneralSQLWithCSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadGeneralSQLWithCSResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadGeneralSQLWithCSResponse() {
        }
        
        public WSLoadGeneralSQLWithCSResponse(bool WSLoadGeneralSQLWithCSResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadGeneralSQLWithCSResult = WSLoadGeneralSQLWithCSResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertParentStudentMessage", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertParentStudentMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string MessageDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSInsertParentStudentMessageRequest() {
        }
        
        public WSInsertParentStudentMessageRequest(string SchoolID, string MessageDate, string Message, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.MessageDate = MessageDate;
            this.Message = Message;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertParentStudentMessageResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertParentStudentMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertParentStudentMessageResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertParentStudentMessageResponse() {
        }
        
        public WSInsertParentStudentMessageResponse(bool WSInsertParentStudentMessageResult, string FunctionReturn) {
            this.WSInsertParentStudentMessageResult = WSInsertParentStudentMessageResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertParentStudentMessageScopeIdentity", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertParentStudentMessageScopeIdentityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string MessageDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public int NewMessageCounter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSInsertParentStudentMessageScopeIdentityRequest() {
        }
        
        public WSInsertParentStudentMessageScopeIdentityRequest(string SchoolID, string MessageDate, string Message, int NewMessageCounter, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.MessageDate = MessageDate;
            this.Message = Message;
            this.NewMessageCounter = NewMessageCounter;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertParentStudentMessageScopeIdentityResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertParentStudentMessageScopeIdentityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertParentStudentMessageScopeIdentityResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int NewMessageCounter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSInsertParentStudentMessageScopeIdentityResponse() {
        }
        
        public WSInsertParentStudentMessageScopeIdentityResponse(bool WSInsertParentStudentMessageScopeIdentityResult, int NewMessageCounter, string FunctionReturn) {
            this.WSInsertParentStudentMessageScopeIdentityResult = WSInsertParentStudentMessageScopeIdentityResult;
            this.NewMessageCounter = NewMessageCounter;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertHomeWorkRecord", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertHomeWorkRecordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SubMissionDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string TargetGroupType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string TargetGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Title;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Category;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Instructions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string Author;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string RecordNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string FunctionReturn;
        
        public WSInsertHomeWorkRecordRequest() {
        }
        
        public WSInsertHomeWorkRecordRequest(string SchoolID, string SubMissionDate, string TargetGroupType, string TargetGroup, string Title, string Category, string Subject, string Instructions, string Author, string RecordNumber, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SubMissionDate = SubMissionDate;
            this.TargetGroupType = TargetGroupType;
            this.TargetGroup = TargetGroup;
            this.Title = Title;
            this.Category = Category;
            this.Subject = Subject;
            this.Instructions = Instructions;
            this.Author = Author;
            this.RecordNumber = RecordNumber;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertHomeWorkRecordResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertHomeWorkRecordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertHomeWorkRecordResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string RecordNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSInsertHomeWorkRecordResponse() {
        }
        
        public WSInsertHomeWorkRecordResponse(bool WSInsertHomeWorkRecordResult, string RecordNumber, string FunctionReturn) {
            this.WSInsertHomeWorkRecordResult = WSInsertHomeWorkRecordResult;
            this.RecordNumber = RecordNumber;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertHomeWorkDocuments", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertHomeWorkDocumentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string HomeWorkRecordNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Document;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string DocumentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string DocumentDesc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSInsertHomeWorkDocumentsRequest() {
        }
        
        public WSInsertHomeWorkDocumentsRequest(string SchoolID, string HomeWorkRecordNumber, byte[] Document, string DocumentType, string DocumentDesc, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.HomeWorkRecordNumber = HomeWorkRecordNumber;
            this.Document = Document;
            this.DocumentType = DocumentType;
            this.DocumentDesc = DocumentDesc;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertHomeWorkDocumentsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSInsertHomeWorkDocumentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertHomeWorkDocumentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertHomeWorkDocumentsResponse() {
        }
        
        public WSInsertHomeWorkDocumentsResponse(bool WSInsertHomeWorkDocumentsResult, string FunctionReturn) {
            this.WSInsertHomeWorkDocumentsResult = WSInsertHomeWorkDocumentsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateHomeWorkRecord", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateHomeWorkRecordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string HomeWorkRecordNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string HRDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Title;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Instructions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Category;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string FunctionReturn;
        
        public WSUpdateHomeWorkRecordRequest() {
        }
        
        public WSUpdateHomeWorkRecordRequest(string SchoolID, string HomeWorkRecordNumber, string HRDate, string Title, string Instructions, string Subject, string Category, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.HomeWorkRecordNumber = HomeWorkRecordNumber;
            this.HRDate = HRDate;
            this.Title = Title;
            this.Instructions = Instructions;
            this.Subject = Subject;
            this.Category = Category;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateHomeWorkRecordResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdateHomeWorkRecordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateHomeWorkRecordResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateHomeWorkRecordResponse() {
        }
        
        public WSUpdateHomeWorkRecordResponse(bool WSUpdateHomeWorkRecordResult, string FunctionReturn) {
            this.WSUpdateHomeWorkRecordResult = WSUpdateHomeWorkRecordResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentEnquiryTotalsMultiYear", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentEnquiryTotalsMultiYearRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string Schoolid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Catalog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Emergency;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Achievements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Discipline;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Interviews;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Letters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string Attendance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string PeriodAttendance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string FamilyMembers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string Media;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string ClassDesc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public string FunctionReturn;
        
        public WSLoadStudentEnquiryTotalsMultiYearRequest() {
        }
        
        public WSLoadStudentEnquiryTotalsMultiYearRequest(string Schoolid, string Catalog, string StudentID, string Emergency, string Achievements, string Discipline, string Interviews, string Letters, string Attendance, string PeriodAttendance, string FamilyMembers, string Media, string ClassDesc, string FunctionReturn) {
            this.Schoolid = Schoolid;
            this.Catalog = Catalog;
            this.StudentID = StudentID;
            this.Emergency = Emergency;
            this.Achievements = Achievements;
            this.Discipline = Discipline;
            this.Interviews = Interviews;
            this.Letters = Letters;
            this.Attendance = Attendance;
            this.PeriodAttendance = PeriodAttendance;
            this.FamilyMembers = FamilyMembers;
            this.Media = Media;
            this.ClassDesc = ClassDesc;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentEnquiryTotalsMultiYearResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadStudentEnquiryTotalsMultiYearResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStudentEnquiryTotalsMultiYearResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Emergency;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Achievements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Discipline;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Interviews;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Letters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Attendance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string PeriodAttendance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string FamilyMembers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string Media;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string ClassDesc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string FunctionReturn;
        
        public WSLoadStudentEnquiryTotalsMultiYearResponse() {
        }
        
        public WSLoadStudentEnquiryTotalsMultiYearResponse(bool WSLoadStudentEnquiryTotalsMultiYearResult, string Emergency, string Achievements, string Discipline, string Interviews, string Letters, string Attendance, string PeriodAttendance, string FamilyMembers, string Media, string ClassDesc, string FunctionReturn) {
            this.WSLoadStudentEnquiryTotalsMultiYearResult = WSLoadStudentEnquiryTotalsMultiYearResult;
            this.Emergency = Emergency;
            this.Achievements = Achievements;
            this.Discipline = Discipline;
            this.Interviews = Interviews;
            this.Letters = Letters;
            this.Attendance = Attendance;
            this.PeriodAttendance = PeriodAttendance;
            this.FamilyMembers = FamilyMembers;
            this.Media = Media;
            this.ClassDesc = ClassDesc;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadGeneralSQLMultiYear", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadGeneralSQLMultiYearRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string[] Catalogs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string SQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadGeneralSQLMultiYearRequest() {
        }
        
        public WSLoadGeneralSQLMultiYearRequest(string SchoolID, string[] Catalogs, string SQL, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Catalogs = Catalogs;
            this.SQL = SQL;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadGeneralSQLMultiYearResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadGeneralSQLMultiYearResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadGeneralSQLMultiYearResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadGeneralSQLMultiYearResponse() {
        }
        
        public WSLoadGeneralSQLMultiYearResponse(bool WSLoadGeneralSQLMultiYearResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadGeneralSQLMultiYearResult = WSLoadGeneralSQLMultiYearResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSFixAllHistoryCollations", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSFixAllHistoryCollationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSFixAllHistoryCollationsRequest() {
        }
        
        public WSFixAllHistoryCollationsRequest(string SchoolID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSFixAllHistoryCollationsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSFixAllHistoryCollationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSFixAllHistoryCollationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSFixAllHistoryCollationsResponse() {
        }
        
        public WSFixAllHistoryCollationsResponse(bool WSFixAllHistoryCollationsResult, string FunctionReturn) {
            this.WSFixAllHistoryCollationsResult = WSFixAllHistoryCollationsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSFixSelectedHistoryCollations", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSFixSelectedHistoryCollationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSFixSelectedHistoryCollationsRequest() {
        }
        
        public WSFixSelectedHistoryCollationsRequest(string SchoolID, string Database, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Database = Database;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSFixSelectedHistoryCollationsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSFixSelectedHistoryCollationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSFixSelectedHistoryCollationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSFixSelectedHistoryCollationsResponse() {
        }
        
        public WSFixSelectedHistoryCollationsResponse(bool WSFixSelectedHistoryCollationsResult, string FunctionReturn) {
            this.WSFixSelectedHistoryCollationsResult = WSFixSelectedHistoryCollationsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
