#pragma warning disable 1591

namespace ZaltaNo.TaldeniaWeb {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSLoadDeliveries", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadPOSLoadDeliveriesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int DeliveryType;
        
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
        
        public WSLoadPOSLoadDeliveriesRequest() {
        }
        
        public WSLoadPOSLoadDeliveriesRequest(string SchoolID, int DeliveryType, string Outlet, string SupplierID, string ItemID, string FromDate, string ToDate, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DeliveryType = DeliveryType;
            this.Outlet = Outlet;
            this.SupplierID = SupplierID;
            this.ItemID = ItemID;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSLoadDeliveriesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadPOSLoadDeliveriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadPOSLoadDeliveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadPOSLoadDeliveriesResponse() {
        }
        
        public WSLoadPOSLoadDeliveriesResponse(bool WSLoadPOSLoadDeliveriesResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadPOSLoadDeliveriesResult = WSLoadPOSLoadDeliveriesResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreatePOSDelivery", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSCreatePOSDeliveryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchooliD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string OrderNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string DelDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public double Qty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public double Price;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string LineNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string FunctionReturn;
        
        public WSCreatePOSDeliveryRequest() {
        }
        
        public WSCreatePOSDeliveryRequest(string SchooliD, string OrderNumber, string DelDate, string ItemID, double Qty, double Price, string LineNumber, string FunctionReturn) {
            this.SchooliD = SchooliD;
            this.OrderNumber = OrderNumber;
            this.DelDate = DelDate;
            this.ItemID = ItemID;
            this.Qty = Qty;
            this.Price = Price;
            this.LineNumber = LineNumber;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreatePOSDeliveryResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSCreatePOSDeliveryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreatePOSDeliveryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreatePOSDeliveryResponse() {
        }
        
        public WSCreatePOSDeliveryResponse(bool WSCreatePOSDeliveryResult, string FunctionReturn) {
            this.WSCreatePOSDeliveryResult = WSCreatePOSDeliveryResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSInventory", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadPOSInventoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Outlet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public bool ByClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadPOSInventoryRequest() {
        }
        
        public WSLoadPOSInventoryRequest(string SchoolID, string Outlet, bool ByClass, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Outlet = Outlet;
            this.ByClass = ByClass;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSInventoryResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadPOSInventoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadPOSInventoryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadPOSInventoryResponse() {
        }
        
        public WSLoadPOSInventoryResponse(bool WSLoadPOSInventoryResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadPOSInventoryResult = WSLoadPOSInventoryResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSSubitems", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadPOSSubitemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadPOSSubitemsRequest() {
        }
        
        public WSLoadPOSSubitemsRequest(string SchoolID, string ItemID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ItemID = ItemID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSSubitemsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadPOSSubitemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadPOSSubitemsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadPOSSubitemsResponse() {
        }
        
        public WSLoadPOSSubitemsResponse(bool WSLoadPOSSubitemsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadPOSSubitemsResult = WSLoadPOSSubitemsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddPOSSubItem", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSAddPOSSubItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string SubItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSAddPOSSubItemRequest() {
        }
        
        public WSAddPOSSubItemRequest(string SchoolID, string ItemID, string SubItemID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ItemID = ItemID;
            this.SubItemID = SubItemID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddPOSSubItemResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSAddPOSSubItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSAddPOSSubItemResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSAddPOSSubItemResponse() {
        }
        
        public WSAddPOSSubItemResponse(bool WSAddPOSSubItemResult, string FunctionReturn) {
            this.WSAddPOSSubItemResult = WSAddPOSSubItemResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdatePOSSubItemPortion", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdatePOSSubItemPortionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string SubItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public double Portion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSUpdatePOSSubItemPortionRequest() {
        }
        
        public WSUpdatePOSSubItemPortionRequest(string SchoolID, string ItemID, string SubItemID, double Portion, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ItemID = ItemID;
            this.SubItemID = SubItemID;
            this.Portion = Portion;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdatePOSSubItemPortionResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSUpdatePOSSubItemPortionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdatePOSSubItemPortionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdatePOSSubItemPortionResponse() {
        }
        
        public WSUpdatePOSSubItemPortionResponse(bool WSUpdatePOSSubItemPortionResult, string FunctionReturn) {
            this.WSUpdatePOSSubItemPortionResult = WSUpdatePOSSubItemPortionResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSDeletePOSSubItem", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSDeletePOSSubItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string SubItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSDeletePOSSubItemRequest() {
        }
        
        public WSDeletePOSSubItemRequest(string SchoolID, string ItemID, string SubItemID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ItemID = ItemID;
            this.SubItemID = SubItemID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSDeletePOSSubItemResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSDeletePOSSubItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSDeletePOSSubItemResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSDeletePOSSubItemResponse() {
        }
        
        public WSDeletePOSSubItemResponse(bool WSDeletePOSSubItemResult, string FunctionReturn) {
            this.WSDeletePOSSubItemResult = WSDeletePOSSubItemResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSPlaceOrder", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSPlaceOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string OrderType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Outlet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSPlaceOrderRequest() {
        }
        
        public WSPlaceOrderRequest(string SchoolID, string OrderType, string Outlet, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.OrderType = OrderType;
            this.Outlet = Outlet;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSPlaceOrderResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSPlaceOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSPlaceOrderResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSPlaceOrderResponse() {
        }
        
        public WSPlaceOrderResponse(bool WSPlaceOrderResult, string FunctionReturn) {
            this.WSPlaceOrderResult = WSPlaceOrderResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadOrders", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Outlet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string StudentIDSQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadOrdersRequest() {
        }
        
        public WSLoadOrdersRequest(string SchoolID, string Outlet, string StudentIDSQL, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Outlet = Outlet;
            this.StudentIDSQL = StudentIDSQL;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadOrdersResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadOrdersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadOrdersResponse() {
        }
        
        public WSLoadOrdersResponse(bool WSLoadOrdersResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadOrdersResult = WSLoadOrdersResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadOrdersCashChange", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadOrdersCashChangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Outlet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string StudentIDSQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadOrdersCashChangeRequest() {
        }
        
        public WSLoadOrdersCashChangeRequest(string SchoolID, string Outlet, string StudentIDSQL, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Outlet = Outlet;
            this.StudentIDSQL = StudentIDSQL;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadOrdersCashChangeResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public class WSLoadOrdersCashChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadOrdersCashChangeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadOrdersCashChangeResponse() {
        }
        
        public WSLoadOrdersCashChangeResponse(bool WSLoadOrdersCashChangeResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadOrdersCashChangeResult = WSLoadOrdersCashChangeResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}

#pragma warning restore 1591
