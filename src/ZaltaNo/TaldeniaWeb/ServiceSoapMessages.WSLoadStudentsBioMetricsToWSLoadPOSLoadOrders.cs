#pragma warning disable 1591

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentsBioMetricsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadStudentsBioMetricsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStudentsBioMetricsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentsBioMetricsResponse() {
        }
        
        public WSLoadStudentsBioMetricsResponse(bool WSLoadStudentsBioMetricsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStudentsBioMetricsResult = WSLoadStudentsBioMetricsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSRemoveStudentFP", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSRemoveStudentFPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSRemoveStudentFPRequest() {
        }
        
        public WSRemoveStudentFPRequest(string SchoolID, string StudentID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSRemoveStudentFPResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSRemoveStudentFPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSRemoveStudentFPResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSRemoveStudentFPResponse() {
        }
        
        public WSRemoveStudentFPResponse(bool WSRemoveStudentFPResult, string FunctionReturn) {
            this.WSRemoveStudentFPResult = WSRemoveStudentFPResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadAllStudentsFP", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadAllStudentsFPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadAllStudentsFPRequest() {
        }
        
        public WSLoadAllStudentsFPRequest(string SchoolID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadAllStudentsFPResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadAllStudentsFPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadAllStudentsFPResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadAllStudentsFPResponse() {
        }
        
        public WSLoadAllStudentsFPResponse(bool WSLoadAllStudentsFPResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadAllStudentsFPResult = WSLoadAllStudentsFPResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddStudentToGroup", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSAddStudentToGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string GroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string GroupType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSAddStudentToGroupRequest() {
        }
        
        public WSAddStudentToGroupRequest(string SchoolID, string StudentID, string GroupID, string GroupType, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.GroupID = GroupID;
            this.GroupType = GroupType;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddStudentToGroupResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSAddStudentToGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSAddStudentToGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSAddStudentToGroupResponse() {
        }
        
        public WSAddStudentToGroupResponse(bool WSAddStudentToGroupResult, string FunctionReturn) {
            this.WSAddStudentToGroupResult = WSAddStudentToGroupResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSRemoveStudentsFromGroup", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSRemoveStudentsFromGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string GroupType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSRemoveStudentsFromGroupRequest() {
        }
        
        public WSRemoveStudentsFromGroupRequest(string SchoolID, string SQL, string GroupType, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SQL = SQL;
            this.GroupType = GroupType;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSRemoveStudentsFromGroupResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSRemoveStudentsFromGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSRemoveStudentsFromGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSRemoveStudentsFromGroupResponse() {
        }
        
        public WSRemoveStudentsFromGroupResponse(bool WSRemoveStudentsFromGroupResult, string FunctionReturn) {
            this.WSRemoveStudentsFromGroupResult = WSRemoveStudentsFromGroupResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCalculatePOSOrders", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCalculatePOSOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string OrdersType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string OutLet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Classification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSCalculatePOSOrdersRequest() {
        }
        
        public WSCalculatePOSOrdersRequest(string SchoolID, string OrdersType, string OutLet, string Classification, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.OrdersType = OrdersType;
            this.OutLet = OutLet;
            this.Classification = Classification;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCalculatePOSOrdersResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCalculatePOSOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCalculatePOSOrdersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSCalculatePOSOrdersResponse() {
        }
        
        public WSCalculatePOSOrdersResponse(bool WSCalculatePOSOrdersResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSCalculatePOSOrdersResult = WSCalculatePOSOrdersResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSOutLetsClassifcationsItemsSuppliers", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadPOSOutLetsClassifcationsItemsSuppliersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadPOSOutLetsClassifcationsItemsSuppliersRequest() {
        }
        
        public WSLoadPOSOutLetsClassifcationsItemsSuppliersRequest(string SchoolID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSOutLetsClassifcationsItemsSuppliersResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadPOSOutLetsClassifcationsItemsSuppliersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadPOSOutLetsClassifcationsItemsSuppliersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadPOSOutLetsClassifcationsItemsSuppliersResponse() {
        }
        
        public WSLoadPOSOutLetsClassifcationsItemsSuppliersResponse(bool WSLoadPOSOutLetsClassifcationsItemsSuppliersResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadPOSOutLetsClassifcationsItemsSuppliersResult = WSLoadPOSOutLetsClassifcationsItemsSuppliersResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreatePOSNewSupplierOrder", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreatePOSNewSupplierOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string OrderDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string QuoteNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public double OrderNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSCreatePOSNewSupplierOrderRequest() {
        }
        
        public WSCreatePOSNewSupplierOrderRequest(string SchoolID, string SupplierID, string OrderDate, string QuoteNumber, double OrderNumber, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SupplierID = SupplierID;
            this.OrderDate = OrderDate;
            this.QuoteNumber = QuoteNumber;
            this.OrderNumber = OrderNumber;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreatePOSNewSupplierOrderResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreatePOSNewSupplierOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreatePOSNewSupplierOrderResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public double OrderNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSCreatePOSNewSupplierOrderResponse() {
        }
        
        public WSCreatePOSNewSupplierOrderResponse(bool WSCreatePOSNewSupplierOrderResult, double OrderNumber, string FunctionReturn) {
            this.WSCreatePOSNewSupplierOrderResult = WSCreatePOSNewSupplierOrderResult;
            this.OrderNumber = OrderNumber;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreatePOSNewSupplierOrderLineItem", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreatePOSNewSupplierOrderLineItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string OrderNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string LineNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public double Qty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public double Price;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string DeliveryDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string QuoteNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string Notes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string FunctionReturn;
        
        public WSCreatePOSNewSupplierOrderLineItemRequest() {
        }
        
        public WSCreatePOSNewSupplierOrderLineItemRequest(string SchoolID, string OrderNumber, string LineNumber, string ItemID, double Qty, double Price, string DeliveryDate, string QuoteNumber, string Notes, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.OrderNumber = OrderNumber;
            this.LineNumber = LineNumber;
            this.ItemID = ItemID;
            this.Qty = Qty;
            this.Price = Price;
            this.DeliveryDate = DeliveryDate;
            this.QuoteNumber = QuoteNumber;
            this.Notes = Notes;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreatePOSNewSupplierOrderLineItemResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreatePOSNewSupplierOrderLineItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreatePOSNewSupplierOrderLineItemResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreatePOSNewSupplierOrderLineItemResponse() {
        }
        
        public WSCreatePOSNewSupplierOrderLineItemResponse(bool WSCreatePOSNewSupplierOrderLineItemResult, string FunctionReturn) {
            this.WSCreatePOSNewSupplierOrderLineItemResult = WSCreatePOSNewSupplierOrderLineItemResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreatePOSNewSupplierOrderLineItemForCustomer", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreatePOSNewSupplierOrderLineItemForCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string OrderNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string LineNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public double Qty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public double Price;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string DeliveryDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string QuoteNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string Notes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string Customer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string CustomerType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string FunctionReturn;
        
        public WSCreatePOSNewSupplierOrderLineItemForCustomerRequest() {
        }
        
        public WSCreatePOSNewSupplierOrderLineItemForCustomerRequest(string SchoolID, string OrderNumber, string LineNumber, string ItemID, double Qty, double Price, string DeliveryDate, string QuoteNumber, string Notes, string Customer, string CustomerType, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.OrderNumber = OrderNumber;
            this.LineNumber = LineNumber;
            this.ItemID = ItemID;
            this.Qty = Qty;
            this.Price = Price;
            this.DeliveryDate = DeliveryDate;
            this.QuoteNumber = QuoteNumber;
            this.Notes = Notes;
            this.Customer = Customer;
            this.CustomerType = CustomerType;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreatePOSNewSupplierOrderLineItemForCustomerResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreatePOSNewSupplierOrderLineItemForCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreatePOSNewSupplierOrderLineItemForCustomerResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreatePOSNewSupplierOrderLineItemForCustomerResponse() {
        }
        
        public WSCreatePOSNewSupplierOrderLineItemForCustomerResponse(bool WSCreatePOSNewSupplierOrderLineItemForCustomerResult, string FunctionReturn) {
            this.WSCreatePOSNewSupplierOrderLineItemForCustomerResult = WSCreatePOSNewSupplierOrderLineItemForCustomerResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSLoadOrders", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadPOSLoadOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int OrdersType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Outlet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string SupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string ItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string ToDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string FunctionReturn;
        
        public WSLoadPOSLoadOrdersRequest() {
        }
        
        public WSLoadPOSLoadOrdersRequest(string SchoolID, int OrdersType, string Outlet, string SupplierID, string ItemID, string FromDate, string ToDate, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.OrdersType = OrdersType;
            this.Outlet = Outlet;
            this.SupplierID = SupplierID;
            this.ItemID = ItemID;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

namespace ZaltaNo.TaldeniaWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSLoadOrdersResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadPOSLoadOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadPOSLoadOrdersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadPOSLoadOrdersResponse() {
        }
        
        public WSLoadPOSLoadOrdersResponse(bool WSLoadPOSLoadOrdersResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadPOSLoadOrdersResult = WSLoadPOSLoadOrdersResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
#pragma warning restore 1591
