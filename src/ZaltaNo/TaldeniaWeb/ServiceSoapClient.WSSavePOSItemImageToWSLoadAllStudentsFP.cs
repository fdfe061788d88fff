/*
 * Wraps SOAP operations for point-of-sale items, suppliers, sales, student accounts and
 * fingerprint data as synchronous and task-based calls on one WCF client. Most operations have
 * three members that work together. An explicit ServiceSoap implementation, hidden from
 * IntelliSense, hands a request message to the ClientBase channel. A public method packs loose
 * arguments into that request, calls the explicit member through an interface cast and copies ref
 * arguments back from the response. An Async method skips the packing and returns the channel's
 * task with the raw response.
 */
namespace ZaltaNo.TaldeniaWeb {
    
    
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {

        /// <summary>
        /// Packs SchoolID, ItemID and the image bytes into a new request and returns the response's
        /// bool result unchanged. Photo is sent exactly as given, with no null or length check on
        /// this side. FunctionReturn goes out in the request and is overwritten from the response
        /// only after the call returns. If the channel throws, the exception reaches the caller and
        /// the caller's string keeps its old value.
        /// </summary>
        public bool WSSavePOSItemImage(string SchoolID, string ItemID, byte[] Photo, ref string FunctionReturn) {
            WSSavePOSItemImageRequest inValue = new WSSavePOSItemImageRequest();
            inValue.SchoolID = SchoolID;
            inValue.ItemID = ItemID;
            inValue.Photo = Photo;
            inValue.FunctionReturn = FunctionReturn;
            // The interface cast is what reaches the request-message overload. The loose-parameter
            // overloads have different signatures, and an explicit interface member is not visible
            // through this without the cast, so a plain call with inValue would not compile.
            WSSavePOSItemImageResponse retVal = ((ServiceSoap)(this)).WSSavePOSItemImage(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSavePOSItemImageResult;
        }

        /// <summary>
        /// Sends a request the caller has already built straight to the channel. Unlike the
        /// synchronous method, it copies nothing into ref variables, so the caller reads
        /// FunctionReturn and the result field from the awaited response object.
        /// </summary>
        public System.Threading.Tasks.Task<WSSavePOSItemImageResponse> WSSavePOSItemImageAsync(WSSavePOSItemImageRequest request) {
            return base.Channel.WSSavePOSItemImageAsync(request);
        }

        /// <summary>
        /// EditorBrowsable Advanced keeps this request-message form out of the default IntelliSense
        /// list. It satisfies ServiceSoap and is the member that WSCreateNextSupplier below reaches
        /// through its interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreateNextSupplierResponse ServiceSoap.WSCreateNextSupplier(WSCreateNextSupplierRequest request) {
            return base.Channel.WSCreateNextSupplier(request);
        }

        /// <summary>
        /// NextSupplierID is sent and then replaced. Whatever the caller passes travels in the
        /// request, and after the call the variable holds the response's NextSupplierID, whatever
        /// that is, including null. A caller that wants to keep the old value must copy it before
        /// the call.
        /// </summary>
        public bool WSCreateNextSupplier(string SchoolID, ref string NextSupplierID, ref string FunctionReturn) {
            WSCreateNextSupplierRequest inValue = new WSCreateNextSupplierRequest();
            inValue.SchoolID = SchoolID;
            inValue.NextSupplierID = NextSupplierID;
            inValue.FunctionReturn = FunctionReturn;
            WSCreateNextSupplierResponse retVal = ((ServiceSoap)(this)).WSCreateNextSupplier(inValue);
            // Both ref variables are written after the channel call has returned normally and
            // before the result is returned. If the call throws, neither is touched, so the caller
            // can still see the values it sent.
            NextSupplierID = retVal.NextSupplierID;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateNextSupplierResult;
        }

        /// <summary>
        /// Task form of the supplier-ID call. The response's NextSupplierID, FunctionReturn and
        /// result are left on the returned response, because no ref variables exist here to fill.
        /// </summary>
        public System.Threading.Tasks.Task<WSCreateNextSupplierResponse> WSCreateNextSupplierAsync(WSCreateNextSupplierRequest request) {
            return base.Channel.WSCreateNextSupplierAsync(request);
        }

        /// <summary>
        /// Forwards the request to the ClientBase channel unchanged. Any communication or fault
        /// exception from the channel propagates, because nothing here catches it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadPOSSuppliersResponse ServiceSoap.WSLoadPOSSuppliers(WSLoadPOSSuppliersRequest request) {
            return base.Channel.WSLoadPOSSuppliers(request);
        }

        /// <summary>
        /// The caller's DataSet reference is sent in the request and then reassigned to the
        /// response's DataSet rather than filled in place. Other variables that still point at the
        /// old DataSet do not see the returned data. Status is forwarded as an unchecked string,
        /// and nothing here restricts its values.
        /// </summary>
        public bool WSLoadPOSSuppliers(string SchoolID, string Status, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadPOSSuppliersRequest inValue = new WSLoadPOSSuppliersRequest();
            inValue.SchoolID = SchoolID;
            inValue.Status = Status;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // This goes through the explicit member above, so any change made there, such as extra
            // handling around the channel call, also applies to this wrapper.
            WSLoadPOSSuppliersResponse retVal = ((ServiceSoap)(this)).WSLoadPOSSuppliers(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadPOSSuppliersResult;
        }

        /// <summary>
        /// Returns the channel's task without awaiting it, so exceptions surface when the caller
        /// awaits the task, not when this method is called.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadPOSSuppliersResponse> WSLoadPOSSuppliersAsync(WSLoadPOSSuppliersRequest request) {
            return base.Channel.WSLoadPOSSuppliersAsync(request);
        }

        /// <summary>
        /// The request-message overload for the supplier update. The wrapper below builds its
        /// request field by field before calling this member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdatePOSSupplierResponse ServiceSoap.WSUpdatePOSSupplier(WSUpdatePOSSupplierRequest request) {
            return base.Channel.WSUpdatePOSSupplier(request);
        }

        /// <summary>
        /// All 24 value parameters are strings taken by position. Swapping two of them, such as
        /// Phone and Cell, still compiles and sends each value under the other's field, so call
        /// sites must follow this signature's order exactly. Only FunctionReturn and the bool come
        /// back, so the caller gets no updated supplier record from this call.
        /// </summary>
        public bool WSUpdatePOSSupplier(string SchoolID, string SupplierID, string Name, string PhyAddr1, string PhyAddr2, string PhyAddr3, string PhyAddr4, string PoAddr1, string PoAddr2, string PoAddr3, string PoAddr4, string Contact, string Phone, string Cell, string Fax, string Email, string VAT, string Status, string Rating, string Comments, string Bank, string AccNumber, string Branch, string BranchCode, ref string FunctionReturn) {
            WSUpdatePOSSupplierRequest inValue = new WSUpdatePOSSupplierRequest();
            inValue.SchoolID = SchoolID;
            inValue.SupplierID = SupplierID;
            inValue.Name = Name;
            inValue.PhyAddr1 = PhyAddr1;
            inValue.PhyAddr2 = PhyAddr2;
            inValue.PhyAddr3 = PhyAddr3;
            inValue.PhyAddr4 = PhyAddr4;
            inValue.PoAddr1 = PoAddr1;
            inValue.PoAddr2 = PoAddr2;
            inValue.PoAddr3 = PoAddr3;
            inValue.PoAddr4 = PoAddr4;
            inValue.Contact = Contact;
            inValue.Phone = Phone;
            inValue.Cell = Cell;
            inValue.Fax = Fax;
            inValue.Email = Email;
            inValue.VAT = VAT;
            inValue.Status = Status;
            inValue.Rating = Rating;
            inValue.Comments = Comments;
            inValue.Bank = Bank;
            inValue.AccNumber = AccNumber;
            inValue.Branch = Branch;
            inValue.BranchCode = BranchCode;
            inValue.FunctionReturn = FunctionReturn;
            // Once the request is built, only FunctionReturn and the result field are read from
            // the response. Any other response content is ignored by this wrapper.
            WSUpdatePOSSupplierResponse retVal = ((ServiceSoap)(this)).WSUpdatePOSSupplier(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdatePOSSupplierResult;
        }

        /// <summary>
        /// The task-based caller builds the same request itself, so the positional-order caution
        /// above does not apply; fields are set by name.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdatePOSSupplierResponse> WSUpdatePOSSupplierAsync(WSUpdatePOSSupplierRequest request) {
            return base.Channel.WSUpdatePOSSupplierAsync(request);
        }

        /// <summary>
        /// Passes the request for the item-to-supplier call straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSAddPOSItemFORSupplierResponse ServiceSoap.WSAddPOSItemFORSupplier(WSAddPOSItemFORSupplierRequest request) {
            return base.Channel.WSAddPOSItemFORSupplier(request);
        }

        /// <summary>
        /// Sends three identifiers, all strings, in the request. There are no ref outputs other
        /// than FunctionReturn, so the bool result and that string are everything the caller
        /// learns.
        /// </summary>
        public bool WSAddPOSItemFORSupplier(string SchoolID, string SupplierID, string ItemID, ref string FunctionReturn) {
            WSAddPOSItemFORSupplierRequest inValue = new WSAddPOSItemFORSupplierRequest();
            inValue.SchoolID = SchoolID;
            inValue.SupplierID = SupplierID;
            inValue.ItemID = ItemID;
            inValue.FunctionReturn = FunctionReturn;
            WSAddPOSItemFORSupplierResponse retVal = ((ServiceSoap)(this)).WSAddPOSItemFORSupplier(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSAddPOSItemFORSupplierResult;
        }

        public System.Threading.Tasks.Task<WSAddPOSItemFORSupplierResponse> WSAddPOSItemFORSupplierAsync(WSAddPOSItemFORSupplierRequest request) {
            return base.Channel.WSAddPOSItemFORSupplierAsync(request);
        }

        /// <summary>
        /// Forwards the supplier-items request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadSupplierItemsResponse ServiceSoap.WSLoadSupplierItems(WSLoadSupplierItemsRequest request) {
            return base.Channel.WSLoadSupplierItems(request);
        }

        /// <summary>
        /// Ds is sent and then replaced by the response's DataSet, in the same way as the supplier
        /// list load. Passing null is allowed by this code, because Ds is only copied into the
        /// request.
        /// </summary>
        public bool WSLoadSupplierItems(string SchoolID, string SupplierID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadSupplierItemsRequest inValue = new WSLoadSupplierItemsRequest();
            inValue.SchoolID = SchoolID;
            inValue.SupplierID = SupplierID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadSupplierItemsResponse retVal = ((ServiceSoap)(this)).WSLoadSupplierItems(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadSupplierItemsResult;
        }

        public System.Threading.Tasks.Task<WSLoadSupplierItemsResponse> WSLoadSupplierItemsAsync(WSLoadSupplierItemsRequest request) {
            return base.Channel.WSLoadSupplierItemsAsync(request);
        }

        /// <summary>
        /// Forwards the remove request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSRemoveSupplierItemsResponse ServiceSoap.WSRemoveSupplierItems(WSRemoveSupplierItemsRequest request) {
            return base.Channel.WSRemoveSupplierItems(request);
        }

        /// <summary>
        /// The request carries a single ItemID string, so removing several items takes one call per
        /// item. Each call overwrites FunctionReturn, so a caller looping over items must read that
        /// string after every call.
        /// </summary>
        public bool WSRemoveSupplierItems(string SchoolID, string SupplierID, string ItemID, ref string FunctionReturn) {
            WSRemoveSupplierItemsRequest inValue = new WSRemoveSupplierItemsRequest();
            inValue.SchoolID = SchoolID;
            inValue.SupplierID = SupplierID;
            inValue.ItemID = ItemID;
            inValue.FunctionReturn = FunctionReturn;
            WSRemoveSupplierItemsResponse retVal = ((ServiceSoap)(this)).WSRemoveSupplierItems(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSRemoveSupplierItemsResult;
        }

        public System.Threading.Tasks.Task<WSRemoveSupplierItemsResponse> WSRemoveSupplierItemsAsync(WSRemoveSupplierItemsRequest request) {
            return base.Channel.WSRemoveSupplierItemsAsync(request);
        }

        /// <summary>
        /// Forwards the classification-filtered item request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadPOSItemsByClassificationResponse ServiceSoap.WSLoadPOSItemsByClassification(WSLoadPOSItemsByClassificationRequest request) {
            return base.Channel.WSLoadPOSItemsByClassification(request);
        }

        /// <summary>
        /// Outlet and ClassificationID go into the request as plain strings next to SchoolID. Ds
        /// and FunctionReturn follow the usual send-then-replace pattern.
        /// </summary>
        public bool WSLoadPOSItemsByClassification(string SchoolID, string Outlet, string ClassificationID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadPOSItemsByClassificationRequest inValue = new WSLoadPOSItemsByClassificationRequest();
            inValue.SchoolID = SchoolID;
            inValue.Outlet = Outlet;
            inValue.ClassificationID = ClassificationID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadPOSItemsByClassificationResponse retVal = ((ServiceSoap)(this)).WSLoadPOSItemsByClassification(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadPOSItemsByClassificationResult;
        }

        public System.Threading.Tasks.Task<WSLoadPOSItemsByClassificationResponse> WSLoadPOSItemsByClassificationAsync(WSLoadPOSItemsByClassificationRequest request) {
            return base.Channel.WSLoadPOSItemsByClassificationAsync(request);
        }

        /// <summary>
        /// Forwards the outlet classification request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadPOSClassificationsByOutletResponse ServiceSoap.WSLoadPOSClassificationsByOutlet(WSLoadPOSClassificationsByOutletRequest request) {
            return base.Channel.WSLoadPOSClassificationsByOutlet(request);
        }

        /// <summary>
        /// Same shape as the supplier load, with Outlet as the only extra input. The caller's Ds is
        /// reassigned to the response's DataSet after the call.
        /// </summary>
        public bool WSLoadPOSClassificationsByOutlet(string SchoolID, string Outlet, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadPOSClassificationsByOutletRequest inValue = new WSLoadPOSClassificationsByOutletRequest();
            inValue.SchoolID = SchoolID;
            inValue.Outlet = Outlet;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadPOSClassificationsByOutletResponse retVal = ((ServiceSoap)(this)).WSLoadPOSClassificationsByOutlet(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadPOSClassificationsByOutletResult;
        }

        public System.Threading.Tasks.Task<WSLoadPOSClassificationsByOutletResponse> WSLoadPOSClassificationsByOutletAsync(WSLoadPOSClassificationsByOutletRequest request) {
            return base.Channel.WSLoadPOSClassificationsByOutletAsync(request);
        }

        /// <summary>
        /// Forwards the sales-transaction request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreatePOSSalesTransactionResponse ServiceSoap.WSCreatePOSSalesTransaction(WSCreatePOSSalesTransactionRequest request) {
            return base.Channel.WSCreatePOSSalesTransaction(request);
        }

        /// <summary>
        /// DsSalesItems is a plain parameter, not ref, so the DataSet is only sent. The caller's
        /// reference is never reassigned, and nothing about the items is read back. StudentID and
        /// TeacherID are both sent, and nothing here requires one, forbids both, or checks
        /// SalesType against them.
        /// </summary>
        public bool WSCreatePOSSalesTransaction(string SchoolID, string TerminalID, string StudentID, string TeacherID, string Outlet, string SalesType, string SalesLedgerID, System.Data.DataSet DsSalesItems, ref string FunctionReturn) {
            WSCreatePOSSalesTransactionRequest inValue = new WSCreatePOSSalesTransactionRequest();
            inValue.SchoolID = SchoolID;
            inValue.TerminalID = TerminalID;
            inValue.StudentID = StudentID;
            inValue.TeacherID = TeacherID;
            inValue.Outlet = Outlet;
            inValue.SalesType = SalesType;
            inValue.SalesLedgerID = SalesLedgerID;
            inValue.DsSalesItems = DsSalesItems;
            inValue.FunctionReturn = FunctionReturn;
            // Only FunctionReturn and the result field are read from the response after this call.
            // Any identifier the service might produce for the transaction is not read by this
            // wrapper.
            WSCreatePOSSalesTransactionResponse retVal = ((ServiceSoap)(this)).WSCreatePOSSalesTransaction(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreatePOSSalesTransactionResult;
        }

        public System.Threading.Tasks.Task<WSCreatePOSSalesTransactionResponse> WSCreatePOSSalesTransactionAsync(WSCreatePOSSalesTransactionRequest request) {
            return base.Channel.WSCreatePOSSalesTransactionAsync(request);
        }

        /// <summary>
        /// Forwards the dated sales request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreatePOSSalesTransactionForDateTimeResponse ServiceSoap.WSCreatePOSSalesTransactionForDateTime(WSCreatePOSSalesTransactionForDateTimeRequest request) {
            return base.Channel.WSCreatePOSSalesTransactionForDateTime(request);
        }

        /// <summary>
        /// Takes the same inputs as WSCreatePOSSalesTransaction plus txDate and txTime. These are
        /// forwarded as strings with no parsing or format check on this side, so the client does
        /// not reject a malformed date or time.
        /// </summary>
        public bool WSCreatePOSSalesTransactionForDateTime(string SchoolID, string TerminalID, string StudentID, string TeacherID, string Outlet, string SalesType, string SalesLedgerID, System.Data.DataSet DsSalesItems, string txDate, string txTime, ref string FunctionReturn) {
            WSCreatePOSSalesTransactionForDateTimeRequest inValue = new WSCreatePOSSalesTransactionForDateTimeRequest();
            inValue.SchoolID = SchoolID;
            inValue.TerminalID = TerminalID;
            inValue.StudentID = StudentID;
            inValue.TeacherID = TeacherID;
            inValue.Outlet = Outlet;
            inValue.SalesType = SalesType;
            inValue.SalesLedgerID = SalesLedgerID;
            inValue.DsSalesItems = DsSalesItems;
            inValue.txDate = txDate;
            inValue.txTime = txTime;
            inValue.FunctionReturn = FunctionReturn;
            WSCreatePOSSalesTransactionForDateTimeResponse retVal = ((ServiceSoap)(this)).WSCreatePOSSalesTransactionForDateTime(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreatePOSSalesTransactionForDateTimeResult;
        }

        /// <summary>
        /// Task form of the dated sales call. The caller fills txDate and txTime on the request
        /// directly.
        /// </summary>
        public System.Threading.Tasks.Task<WSCreatePOSSalesTransactionForDateTimeResponse> WSCreatePOSSalesTransactionForDateTimeAsync(WSCreatePOSSalesTransactionForDateTimeRequest request) {
            return base.Channel.WSCreatePOSSalesTransactionForDateTimeAsync(request);
        }

        /// <summary>
        /// Forwards the debtor sales request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreatePOSSalesTransactionForDebtorsResponse ServiceSoap.WSCreatePOSSalesTransactionForDebtors(WSCreatePOSSalesTransactionForDebtorsRequest request) {
            return base.Channel.WSCreatePOSSalesTransactionForDebtors(request);
        }

        /// <summary>
        /// DebtorID takes the place of the StudentID and TeacherID pair used by the other two sales
        /// calls. DsSalesItems is again send-only, and only FunctionReturn and the bool come back.
        /// </summary>
        public bool WSCreatePOSSalesTransactionForDebtors(string SchoolID, string TerminalID, string DebtorID, string Outlet, string SalesType, string SalesLedgerID, System.Data.DataSet DsSalesItems, ref string FunctionReturn) {
            WSCreatePOSSalesTransactionForDebtorsRequest inValue = new WSCreatePOSSalesTransactionForDebtorsRequest();
            inValue.SchoolID = SchoolID;
            inValue.TerminalID = TerminalID;
            inValue.DebtorID = DebtorID;
            inValue.Outlet = Outlet;
            inValue.SalesType = SalesType;
            inValue.SalesLedgerID = SalesLedgerID;
            inValue.DsSalesItems = DsSalesItems;
            inValue.FunctionReturn = FunctionReturn;
            WSCreatePOSSalesTransactionForDebtorsResponse retVal = ((ServiceSoap)(this)).WSCreatePOSSalesTransactionForDebtors(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreatePOSSalesTransactionForDebtorsResult;
        }

        public System.Threading.Tasks.Task<WSCreatePOSSalesTransactionForDebtorsResponse> WSCreatePOSSalesTransactionForDebtorsAsync(WSCreatePOSSalesTransactionForDebtorsRequest request) {
            return base.Channel.WSCreatePOSSalesTransactionForDebtorsAsync(request);
        }

        /// <summary>
        /// Forwards the barcode lookup request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadPOSItemByBarCodeResponse ServiceSoap.WSLoadPOSItemByBarCode(WSLoadPOSItemByBarCodeRequest request) {
            return base.Channel.WSLoadPOSItemByBarCode(request);
        }

        /// <summary>
        /// BarCode is passed through untouched, so any trimming or case handling has to happen
        /// before the call. The matching data comes back by replacing the caller's Ds.
        /// </summary>
        public bool WSLoadPOSItemByBarCode(string SchoolID, string BarCode, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadPOSItemByBarCodeRequest inValue = new WSLoadPOSItemByBarCodeRequest();
            inValue.SchoolID = SchoolID;
            inValue.BarCode = BarCode;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadPOSItemByBarCodeResponse retVal = ((ServiceSoap)(this)).WSLoadPOSItemByBarCode(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadPOSItemByBarCodeResult;
        }

        public System.Threading.Tasks.Task<WSLoadPOSItemByBarCodeResponse> WSLoadPOSItemByBarCodeAsync(WSLoadPOSItemByBarCodeRequest request) {
            return base.Channel.WSLoadPOSItemByBarCodeAsync(request);
        }

        /// <summary>
        /// Forwards the customer list request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadCustomersForPOSResponse ServiceSoap.WSLoadCustomersForPOS(WSLoadCustomersForPOSRequest request) {
            return base.Channel.WSLoadCustomersForPOS(request);
        }

        /// <summary>
        /// SchoolID is the only input. Ds and FunctionReturn are sent with their current values and
        /// then overwritten from the response.
        /// </summary>
        public bool WSLoadCustomersForPOS(string SchoolID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadCustomersForPOSRequest inValue = new WSLoadCustomersForPOSRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadCustomersForPOSResponse retVal = ((ServiceSoap)(this)).WSLoadCustomersForPOS(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadCustomersForPOSResult;
        }

        public System.Threading.Tasks.Task<WSLoadCustomersForPOSResponse> WSLoadCustomersForPOSAsync(WSLoadCustomersForPOSRequest request) {
            return base.Channel.WSLoadCustomersForPOSAsync(request);
        }

        /// <summary>
        /// Forwards the fingerprint update request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateStudentFPResponse ServiceSoap.WSUpdateStudentFP(WSUpdateStudentFPRequest request) {
            return base.Channel.WSUpdateStudentFP(request);
        }

        /// <summary>
        /// FPByte is sent exactly as given, with no null, empty or size check on this side. The
        /// response gives back only FunctionReturn and the bool.
        /// </summary>
        public bool WSUpdateStudentFP(string SchoolID, string StudentID, byte[] FPByte, ref string FunctionReturn) {
            WSUpdateStudentFPRequest inValue = new WSUpdateStudentFPRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.FPByte = FPByte;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateStudentFPResponse retVal = ((ServiceSoap)(this)).WSUpdateStudentFP(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStudentFPResult;
        }

        public System.Threading.Tasks.Task<WSUpdateStudentFPResponse> WSUpdateStudentFPAsync(WSUpdateStudentFPRequest request) {
            return base.Channel.WSUpdateStudentFPAsync(request);
        }

        /// <summary>
        /// Forwards the balance request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetStudentBalanceResponse ServiceSoap.WSGetStudentBalance(WSGetStudentBalanceRequest request) {
            return base.Channel.WSGetStudentBalance(request);
        }

        /// <summary>
        /// Balance and OnOrder are doubles that are sent in the request and then overwritten from
        /// the response. For example, passing 0 and 0 leaves the caller holding whatever two values
        /// the response carried, and the values sent are discarded.
        /// </summary>
        public bool WSGetStudentBalance(string SchoolID, string StudentID, ref double Balance, ref double OnOrder, ref string FunctionReturn) {
            WSGetStudentBalanceRequest inValue = new WSGetStudentBalanceRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Balance = Balance;
            inValue.OnOrder = OnOrder;
            inValue.FunctionReturn = FunctionReturn;
            WSGetStudentBalanceResponse retVal = ((ServiceSoap)(this)).WSGetStudentBalance(inValue);
            // Both doubles and FunctionReturn are assigned only after the call has completed, so
            // an exception from the channel leaves all three as the caller passed them.
            Balance = retVal.Balance;
            OnOrder = retVal.OnOrder;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetStudentBalanceResult;
        }

        public System.Threading.Tasks.Task<WSGetStudentBalanceResponse> WSGetStudentBalanceAsync(WSGetStudentBalanceRequest request) {
            return base.Channel.WSGetStudentBalanceAsync(request);
        }

        /// <summary>
        /// Forwards the student order request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentOrderResponse ServiceSoap.WSLoadStudentOrder(WSLoadStudentOrderRequest request) {
            return base.Channel.WSLoadStudentOrder(request);
        }

        /// <summary>
        /// OrderType is forwarded as an unchecked string next to StudentID. The orders come back by
        /// replacing the caller's Ds.
        /// </summary>
        public bool WSLoadStudentOrder(string SchoolID, string StudentID, string OrderType, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStudentOrderRequest inValue = new WSLoadStudentOrderRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.OrderType = OrderType;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentOrderResponse retVal = ((ServiceSoap)(this)).WSLoadStudentOrder(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentOrderResult;
        }

        public System.Threading.Tasks.Task<WSLoadStudentOrderResponse> WSLoadStudentOrderAsync(WSLoadStudentOrderRequest request) {
            return base.Channel.WSLoadStudentOrderAsync(request);
        }

        /// <summary>
        /// Forwards the ledger account request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadSalesLedgerAccountsResponse ServiceSoap.WSLoadSalesLedgerAccounts(WSLoadSalesLedgerAccountsRequest request) {
            return base.Channel.WSLoadSalesLedgerAccounts(request);
        }

        /// <summary>
        /// SchoolID is the only input. The caller's Ds is reassigned to the response's DataSet.
        /// </summary>
        public bool WSLoadSalesLedgerAccounts(string SchoolID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadSalesLedgerAccountsRequest inValue = new WSLoadSalesLedgerAccountsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadSalesLedgerAccountsResponse retVal = ((ServiceSoap)(this)).WSLoadSalesLedgerAccounts(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadSalesLedgerAccountsResult;
        }

        public System.Threading.Tasks.Task<WSLoadSalesLedgerAccountsResponse> WSLoadSalesLedgerAccountsAsync(WSLoadSalesLedgerAccountsRequest request) {
            return base.Channel.WSLoadSalesLedgerAccountsAsync(request);
        }

        /// <summary>
        /// Forwards the student account request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentAccountResponse ServiceSoap.WSLoadStudentAccount(WSLoadStudentAccountRequest request) {
            return base.Channel.WSLoadStudentAccount(request);
        }

        /// <summary>
        /// The wrapper does not interpret IDType; ID and IDType are sent together as given. Balance
        /// and Ds are both sent and then replaced, so one call updates a double and a DataSet in
        /// the caller.
        /// </summary>
        public bool WSLoadStudentAccount(string SchoolID, string ID, string IDType, ref double Balance, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStudentAccountRequest inValue = new WSLoadStudentAccountRequest();
            inValue.SchoolID = SchoolID;
            inValue.ID = ID;
            inValue.IDType = IDType;
            inValue.Balance = Balance;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // Balance, Ds and FunctionReturn are assigned together only after the call returns, so
            // the caller never sees a mix of old and new values from this wrapper.
            WSLoadStudentAccountResponse retVal = ((ServiceSoap)(this)).WSLoadStudentAccount(inValue);
            Balance = retVal.Balance;
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentAccountResult;
        }

        public System.Threading.Tasks.Task<WSLoadStudentAccountResponse> WSLoadStudentAccountAsync(WSLoadStudentAccountRequest request) {
            return base.Channel.WSLoadStudentAccountAsync(request);
        }

        /// <summary>
        /// Forwards the student sales request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentSalesResponse ServiceSoap.WSLoadStudentSales(WSLoadStudentSalesRequest request) {
            return base.Channel.WSLoadStudentSales(request);
        }

        /// <summary>
        /// Uses the same ID and IDType pair as the account load, but without the Balance output.
        /// Results come back only through Ds.
        /// </summary>
        public bool WSLoadStudentSales(string SchoolID, string ID, string IDType, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStudentSalesRequest inValue = new WSLoadStudentSalesRequest();
            inValue.SchoolID = SchoolID;
            inValue.ID = ID;
            inValue.IDType = IDType;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentSalesResponse retVal = ((ServiceSoap)(this)).WSLoadStudentSales(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentSalesResult;
        }

        public System.Threading.Tasks.Task<WSLoadStudentSalesResponse> WSLoadStudentSalesAsync(WSLoadStudentSalesRequest request) {
            return base.Channel.WSLoadStudentSalesAsync(request);
        }

        /// <summary>
        /// Forwards the cash-up request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadCashUpResponse ServiceSoap.WSLoadCashUp(WSLoadCashUpRequest request) {
            return base.Channel.WSLoadCashUp(request);
        }

        /// <summary>
        /// FromDate and ToDate are strings sent without parsing. Nothing here checks their format
        /// or that FromDate comes before ToDate.
        /// </summary>
        public bool WSLoadCashUp(string SchoolID, string FromDate, string ToDate, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadCashUpRequest inValue = new WSLoadCashUpRequest();
            inValue.SchoolID = SchoolID;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadCashUpResponse retVal = ((ServiceSoap)(this)).WSLoadCashUp(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadCashUpResult;
        }

        public System.Threading.Tasks.Task<WSLoadCashUpResponse> WSLoadCashUpAsync(WSLoadCashUpRequest request) {
            return base.Channel.WSLoadCashUpAsync(request);
        }

        /// <summary>
        /// Forwards the sales report request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadSalesResponse ServiceSoap.WSLoadSales(WSLoadSalesRequest request) {
            return base.Channel.WSLoadSales(request);
        }

        /// <summary>
        /// The three flags and both date strings are forwarded as given, whatever their
        /// combination. For example, FromDate and ToDate are still sent when byDate is false. How
        /// the service combines them is not decided on this side.
        /// </summary>
        public bool WSLoadSales(string SchoolID, string Outlet, bool byDate, bool byClassification, bool YearTodate, string FromDate, string ToDate, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadSalesRequest inValue = new WSLoadSalesRequest();
            inValue.SchoolID = SchoolID;
            inValue.Outlet = Outlet;
            inValue.byDate = byDate;
            inValue.byClassification = byClassification;
            inValue.YearTodate = YearTodate;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadSalesResponse retVal = ((ServiceSoap)(this)).WSLoadSales(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadSalesResult;
        }

        /// <summary>
        /// The caller sets byDate, byClassification and YearTodate on the request directly, with
        /// the same lack of client-side checks.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadSalesResponse> WSLoadSalesAsync(WSLoadSalesRequest request) {
            return base.Channel.WSLoadSalesAsync(request);
        }

        /// <summary>
        /// Forwards the biometrics request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentsBioMetricsResponse ServiceSoap.WSLoadStudentsBioMetrics(WSLoadStudentsBioMetricsRequest request) {
            return base.Channel.WSLoadStudentsBioMetrics(request);
        }

        /// <summary>
        /// ClassID is sent even when All is true, because both values are always copied into the
        /// request.
        /// </summary>
        public bool WSLoadStudentsBioMetrics(string SchoolID, bool All, string ClassID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStudentsBioMetricsRequest inValue = new WSLoadStudentsBioMetricsRequest();
            inValue.SchoolID = SchoolID;
            inValue.All = All;
            inValue.ClassID = ClassID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentsBioMetricsResponse retVal = ((ServiceSoap)(this)).WSLoadStudentsBioMetrics(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentsBioMetricsResult;
        }

        public System.Threading.Tasks.Task<WSLoadStudentsBioMetricsResponse> WSLoadStudentsBioMetricsAsync(WSLoadStudentsBioMetricsRequest request) {
            return base.Channel.WSLoadStudentsBioMetricsAsync(request);
        }

        /// <summary>
        /// Forwards the fingerprint removal request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSRemoveStudentFPResponse ServiceSoap.WSRemoveStudentFP(WSRemoveStudentFPRequest request) {
            return base.Channel.WSRemoveStudentFP(request);
        }

        /// <summary>
        /// Only SchoolID and StudentID identify the record. The response gives back just
        /// FunctionReturn and the bool.
        /// </summary>
        public bool WSRemoveStudentFP(string SchoolID, string StudentID, ref string FunctionReturn) {
            WSRemoveStudentFPRequest inValue = new WSRemoveStudentFPRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.FunctionReturn = FunctionReturn;
            WSRemoveStudentFPResponse retVal = ((ServiceSoap)(this)).WSRemoveStudentFP(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSRemoveStudentFPResult;
        }

        public System.Threading.Tasks.Task<WSRemoveStudentFPResponse> WSRemoveStudentFPAsync(WSRemoveStudentFPRequest request) {
            return base.Channel.WSRemoveStudentFPAsync(request);
        }

        /// <summary>
        /// Forwards the all-fingerprints request to the channel, as the other explicit members here
        /// do.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadAllStudentsFPResponse ServiceSoap.WSLoadAllStudentsFP(WSLoadAllStudentsFPRequest request) {
            return base.Channel.WSLoadAllStudentsFP(request);
        }

        /// <summary>
        /// Loads through the same send-then-replace pattern: Ds and FunctionReturn go out in the
        /// request and are reassigned from the response after the call.
        /// </summary>
        public bool WSLoadAllStudentsFP(string SchoolID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadAllStudentsFPRequest inValue = new WSLoadAllStudentsFPRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadAllStudentsFPResponse retVal = ((ServiceSoap)(this)).WSLoadAllStudentsFP(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadAllStudentsFPResult;
        }
    }
}
