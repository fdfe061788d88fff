/*
 * Forwards calls about student groups, point-of-sale supplier orders, deliveries, inventory
 * sub-items, student orders and cash change, teacher messages and group attendance to a SOAP
 * service through the WCF channel that ClientBase<ServiceSoap> supplies. Most operations appear in
 * three shapes. An explicit ServiceSoap member passes a request object straight to base.Channel. A
 * public synchronous wrapper packs loose parameters into a new request, calls that explicit member
 * and unpacks the response. An Async member hands a ready-made request to the channel and returns
 * its Task. The members keep no fields of their own; the only thing they share is the channel
 * owned by the base class.
 */
namespace ZaltaNo.TaldeniaWeb
{
    using System.Data;
    
    
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap
    {
        /// <summary>
        /// The channel's task is returned as is and is not awaited here, so the caller gets the
        /// WSLoadAllStudentsFPResponse from the task and reads any result fields from that object
        /// itself.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadAllStudentsFPResponse> WSLoadAllStudentsFPAsync(WSLoadAllStudentsFPRequest request)
        {
            // base.Channel is the ServiceSoap proxy created by ClientBase for this client's
            // endpoint, so every operation here goes through the same channel instance.
            return base.Channel.WSLoadAllStudentsFPAsync(request);
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through a ServiceSoap reference, which
        /// is how the wrapper below reaches it; the attribute hides it from editor completion in
        /// the usual settings. The request is handed to the channel unchanged and any exception the
        /// channel raises propagates to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSAddStudentToGroupResponse ServiceSoap.WSAddStudentToGroup(WSAddStudentToGroupRequest request)
        {
            return base.Channel.WSAddStudentToGroup(request);
        }
        
        /// <summary>
        /// Returns the service's bool result and replaces FunctionReturn with the text the response
        /// carries. The caller's incoming FunctionReturn is also sent, so whatever it held before
        /// the call travels to the service. If the channel call throws, the copy-back lines never
        /// run and the caller's string keeps its old value.
        /// </summary>
        public bool WSAddStudentToGroup(string SchoolID, string StudentID, string GroupID, string GroupType, ref string FunctionReturn)
        {
            // A new request object is built on every call, so no values carry over from one call
            // to the next.
            WSAddStudentToGroupRequest inValue = new WSAddStudentToGroupRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.GroupID = GroupID;
            inValue.GroupType = GroupType;
            inValue.FunctionReturn = FunctionReturn;
            // The cast is required because the explicit implementation is not a member of the
            // class itself; without it the name would bind to this public overload, which takes
            // strings, and the call would not compile.
            WSAddStudentToGroupResponse retVal = ((ServiceSoap)(this)).WSAddStudentToGroup(inValue);
            FunctionReturn = retVal.FunctionReturn;
            // The bool comes from the response's own result field, separate from FunctionReturn,
            // so the caller has both after a normal return.
            return retVal.WSAddStudentToGroupResult;
        }
        
        /// <summary>
        /// Async methods cannot take ref parameters, so FunctionReturn and the result stay inside
        /// the response that the task yields, and the caller must build the request object itself.
        /// </summary>
        public System.Threading.Tasks.Task<WSAddStudentToGroupResponse> WSAddStudentToGroupAsync(WSAddStudentToGroupRequest request)
        {
            return base.Channel.WSAddStudentToGroupAsync(request);
        }
        
        /// <summary>
        /// Same forwarding pattern as the other explicit members: the request object goes to the
        /// channel and its response comes back untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSRemoveStudentsFromGroupResponse ServiceSoap.WSRemoveStudentsFromGroup(WSRemoveStudentsFromGroupRequest request)
        {
            return base.Channel.WSRemoveStudentsFromGroup(request);
        }
        
        /// <summary>
        /// SQL is forwarded as an opaque string; nothing here inspects, escapes or changes it, so
        /// the exact text the caller builds is what the service receives. GroupType is sent with it
        /// in the same request.
        /// </summary>
        public bool WSRemoveStudentsFromGroup(string SchoolID, string SQL, string GroupType, ref string FunctionReturn)
        {
            WSRemoveStudentsFromGroupRequest inValue = new WSRemoveStudentsFromGroupRequest();
            inValue.SchoolID = SchoolID;
            inValue.SQL = SQL;
            inValue.GroupType = GroupType;
            inValue.FunctionReturn = FunctionReturn;
            WSRemoveStudentsFromGroupResponse retVal = ((ServiceSoap)(this)).WSRemoveStudentsFromGroup(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSRemoveStudentsFromGroupResult;
        }
        
        /// <summary>
        /// Forwards the caller's request object; FunctionReturn must be read from the response once
        /// the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<WSRemoveStudentsFromGroupResponse> WSRemoveStudentsFromGroupAsync(WSRemoveStudentsFromGroupRequest request)
        {
            return base.Channel.WSRemoveStudentsFromGroupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCalculatePOSOrdersResponse ServiceSoap.WSCalculatePOSOrders(WSCalculatePOSOrdersRequest request)
        {
            return base.Channel.WSCalculatePOSOrders(request);
        }
        
        /// <summary>
        /// Ds is round-tripped: the caller's DataSet is sent in the request, and afterwards the
        /// caller's variable is rebound to retVal.Ds. Code holding another reference to the DataSet
        /// it passed in should read the results from Ds after the call, not through that other
        /// reference.
        /// </summary>
        public bool WSCalculatePOSOrders(string SchoolID, string OrdersType, string OutLet, string Classification, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            WSCalculatePOSOrdersRequest inValue = new WSCalculatePOSOrdersRequest();
            inValue.SchoolID = SchoolID;
            // OrdersType is a string in this operation, whereas WSLoadPOSLoadOrders takes an int
            // OrdersType; each value goes into its own request type as given.
            inValue.OrdersType = OrdersType;
            inValue.OutLet = OutLet;
            inValue.Classification = Classification;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // The response is read only after this call returns normally, so a channel exception
            // leaves both Ds and FunctionReturn as the caller passed them.
            WSCalculatePOSOrdersResponse retVal = ((ServiceSoap)(this)).WSCalculatePOSOrders(inValue);
            // Ds is copied back before FunctionReturn; the order does not matter because both come
            // from the same response object.
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCalculatePOSOrdersResult;
        }
        
        public System.Threading.Tasks.Task<WSCalculatePOSOrdersResponse> WSCalculatePOSOrdersAsync(WSCalculatePOSOrdersRequest request)
        {
            return base.Channel.WSCalculatePOSOrdersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadPOSOutLetsClassifcationsItemsSuppliersResponse ServiceSoap.WSLoadPOSOutLetsClassifcationsItemsSuppliers(WSLoadPOSOutLetsClassifcationsItemsSuppliersRequest request)
        {
            return base.Channel.WSLoadPOSOutLetsClassifcationsItemsSuppliers(request);
        }
        
        /// <summary>
        /// Only SchoolID selects what is loaded; Ds and FunctionReturn are sent and then replaced
        /// from the response in the same way as in WSCalculatePOSOrders.
        /// </summary>
        public bool WSLoadPOSOutLetsClassifcationsItemsSuppliers(string SchoolID, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            WSLoadPOSOutLetsClassifcationsItemsSuppliersRequest inValue = new WSLoadPOSOutLetsClassifcationsItemsSuppliersRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadPOSOutLetsClassifcationsItemsSuppliersResponse retVal = ((ServiceSoap)(this)).WSLoadPOSOutLetsClassifcationsItemsSuppliers(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadPOSOutLetsClassifcationsItemsSuppliersResult;
        }
        
        /// <summary>
        /// The loaded DataSet stays on the response's Ds property, because the async form has no
        /// ref parameter to write it into.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadPOSOutLetsClassifcationsItemsSuppliersResponse> WSLoadPOSOutLetsClassifcationsItemsSuppliersAsync(WSLoadPOSOutLetsClassifcationsItemsSuppliersRequest request)
        {
            return base.Channel.WSLoadPOSOutLetsClassifcationsItemsSuppliersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreatePOSNewSupplierOrderResponse ServiceSoap.WSCreatePOSNewSupplierOrder(WSCreatePOSNewSupplierOrderRequest request)
        {
            return base.Channel.WSCreatePOSNewSupplierOrder(request);
        }
        
        /// <summary>
        /// OrderNumber is a ref double: the caller's value is sent, then replaced by the number in
        /// the response. The line-item and delivery methods below take OrderNumber as a string, so
        /// a caller passing this number on to them must turn it into text first. OrderDate and
        /// QuoteNumber are plain strings with no format check here.
        /// </summary>
        public bool WSCreatePOSNewSupplierOrder(string SchoolID, string SupplierID, string OrderDate, string QuoteNumber, ref double OrderNumber, ref string FunctionReturn)
        {
            WSCreatePOSNewSupplierOrderRequest inValue = new WSCreatePOSNewSupplierOrderRequest();
            inValue.SchoolID = SchoolID;
            inValue.SupplierID = SupplierID;
            inValue.OrderDate = OrderDate;
            inValue.QuoteNumber = QuoteNumber;
            inValue.OrderNumber = OrderNumber;
            inValue.FunctionReturn = FunctionReturn;
            WSCreatePOSNewSupplierOrderResponse retVal = ((ServiceSoap)(this)).WSCreatePOSNewSupplierOrder(inValue);
            // Copied back together with FunctionReturn, and only after a normal return from the
            // channel call.
            OrderNumber = retVal.OrderNumber;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreatePOSNewSupplierOrderResult;
        }
        
        /// <summary>
        /// With this form the order number the service assigns is read from the response's
        /// OrderNumber property, not from a ref argument.
        /// </summary>
        public System.Threading.Tasks.Task<WSCreatePOSNewSupplierOrderResponse> WSCreatePOSNewSupplierOrderAsync(WSCreatePOSNewSupplierOrderRequest request)
        {
            return base.Channel.WSCreatePOSNewSupplierOrderAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreatePOSNewSupplierOrderLineItemResponse ServiceSoap.WSCreatePOSNewSupplierOrderLineItem(WSCreatePOSNewSupplierOrderLineItemRequest request)
        {
            return base.Channel.WSCreatePOSNewSupplierOrderLineItem(request);
        }
        
        /// <summary>
        /// Every input except FunctionReturn is a value parameter, so only FunctionReturn and the
        /// bool come back. Qty and Price are sent as doubles with no rounding or range check in
        /// this method, and LineNumber, DeliveryDate and Notes are strings passed through as given.
        /// </summary>
        public bool WSCreatePOSNewSupplierOrderLineItem(string SchoolID, string OrderNumber, string LineNumber, string ItemID, double Qty, double Price, string DeliveryDate, string QuoteNumber, string Notes, ref string FunctionReturn)
        {
            WSCreatePOSNewSupplierOrderLineItemRequest inValue = new WSCreatePOSNewSupplierOrderLineItemRequest();
            inValue.SchoolID = SchoolID;
            inValue.OrderNumber = OrderNumber;
            inValue.LineNumber = LineNumber;
            inValue.ItemID = ItemID;
            inValue.Qty = Qty;
            inValue.Price = Price;
            inValue.DeliveryDate = DeliveryDate;
            inValue.QuoteNumber = QuoteNumber;
            inValue.Notes = Notes;
            inValue.FunctionReturn = FunctionReturn;
            // Goes through the explicit member, which forwards to the channel, so the wrapper adds
            // nothing beyond packing and unpacking.
            WSCreatePOSNewSupplierOrderLineItemResponse retVal = ((ServiceSoap)(this)).WSCreatePOSNewSupplierOrderLineItem(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreatePOSNewSupplierOrderLineItemResult;
        }
        
        public System.Threading.Tasks.Task<WSCreatePOSNewSupplierOrderLineItemResponse> WSCreatePOSNewSupplierOrderLineItemAsync(WSCreatePOSNewSupplierOrderLineItemRequest request)
        {
            return base.Channel.WSCreatePOSNewSupplierOrderLineItemAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreatePOSNewSupplierOrderLineItemForCustomerResponse ServiceSoap.WSCreatePOSNewSupplierOrderLineItemForCustomer(WSCreatePOSNewSupplierOrderLineItemForCustomerRequest request)
        {
            return base.Channel.WSCreatePOSNewSupplierOrderLineItemForCustomer(request);
        }
        
        /// <summary>
        /// Takes the same fields as WSCreatePOSNewSupplierOrderLineItem plus Customer and
        /// CustomerType, sent in a separate request type to a separate service operation; choosing
        /// between the two methods chooses which operation runs.
        /// </summary>
        public bool WSCreatePOSNewSupplierOrderLineItemForCustomer(string SchoolID, string OrderNumber, string LineNumber, string ItemID, double Qty, double Price, string DeliveryDate, string QuoteNumber, string Notes, string Customer, string CustomerType, ref string FunctionReturn)
        {
            WSCreatePOSNewSupplierOrderLineItemForCustomerRequest inValue = new WSCreatePOSNewSupplierOrderLineItemForCustomerRequest();
            inValue.SchoolID = SchoolID;
            inValue.OrderNumber = OrderNumber;
            inValue.LineNumber = LineNumber;
            inValue.ItemID = ItemID;
            inValue.Qty = Qty;
            inValue.Price = Price;
            inValue.DeliveryDate = DeliveryDate;
            inValue.QuoteNumber = QuoteNumber;
            inValue.Notes = Notes;
            inValue.Customer = Customer;
            inValue.CustomerType = CustomerType;
            inValue.FunctionReturn = FunctionReturn;
            // Only FunctionReturn and the bool result are read from this response.
            WSCreatePOSNewSupplierOrderLineItemForCustomerResponse retVal = ((ServiceSoap)(this)).WSCreatePOSNewSupplierOrderLineItemForCustomer(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreatePOSNewSupplierOrderLineItemForCustomerResult;
        }
        
        public System.Threading.Tasks.Task<WSCreatePOSNewSupplierOrderLineItemForCustomerResponse> WSCreatePOSNewSupplierOrderLineItemForCustomerAsync(WSCreatePOSNewSupplierOrderLineItemForCustomerRequest request)
        {
            return base.Channel.WSCreatePOSNewSupplierOrderLineItemForCustomerAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadPOSLoadOrdersResponse ServiceSoap.WSLoadPOSLoadOrders(WSLoadPOSLoadOrdersRequest request)
        {
            return base.Channel.WSLoadPOSLoadOrders(request);
        }
        
        /// <summary>
        /// FromDate and ToDate are plain strings, so any date format or range check belongs to the
        /// service, not to this method. Outlet, SupplierID and ItemID are sent as given alongside
        /// the int OrdersType; Ds and FunctionReturn are sent and then replaced from the response.
        /// </summary>
        public bool WSLoadPOSLoadOrders(string SchoolID, int OrdersType, string Outlet, string SupplierID, string ItemID, string FromDate, string ToDate, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            WSLoadPOSLoadOrdersRequest inValue = new WSLoadPOSLoadOrdersRequest();
            inValue.SchoolID = SchoolID;
            inValue.OrdersType = OrdersType;
            inValue.Outlet = Outlet;
            inValue.SupplierID = SupplierID;
            inValue.ItemID = ItemID;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // If the channel throws here, Ds and FunctionReturn keep the values the caller passed.
            WSLoadPOSLoadOrdersResponse retVal = ((ServiceSoap)(this)).WSLoadPOSLoadOrders(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadPOSLoadOrdersResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadPOSLoadOrdersResponse> WSLoadPOSLoadOrdersAsync(WSLoadPOSLoadOrdersRequest request)
        {
            return base.Channel.WSLoadPOSLoadOrdersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadPOSLoadDeliveriesResponse ServiceSoap.WSLoadPOSLoadDeliveries(WSLoadPOSLoadDeliveriesRequest request)
        {
            return base.Channel.WSLoadPOSLoadDeliveries(request);
        }
        
        /// <summary>
        /// Same shape as WSLoadPOSLoadOrders, with an int DeliveryType in place of OrdersType and a
        /// separate request and response pair.
        /// </summary>
        public bool WSLoadPOSLoadDeliveries(string SchoolID, int DeliveryType, string Outlet, string SupplierID, string ItemID, string FromDate, string ToDate, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            WSLoadPOSLoadDeliveriesRequest inValue = new WSLoadPOSLoadDeliveriesRequest();
            inValue.SchoolID = SchoolID;
            inValue.DeliveryType = DeliveryType;
            inValue.Outlet = Outlet;
            inValue.SupplierID = SupplierID;
            inValue.ItemID = ItemID;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadPOSLoadDeliveriesResponse retVal = ((ServiceSoap)(this)).WSLoadPOSLoadDeliveries(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadPOSLoadDeliveriesResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadPOSLoadDeliveriesResponse> WSLoadPOSLoadDeliveriesAsync(WSLoadPOSLoadDeliveriesRequest request)
        {
            return base.Channel.WSLoadPOSLoadDeliveriesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreatePOSDeliveryResponse ServiceSoap.WSCreatePOSDelivery(WSCreatePOSDeliveryRequest request)
        {
            return base.Channel.WSCreatePOSDelivery(request);
        }
        
        /// <summary>
        /// The school identifier is spelled SchooliD in both the parameter and the request property
        /// and is mapped across under that name. OrderNumber and LineNumber are strings here, while
        /// Qty and Price are sent as doubles without any check.
        /// </summary>
        public bool WSCreatePOSDelivery(string SchooliD, string OrderNumber, string DelDate, string ItemID, double Qty, double Price, string LineNumber, ref string FunctionReturn)
        {
            WSCreatePOSDeliveryRequest inValue = new WSCreatePOSDeliveryRequest();
            inValue.SchooliD = SchooliD;
            inValue.OrderNumber = OrderNumber;
            inValue.DelDate = DelDate;
            inValue.ItemID = ItemID;
            inValue.Qty = Qty;
            inValue.Price = Price;
            inValue.LineNumber = LineNumber;
            inValue.FunctionReturn = FunctionReturn;
            // Nothing but FunctionReturn and the bool result is read back from this response.
            WSCreatePOSDeliveryResponse retVal = ((ServiceSoap)(this)).WSCreatePOSDelivery(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreatePOSDeliveryResult;
        }
        
        public System.Threading.Tasks.Task<WSCreatePOSDeliveryResponse> WSCreatePOSDeliveryAsync(WSCreatePOSDeliveryRequest request)
        {
            return base.Channel.WSCreatePOSDeliveryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadPOSInventoryResponse ServiceSoap.WSLoadPOSInventory(WSLoadPOSInventoryRequest request)
        {
            return base.Channel.WSLoadPOSInventory(request);
        }
        
        /// <summary>
        /// ByClass is a bool sent unchanged with Outlet; Ds and FunctionReturn are round-tripped in
        /// the same way as in the other loading methods.
        /// </summary>
        public bool WSLoadPOSInventory(string SchoolID, string Outlet, bool ByClass, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            WSLoadPOSInventoryRequest inValue = new WSLoadPOSInventoryRequest();
            inValue.SchoolID = SchoolID;
            inValue.Outlet = Outlet;
            inValue.ByClass = ByClass;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadPOSInventoryResponse retVal = ((ServiceSoap)(this)).WSLoadPOSInventory(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadPOSInventoryResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadPOSInventoryResponse> WSLoadPOSInventoryAsync(WSLoadPOSInventoryRequest request)
        {
            return base.Channel.WSLoadPOSInventoryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadPOSSubitemsResponse ServiceSoap.WSLoadPOSSubitems(WSLoadPOSSubitemsRequest request)
        {
            return base.Channel.WSLoadPOSSubitems(request);
        }
        
        /// <summary>
        /// Loads rows for one ItemID into Ds; Ds is sent and then rebound to the response's
        /// DataSet.
        /// </summary>
        public bool WSLoadPOSSubitems(string SchoolID, string ItemID, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            WSLoadPOSSubitemsRequest inValue = new WSLoadPOSSubitemsRequest();
            inValue.SchoolID = SchoolID;
            inValue.ItemID = ItemID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadPOSSubitemsResponse retVal = ((ServiceSoap)(this)).WSLoadPOSSubitems(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadPOSSubitemsResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadPOSSubitemsResponse> WSLoadPOSSubitemsAsync(WSLoadPOSSubitemsRequest request)
        {
            return base.Channel.WSLoadPOSSubitemsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSAddPOSSubItemResponse ServiceSoap.WSAddPOSSubItem(WSAddPOSSubItemRequest request)
        {
            return base.Channel.WSAddPOSSubItem(request);
        }
        
        /// <summary>
        /// ItemID and SubItemID are sent as given; adding the same pair twice is not prevented
        /// here, and the outcome is whatever the service reports in the bool and FunctionReturn.
        /// </summary>
        public bool WSAddPOSSubItem(string SchoolID, string ItemID, string SubItemID, ref string FunctionReturn)
        {
            WSAddPOSSubItemRequest inValue = new WSAddPOSSubItemRequest();
            inValue.SchoolID = SchoolID;
            inValue.ItemID = ItemID;
            inValue.SubItemID = SubItemID;
            inValue.FunctionReturn = FunctionReturn;
            WSAddPOSSubItemResponse retVal = ((ServiceSoap)(this)).WSAddPOSSubItem(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSAddPOSSubItemResult;
        }
        
        public System.Threading.Tasks.Task<WSAddPOSSubItemResponse> WSAddPOSSubItemAsync(WSAddPOSSubItemRequest request)
        {
            return base.Channel.WSAddPOSSubItemAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdatePOSSubItemPortionResponse ServiceSoap.WSUpdatePOSSubItemPortion(WSUpdatePOSSubItemPortionRequest request)
        {
            return base.Channel.WSUpdatePOSSubItemPortion(request);
        }
        
        /// <summary>
        /// Portion is a double sent without rounding or range check, so a value such as 0.25
        /// reaches the service exactly as the caller supplies it.
        /// </summary>
        public bool WSUpdatePOSSubItemPortion(string SchoolID, string ItemID, string SubItemID, double Portion, ref string FunctionReturn)
        {
            WSUpdatePOSSubItemPortionRequest inValue = new WSUpdatePOSSubItemPortionRequest();
            inValue.SchoolID = SchoolID;
            inValue.ItemID = ItemID;
            inValue.SubItemID = SubItemID;
            inValue.Portion = Portion;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdatePOSSubItemPortionResponse retVal = ((ServiceSoap)(this)).WSUpdatePOSSubItemPortion(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdatePOSSubItemPortionResult;
        }
        
        public System.Threading.Tasks.Task<WSUpdatePOSSubItemPortionResponse> WSUpdatePOSSubItemPortionAsync(WSUpdatePOSSubItemPortionRequest request)
        {
            return base.Channel.WSUpdatePOSSubItemPortionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDeletePOSSubItemResponse ServiceSoap.WSDeletePOSSubItem(WSDeletePOSSubItemRequest request)
        {
            return base.Channel.WSDeletePOSSubItem(request);
        }
        
        /// <summary>
        /// Takes the same inputs as WSAddPOSSubItem but calls the delete operation; only
        /// FunctionReturn comes back.
        /// </summary>
        public bool WSDeletePOSSubItem(string SchoolID, string ItemID, string SubItemID, ref string FunctionReturn)
        {
            WSDeletePOSSubItemRequest inValue = new WSDeletePOSSubItemRequest();
            inValue.SchoolID = SchoolID;
            inValue.ItemID = ItemID;
            inValue.SubItemID = SubItemID;
            inValue.FunctionReturn = FunctionReturn;
            WSDeletePOSSubItemResponse retVal = ((ServiceSoap)(this)).WSDeletePOSSubItem(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSDeletePOSSubItemResult;
        }
        
        public System.Threading.Tasks.Task<WSDeletePOSSubItemResponse> WSDeletePOSSubItemAsync(WSDeletePOSSubItemRequest request)
        {
            return base.Channel.WSDeletePOSSubItemAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSPlaceOrderResponse ServiceSoap.WSPlaceOrder(WSPlaceOrderRequest request)
        {
            return base.Channel.WSPlaceOrder(request);
        }
        
        /// <summary>
        /// Ds is a value parameter here: it is sent with the request but nothing is read back into
        /// it, unlike the loading methods, so the caller's variable still refers to the same
        /// DataSet after the call.
        /// </summary>
        public bool WSPlaceOrder(string SchoolID, string OrderType, string Outlet, System.Data.DataSet Ds, ref string FunctionReturn)
        {
            WSPlaceOrderRequest inValue = new WSPlaceOrderRequest();
            inValue.SchoolID = SchoolID;
            inValue.OrderType = OrderType;
            inValue.Outlet = Outlet;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // Only FunctionReturn is copied back from this response, and then the bool result is
            // returned.
            WSPlaceOrderResponse retVal = ((ServiceSoap)(this)).WSPlaceOrder(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSPlaceOrderResult;
        }
        
        public System.Threading.Tasks.Task<WSPlaceOrderResponse> WSPlaceOrderAsync(WSPlaceOrderRequest request)
        {
            return base.Channel.WSPlaceOrderAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadOrdersResponse ServiceSoap.WSLoadOrders(WSLoadOrdersRequest request)
        {
            return base.Channel.WSLoadOrders(request);
        }
        
        /// <summary>
        /// StudentIDSQL is forwarded as an opaque string, like SQL in WSRemoveStudentsFromGroup; Ds
        /// and FunctionReturn are sent and then replaced from the response.
        /// </summary>
        public bool WSLoadOrders(string SchoolID, string Outlet, string StudentIDSQL, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            WSLoadOrdersRequest inValue = new WSLoadOrdersRequest();
            inValue.SchoolID = SchoolID;
            inValue.Outlet = Outlet;
            inValue.StudentIDSQL = StudentIDSQL;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadOrdersResponse retVal = ((ServiceSoap)(this)).WSLoadOrders(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadOrdersResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadOrdersResponse> WSLoadOrdersAsync(WSLoadOrdersRequest request)
        {
            return base.Channel.WSLoadOrdersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadOrdersCashChangeResponse ServiceSoap.WSLoadOrdersCashChange(WSLoadOrdersCashChangeRequest request)
        {
            return base.Channel.WSLoadOrdersCashChange(request);
        }
        
        /// <summary>
        /// Takes the same parameters as WSLoadOrders but calls a different operation with its own
        /// request and response types.
        /// </summary>
        public bool WSLoadOrdersCashChange(string SchoolID, string Outlet, string StudentIDSQL, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            WSLoadOrdersCashChangeRequest inValue = new WSLoadOrdersCashChangeRequest();
            inValue.SchoolID = SchoolID;
            inValue.Outlet = Outlet;
            inValue.StudentIDSQL = StudentIDSQL;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadOrdersCashChangeResponse retVal = ((ServiceSoap)(this)).WSLoadOrdersCashChange(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadOrdersCashChangeResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadOrdersCashChangeResponse> WSLoadOrdersCashChangeAsync(WSLoadOrdersCashChangeRequest request)
        {
            return base.Channel.WSLoadOrdersCashChangeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateStudentCashChangeResponse ServiceSoap.WSUpdateStudentCashChange(WSUpdateStudentCashChangeRequest request)
        {
            return base.Channel.WSUpdateStudentCashChange(request);
        }
        
        /// <summary>
        /// NumberItems, OrderAmount, AmountReceived and Change are all doubles sent as given;
        /// nothing here checks that they agree, so for example 20.00 received on a 12.50 order is
        /// not checked against a Change of 7.50.
        /// </summary>
        public bool WSUpdateStudentCashChange(string SchoolID, string ReceiptNumber, string StudentID, double NumberItems, double OrderAmount, double AmountReceived, double Change, ref string FunctionReturn)
        {
            WSUpdateStudentCashChangeRequest inValue = new WSUpdateStudentCashChangeRequest();
            inValue.SchoolID = SchoolID;
            inValue.ReceiptNumber = ReceiptNumber;
            inValue.StudentID = StudentID;
            inValue.NumberItems = NumberItems;
            inValue.OrderAmount = OrderAmount;
            inValue.AmountReceived = AmountReceived;
            inValue.Change = Change;
            inValue.FunctionReturn = FunctionReturn;
            // Only FunctionReturn and the bool result are read from the response.
            WSUpdateStudentCashChangeResponse retVal = ((ServiceSoap)(this)).WSUpdateStudentCashChange(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStudentCashChangeResult;
        }
        
        public System.Threading.Tasks.Task<WSUpdateStudentCashChangeResponse> WSUpdateStudentCashChangeAsync(WSUpdateStudentCashChangeRequest request)
        {
            return base.Channel.WSUpdateStudentCashChangeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateStudentOrderResponse ServiceSoap.WSUpdateStudentOrder(WSUpdateStudentOrderRequest request)
        {
            return base.Channel.WSUpdateStudentOrder(request);
        }
        
        /// <summary>
        /// OrderNumber is a string and Qty a double; both are sent unchanged, and only
        /// FunctionReturn comes back.
        /// </summary>
        public bool WSUpdateStudentOrder(string SchoolID, string OrderNumber, double Qty, ref string FunctionReturn)
        {
            WSUpdateStudentOrderRequest inValue = new WSUpdateStudentOrderRequest();
            inValue.SchoolID = SchoolID;
            inValue.OrderNumber = OrderNumber;
            inValue.Qty = Qty;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateStudentOrderResponse retVal = ((ServiceSoap)(this)).WSUpdateStudentOrder(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStudentOrderResult;
        }
        
        public System.Threading.Tasks.Task<WSUpdateStudentOrderResponse> WSUpdateStudentOrderAsync(WSUpdateStudentOrderRequest request)
        {
            return base.Channel.WSUpdateStudentOrderAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadTeacherMessagesResponse ServiceSoap.WSLoadTeacherMessages(WSLoadTeacherMessagesRequest request)
        {
            return base.Channel.WSLoadTeacherMessages(request);
        }
        
        /// <summary>
        /// MessagesDate, TimeFrom and TimeTo are strings sent without parsing, so their format is
        /// whatever the caller supplies; the loaded rows come back in Ds.
        /// </summary>
        public bool WSLoadTeacherMessages(string SchoolID, string MessagesDate, string TimeFrom, string TimeTo, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            WSLoadTeacherMessagesRequest inValue = new WSLoadTeacherMessagesRequest();
            inValue.SchoolID = SchoolID;
            inValue.MessagesDate = MessagesDate;
            inValue.TimeFrom = TimeFrom;
            inValue.TimeTo = TimeTo;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadTeacherMessagesResponse retVal = ((ServiceSoap)(this)).WSLoadTeacherMessages(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTeacherMessagesResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadTeacherMessagesResponse> WSLoadTeacherMessagesAsync(WSLoadTeacherMessagesRequest request)
        {
            return base.Channel.WSLoadTeacherMessagesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetStudentGroupAttendanceResponse ServiceSoap.WSGetStudentGroupAttendance(WSGetStudentGroupAttendanceRequest request)
        {
            return base.Channel.WSGetStudentGroupAttendance(request);
        }
        
        /// <summary>
        /// Three ref parameters, Attendance, ReasonID and FunctionReturn, are each sent with their
        /// incoming values and then replaced from the response, while Group, although it comes
        /// after two of them, is input only. AttendanceDate is a DateTime here, unlike the string
        /// dates used by the ordering and message methods.
        /// </summary>
        public bool WSGetStudentGroupAttendance(string SchoolID, string StudentID, System.DateTime AttendanceDate, ref string Attendance, ref string ReasonID, string Group, ref string FunctionReturn)
        {
            WSGetStudentGroupAttendanceRequest inValue = new WSGetStudentGroupAttendanceRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.AttendanceDate = AttendanceDate;
            inValue.Attendance = Attendance;
            inValue.ReasonID = ReasonID;
            inValue.Group = Group;
            inValue.FunctionReturn = FunctionReturn;
            // A channel exception at this point leaves all three ref arguments unchanged, because
            // the copy-back lines below never run.
            WSGetStudentGroupAttendanceResponse retVal = ((ServiceSoap)(this)).WSGetStudentGroupAttendance(inValue);
            // Attendance, ReasonID and FunctionReturn are copied from the same response, so their
            // order is not significant.
            Attendance = retVal.Attendance;
            ReasonID = retVal.ReasonID;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetStudentGroupAttendanceResult;
        }
        
        /// <summary>
        /// With this form, Attendance and ReasonID must be read from the response, since the async
        /// signature has no ref parameters.
        /// </summary>
        public System.Threading.Tasks.Task<WSGetStudentGroupAttendanceResponse> WSGetStudentGroupAttendanceAsync(WSGetStudentGroupAttendanceRequest request)
        {
            return base.Channel.WSGetStudentGroupAttendanceAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateStudentGroupAttendanceResponse ServiceSoap.WSUpdateStudentGroupAttendance(WSUpdateStudentGroupAttendanceRequest request)
        {
            return base.Channel.WSUpdateStudentGroupAttendance(request);
        }
        
        /// <summary>
        /// Every input is sent as given, including CurrentTerm and the DateTime AttendanceDate;
        /// unlike the Get variant, ReasonID is input only, so FunctionReturn and the bool are the
        /// only outputs.
        /// </summary>
        public bool WSUpdateStudentGroupAttendance(string SchoolID, string StudentID, System.DateTime AttendanceDate, string AttendanceType, string ReasonID, string Group, string CurrentTerm, ref string FunctionReturn)
        {
            WSUpdateStudentGroupAttendanceRequest inValue = new WSUpdateStudentGroupAttendanceRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.AttendanceDate = AttendanceDate;
            inValue.AttendanceType = AttendanceType;
            inValue.ReasonID = ReasonID;
            inValue.Group = Group;
            inValue.CurrentTerm = CurrentTerm;
            inValue.FunctionReturn = FunctionReturn;
            // Goes through the explicit member so that the call is made on the channel.
            WSUpdateStudentGroupAttendanceResponse retVal = ((ServiceSoap)(this)).WSUpdateStudentGroupAttendance(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStudentGroupAttendanceResult;
        }
        
        public System.Threading.Tasks.Task<WSUpdateStudentGroupAttendanceResponse> WSUpdateStudentGroupAttendanceAsync(WSUpdateStudentGroupAttendanceRequest request)
        {
            return base.Channel.WSUpdateStudentGroupAttendanceAsync(request);
        }

        /// <summary>
        /// Forwards the request object to base.Channel and returns the channel's response
        /// untouched, like the other explicit members, and is reached through a ServiceSoap
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentSummarisedOrdersResponse ServiceSoap.WSLoadStudentSummarisedOrders(WSLoadStudentSummarisedOrdersRequest request)
        {
            return base.Channel.WSLoadStudentSummarisedOrders(request);
        }
        
    }
}
