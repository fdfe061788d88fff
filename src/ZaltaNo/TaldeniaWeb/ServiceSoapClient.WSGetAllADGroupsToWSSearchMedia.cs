/*
 * Exposes each remote operation of a SOAP service as methods on a WCF ClientBase proxy, which is
 * split across partial files. Most operations here come in up to three forms. A hidden explicit
 * ServiceSoap member forwards a request object to base.Channel. A public synchronous wrapper
 * builds that request from plain arguments, calls it through the interface and copies the response
 * fields back into ref parameters. A public Async method hands a prepared request straight to the
 * channel's task-returning operation. No state is kept between calls apart from the channel that
 * ClientBase owns, so any member can be called in any order.
 */
namespace ZaltaNo.TaldeniaWeb {
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {
        
        /// <summary>
        /// Builds the request from LDAP and the current Ds and FunctionReturn, then sends it
        /// synchronously and unpacks the response. The ref variables are written only after the
        /// call returns. If the channel throws, the exception leaves Ds and FunctionReturn exactly
        /// as the caller passed them.
        /// </summary>
        public bool WSGetAllADGroups(string LDAP, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSGetAllADGroupsRequest inValue = new WSGetAllADGroupsRequest();
            inValue.LDAP = LDAP;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // The cast makes the call bind to the ServiceSoap member that takes a request object,
            // not to this string-based overload. Without it the call would not go through the
            // channel path.
            WSGetAllADGroupsResponse retVal = ((ServiceSoap)(this)).WSGetAllADGroups(inValue);
            // Ds is replaced with whatever the response holds. The DataSet the caller passed in is
            // dropped even when the response carries null.
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            // The boolean comes from the response's own result field. The service's FunctionReturn
            // string reaches the caller only through the ref parameter, so a caller checking only
            // the boolean never sees it.
            return retVal.WSGetAllADGroupsResult;
        }
        
        /// <summary>
        /// Passes the caller's request straight to the channel and returns its task unchanged.
        /// Nothing is copied back, so the caller reads Ds and FunctionReturn from the awaited
        /// response object.
        /// </summary>
        public System.Threading.Tasks.Task<WSGetAllADGroupsResponse> WSGetAllADGroupsAsync(WSGetAllADGroupsRequest request) {
            return base.Channel.WSGetAllADGroupsAsync(request);
        }
        
        /// <summary>
        /// Hidden from default IntelliSense listings by EditorBrowsableState.Advanced, this
        /// explicit implementation is what the public wrapper reaches through its interface cast.
        /// It forwards the request to the channel that ClientBase creates, which serializes the
        /// message and waits for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSAddToADGroupResponse ServiceSoap.WSAddToADGroup(WSAddToADGroupRequest request) {
            return base.Channel.WSAddToADGroup(request);
        }
        
        /// <summary>
        /// Sends three plain strings plus FunctionReturn, with no DataSet involved. StudentID,
        /// GroupName and LDAP are copied into the request without checks, so nulls or empty values
        /// go to the service as they are.
        /// </summary>
        public bool WSAddToADGroup(string StudentID, string GroupName, string LDAP, ref string FunctionReturn) {
            WSAddToADGroupRequest inValue = new WSAddToADGroupRequest();
            inValue.StudentID = StudentID;
            inValue.GroupName = GroupName;
            inValue.LDAP = LDAP;
            // FunctionReturn is an in-out field of the message. Whatever the caller's variable
            // holds is sent to the service before being overwritten with the reply's value.
            inValue.FunctionReturn = FunctionReturn;
            // Dispatches through the explicit member declared just above, which hands the request
            // to base.Channel.
            WSAddToADGroupResponse retVal = ((ServiceSoap)(this)).WSAddToADGroup(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSAddToADGroupResult;
        }
        
        /// <summary>
        /// Task-based counterpart. The caller builds the request and reads WSAddToADGroupResult and
        /// FunctionReturn from the awaited response itself.
        /// </summary>
        public System.Threading.Tasks.Task<WSAddToADGroupResponse> WSAddToADGroupAsync(WSAddToADGroupRequest request) {
            return base.Channel.WSAddToADGroupAsync(request);
        }
        
        /// <summary>
        /// Forwards to the channel like the other explicit members, but with its own request and
        /// response types. A change to WSAddToADGroup's messages does not carry over here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSAddToADGroupWithoutPResponse ServiceSoap.WSAddToADGroupWithoutP(WSAddToADGroupWithoutPRequest request) {
            return base.Channel.WSAddToADGroupWithoutP(request);
        }
        
        /// <summary>
        /// Follows the same argument order and unpacking as WSAddToADGroup. Only the message types
        /// and the result field read at the end differ.
        /// </summary>
        public bool WSAddToADGroupWithoutP(string StudentID, string GroupName, string LDAP, ref string FunctionReturn) {
            WSAddToADGroupWithoutPRequest inValue = new WSAddToADGroupWithoutPRequest();
            inValue.StudentID = StudentID;
            inValue.GroupName = GroupName;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            WSAddToADGroupWithoutPResponse retVal = ((ServiceSoap)(this)).WSAddToADGroupWithoutP(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSAddToADGroupWithoutPResult;
        }
        
        /// <summary>
        /// Returns the channel task with no unpacking of ref values.
        /// </summary>
        public System.Threading.Tasks.Task<WSAddToADGroupWithoutPResponse> WSAddToADGroupWithoutPAsync(WSAddToADGroupWithoutPRequest request) {
            return base.Channel.WSAddToADGroupWithoutPAsync(request);
        }
        
        /// <summary>
        /// Forwards the registration request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSRegisterResponse ServiceSoap.WSRegister(WSRegisterRequest request) {
            return base.Channel.WSRegister(request);
        }
        
        /// <summary>
        /// IPandMAC goes into the request as a single string. No splitting or formatting happens
        /// here, so the caller must supply it in whatever form the service expects.
        /// </summary>
        public bool WSRegister(string SchoolID, string IPandMAC, string UserID, ref string FunctionReturn) {
            WSRegisterRequest inValue = new WSRegisterRequest();
            inValue.SchoolID = SchoolID;
            inValue.IPandMAC = IPandMAC;
            inValue.UserID = UserID;
            inValue.FunctionReturn = FunctionReturn;
            // An exception from this call leaves FunctionReturn untouched, because the assignment
            // below runs only after a response arrives.
            WSRegisterResponse retVal = ((ServiceSoap)(this)).WSRegister(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSRegisterResult;
        }
        
        /// <summary>
        /// Async form. The caller reads WSRegisterResult from the response instead of receiving a
        /// bool.
        /// </summary>
        public System.Threading.Tasks.Task<WSRegisterResponse> WSRegisterAsync(WSRegisterRequest request) {
            return base.Channel.WSRegisterAsync(request);
        }
        
        /// <summary>
        /// Forwards the request object to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateSubItemsPurchasePricesResponse ServiceSoap.WSUpdateSubItemsPurchasePrices(WSUpdateSubItemsPurchasePricesRequest request) {
            return base.Channel.WSUpdateSubItemsPurchasePrices(request);
        }
        
        /// <summary>
        /// Sends only SchoolID and FunctionReturn. The boolean result and the returned string are
        /// the only feedback this wrapper exposes.
        /// </summary>
        public bool WSUpdateSubItemsPurchasePrices(string SchoolID, ref string FunctionReturn) {
            WSUpdateSubItemsPurchasePricesRequest inValue = new WSUpdateSubItemsPurchasePricesRequest();
            inValue.SchoolID = SchoolID;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateSubItemsPurchasePricesResponse retVal = ((ServiceSoap)(this)).WSUpdateSubItemsPurchasePrices(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateSubItemsPurchasePricesResult;
        }
        
        /// <summary>
        /// Returns the channel's task directly.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateSubItemsPurchasePricesResponse> WSUpdateSubItemsPurchasePricesAsync(WSUpdateSubItemsPurchasePricesRequest request) {
            return base.Channel.WSUpdateSubItemsPurchasePricesAsync(request);
        }
        
        /// <summary>
        /// Forwards the stock-take request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSStockTakeResponse ServiceSoap.WSStockTake(WSStockTakeRequest request) {
            return base.Channel.WSStockTake(request);
        }
        
        /// <summary>
        /// Qty is a double and is copied without a range check. Fractional, zero or negative
        /// quantities reach the service unchanged, for example 2.5 is sent as 2.5.
        /// </summary>
        public bool WSStockTake(string SchoolID, string ItemID, double Qty, ref string FunctionReturn) {
            WSStockTakeRequest inValue = new WSStockTakeRequest();
            inValue.SchoolID = SchoolID;
            inValue.ItemID = ItemID;
            inValue.Qty = Qty;
            inValue.FunctionReturn = FunctionReturn;
            // The response supplies both the boolean and the new FunctionReturn. A failure raised
            // by the channel propagates to the caller instead of returning false.
            WSStockTakeResponse retVal = ((ServiceSoap)(this)).WSStockTake(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSStockTakeResult;
        }
        
        /// <summary>
        /// Async form of the stock-take call, with the request built by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<WSStockTakeResponse> WSStockTakeAsync(WSStockTakeRequest request) {
            return base.Channel.WSStockTakeAsync(request);
        }
        
        /// <summary>
        /// Forwards the load request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStockTakesResponse ServiceSoap.WSLoadStockTakes(WSLoadStockTakesRequest request) {
            return base.Channel.WSLoadStockTakes(request);
        }
        
        /// <summary>
        /// DateStart and DateEnd are strings, not DateTime values, so no parsing or ordering check
        /// happens here. A start later than the end is sent as given, and the date format is
        /// whatever the caller writes.
        /// </summary>
        public bool WSLoadStockTakes(string SchoolID, string DateStart, string DateEnd, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStockTakesRequest inValue = new WSLoadStockTakesRequest();
            inValue.SchoolID = SchoolID;
            inValue.DateStart = DateStart;
            inValue.DateEnd = DateEnd;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStockTakesResponse retVal = ((ServiceSoap)(this)).WSLoadStockTakes(inValue);
            // Ds comes back from the response and replaces the caller's DataSet reference.
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStockTakesResult;
        }
        
        /// <summary>
        /// Async form. The loaded DataSet is the Ds field of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadStockTakesResponse> WSLoadStockTakesAsync(WSLoadStockTakesRequest request) {
            return base.Channel.WSLoadStockTakesAsync(request);
        }
        
        /// <summary>
        /// Forwards the student upload request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUploadAndUpdateStudentsResponse ServiceSoap.WSUploadAndUpdateStudents(WSUploadAndUpdateStudentsRequest request) {
            return base.Channel.WSUploadAndUpdateStudents(request);
        }
        
        /// <summary>
        /// Ds is passed by value: the caller's reference is never reassigned, and only
        /// UpdatesPerformed and FunctionReturn are copied back. UpdatesPerformed is a ref double,
        /// so a caller passing 0 ends up holding whatever count the response reports.
        /// </summary>
        public bool WSUploadAndUpdateStudents(string SchoolID, System.Data.DataSet Ds, ref double UpdatesPerformed, ref string FunctionReturn) {
            WSUploadAndUpdateStudentsRequest inValue = new WSUploadAndUpdateStudentsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            // The caller's current UpdatesPerformed is also placed in the request. A count left
            // over from an earlier call travels to the service unless the caller resets it first.
            inValue.UpdatesPerformed = UpdatesPerformed;
            inValue.FunctionReturn = FunctionReturn;
            WSUploadAndUpdateStudentsResponse retVal = ((ServiceSoap)(this)).WSUploadAndUpdateStudents(inValue);
            // Overwritten from the response regardless of what was sent, so the value after the
            // call reflects only this reply.
            UpdatesPerformed = retVal.UpdatesPerformed;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUploadAndUpdateStudentsResult;
        }
        
        /// <summary>
        /// Async form. UpdatesPerformed must be read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<WSUploadAndUpdateStudentsResponse> WSUploadAndUpdateStudentsAsync(WSUploadAndUpdateStudentsRequest request) {
            return base.Channel.WSUploadAndUpdateStudentsAsync(request);
        }
        
        /// <summary>
        /// Forwards the teacher upload request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUploadAndUpdateTeachersResponse ServiceSoap.WSUploadAndUpdateTeachers(WSUploadAndUpdateTeachersRequest request) {
            return base.Channel.WSUploadAndUpdateTeachers(request);
        }
        
        /// <summary>
        /// Same shape as WSUploadAndUpdateStudents: Ds is sent by value, and UpdatesPerformed and
        /// FunctionReturn are copied both ways.
        /// </summary>
        public bool WSUploadAndUpdateTeachers(string SchoolID, System.Data.DataSet Ds, ref double UpdatesPerformed, ref string FunctionReturn) {
            WSUploadAndUpdateTeachersRequest inValue = new WSUploadAndUpdateTeachersRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.UpdatesPerformed = UpdatesPerformed;
            inValue.FunctionReturn = FunctionReturn;
            WSUploadAndUpdateTeachersResponse retVal = ((ServiceSoap)(this)).WSUploadAndUpdateTeachers(inValue);
            UpdatesPerformed = retVal.UpdatesPerformed;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUploadAndUpdateTeachersResult;
        }
        
        /// <summary>
        /// Returns the channel task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<WSUploadAndUpdateTeachersResponse> WSUploadAndUpdateTeachersAsync(WSUploadAndUpdateTeachersRequest request) {
            return base.Channel.WSUploadAndUpdateTeachersAsync(request);
        }
        
        /// <summary>
        /// Forwards the biometrics load request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentTeacherBiometricsResponse ServiceSoap.WSLoadStudentTeacherBiometrics(WSLoadStudentTeacherBiometricsRequest request) {
            return base.Channel.WSLoadStudentTeacherBiometrics(request);
        }
        
        /// <summary>
        /// Loads data into Ds. The caller's DataSet is sent in the request and then replaced by the
        /// response's Ds, which may be a different object.
        /// </summary>
        public bool WSLoadStudentTeacherBiometrics(string SchoolID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStudentTeacherBiometricsRequest inValue = new WSLoadStudentTeacherBiometricsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentTeacherBiometricsResponse retVal = ((ServiceSoap)(this)).WSLoadStudentTeacherBiometrics(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentTeacherBiometricsResult;
        }
        
        /// <summary>
        /// Async form. Read Ds from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadStudentTeacherBiometricsResponse> WSLoadStudentTeacherBiometricsAsync(WSLoadStudentTeacherBiometricsRequest request) {
            return base.Channel.WSLoadStudentTeacherBiometricsAsync(request);
        }
        
        /// <summary>
        /// Forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentsAccountTransactionsResponse ServiceSoap.WSLoadStudentsAccountTransactions(WSLoadStudentsAccountTransactionsRequest request) {
            return base.Channel.WSLoadStudentsAccountTransactions(request);
        }
        
        /// <summary>
        /// Same load pattern as the other Ds-returning wrappers. SchoolID goes out, and Ds and
        /// FunctionReturn come back by ref.
        /// </summary>
        public bool WSLoadStudentsAccountTransactions(string SchoolID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStudentsAccountTransactionsRequest inValue = new WSLoadStudentsAccountTransactionsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentsAccountTransactionsResponse retVal = ((ServiceSoap)(this)).WSLoadStudentsAccountTransactions(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentsAccountTransactionsResult;
        }
        
        /// <summary>
        /// Async form of the student transactions load.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadStudentsAccountTransactionsResponse> WSLoadStudentsAccountTransactionsAsync(WSLoadStudentsAccountTransactionsRequest request) {
            return base.Channel.WSLoadStudentsAccountTransactionsAsync(request);
        }
        
        /// <summary>
        /// Forwards the update request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateStudentAccountTransactionsResponse ServiceSoap.WSUpdateStudentAccountTransactions(WSUpdateStudentAccountTransactionsRequest request) {
            return base.Channel.WSUpdateStudentAccountTransactions(request);
        }
        
        /// <summary>
        /// Ds is sent by value and no DataSet is read back. Only the boolean and FunctionReturn
        /// report the outcome, so the caller's Ds keeps its own reference after the call.
        /// </summary>
        public bool WSUpdateStudentAccountTransactions(string SchoolID, System.Data.DataSet Ds, ref string FunctionReturn) {
            WSUpdateStudentAccountTransactionsRequest inValue = new WSUpdateStudentAccountTransactionsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateStudentAccountTransactionsResponse retVal = ((ServiceSoap)(this)).WSUpdateStudentAccountTransactions(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStudentAccountTransactionsResult;
        }
        
        /// <summary>
        /// Returns the channel's task directly.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateStudentAccountTransactionsResponse> WSUpdateStudentAccountTransactionsAsync(WSUpdateStudentAccountTransactionsRequest request) {
            return base.Channel.WSUpdateStudentAccountTransactionsAsync(request);
        }
        
        /// <summary>
        /// Forwards the tables upload request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUploadAndUpdateTablesResponse ServiceSoap.WSUploadAndUpdateTables(WSUploadAndUpdateTablesRequest request) {
            return base.Channel.WSUploadAndUpdateTables(request);
        }
        
        /// <summary>
        /// Follows the upload pattern. Ds is sent, and UpdatesPerformed round-trips by ref and ends
        /// up holding the response's count.
        /// </summary>
        public bool WSUploadAndUpdateTables(string SchoolID, System.Data.DataSet Ds, ref double UpdatesPerformed, ref string FunctionReturn) {
            WSUploadAndUpdateTablesRequest inValue = new WSUploadAndUpdateTablesRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.UpdatesPerformed = UpdatesPerformed;
            inValue.FunctionReturn = FunctionReturn;
            WSUploadAndUpdateTablesResponse retVal = ((ServiceSoap)(this)).WSUploadAndUpdateTables(inValue);
            UpdatesPerformed = retVal.UpdatesPerformed;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUploadAndUpdateTablesResult;
        }
        
        /// <summary>
        /// Async form. The count arrives as the response's UpdatesPerformed field.
        /// </summary>
        public System.Threading.Tasks.Task<WSUploadAndUpdateTablesResponse> WSUploadAndUpdateTablesAsync(WSUploadAndUpdateTablesRequest request) {
            return base.Channel.WSUploadAndUpdateTablesAsync(request);
        }
        
        /// <summary>
        /// Forwards the restrictions upload request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUploadAndUpdateRestrictionsResponse ServiceSoap.WSUploadAndUpdateRestrictions(WSUploadAndUpdateRestrictionsRequest request) {
            return base.Channel.WSUploadAndUpdateRestrictions(request);
        }
        
        /// <summary>
        /// Same argument handling as WSUploadAndUpdateTables, but with its own message types.
        /// </summary>
        public bool WSUploadAndUpdateRestrictions(string SchoolID, System.Data.DataSet Ds, ref double UpdatesPerformed, ref string FunctionReturn) {
            WSUploadAndUpdateRestrictionsRequest inValue = new WSUploadAndUpdateRestrictionsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.UpdatesPerformed = UpdatesPerformed;
            inValue.FunctionReturn = FunctionReturn;
            WSUploadAndUpdateRestrictionsResponse retVal = ((ServiceSoap)(this)).WSUploadAndUpdateRestrictions(inValue);
            UpdatesPerformed = retVal.UpdatesPerformed;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUploadAndUpdateRestrictionsResult;
        }
        
        /// <summary>
        /// Returns the channel task without unpacking.
        /// </summary>
        public System.Threading.Tasks.Task<WSUploadAndUpdateRestrictionsResponse> WSUploadAndUpdateRestrictionsAsync(WSUploadAndUpdateRestrictionsRequest request) {
            return base.Channel.WSUploadAndUpdateRestrictionsAsync(request);
        }
        
        /// <summary>
        /// Forwards the student orders request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateStudentOrdersResponse ServiceSoap.WSUpdateStudentOrders(WSUpdateStudentOrdersRequest request) {
            return base.Channel.WSUpdateStudentOrders(request);
        }
        
        /// <summary>
        /// Sends orders in Ds by value. Only FunctionReturn and the boolean come back.
        /// </summary>
        public bool WSUpdateStudentOrders(string SchoolID, System.Data.DataSet Ds, ref string FunctionReturn) {
            WSUpdateStudentOrdersRequest inValue = new WSUpdateStudentOrdersRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateStudentOrdersResponse retVal = ((ServiceSoap)(this)).WSUpdateStudentOrders(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStudentOrdersResult;
        }
        
        /// <summary>
        /// Async form of the student orders update.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateStudentOrdersResponse> WSUpdateStudentOrdersAsync(WSUpdateStudentOrdersRequest request) {
            return base.Channel.WSUpdateStudentOrdersAsync(request);
        }
        
        /// <summary>
        /// Forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateStudentOrdersCashResponse ServiceSoap.WSUpdateStudentOrdersCash(WSUpdateStudentOrdersCashRequest request) {
            return base.Channel.WSUpdateStudentOrdersCash(request);
        }
        
        /// <summary>
        /// Mirrors WSUpdateStudentOrders argument for argument but uses separate cash message
        /// types. The two are independent calls on the service.
        /// </summary>
        public bool WSUpdateStudentOrdersCash(string SchoolID, System.Data.DataSet Ds, ref string FunctionReturn) {
            WSUpdateStudentOrdersCashRequest inValue = new WSUpdateStudentOrdersCashRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateStudentOrdersCashResponse retVal = ((ServiceSoap)(this)).WSUpdateStudentOrdersCash(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStudentOrdersCashResult;
        }
        
        /// <summary>
        /// Returns the channel's task.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateStudentOrdersCashResponse> WSUpdateStudentOrdersCashAsync(WSUpdateStudentOrdersCashRequest request) {
            return base.Channel.WSUpdateStudentOrdersCashAsync(request);
        }
        
        /// <summary>
        /// Forwards the staff orders request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateStaffOrdersResponse ServiceSoap.WSUpdateStaffOrders(WSUpdateStaffOrdersRequest request) {
            return base.Channel.WSUpdateStaffOrders(request);
        }
        
        /// <summary>
        /// Sends SchoolID and Ds. FunctionReturn round-trips, and the response's result field
        /// becomes the return value.
        /// </summary>
        public bool WSUpdateStaffOrders(string SchoolID, System.Data.DataSet Ds, ref string FunctionReturn) {
            WSUpdateStaffOrdersRequest inValue = new WSUpdateStaffOrdersRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateStaffOrdersResponse retVal = ((ServiceSoap)(this)).WSUpdateStaffOrders(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStaffOrdersResult;
        }
        
        /// <summary>
        /// Async form of the staff orders update.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateStaffOrdersResponse> WSUpdateStaffOrdersAsync(WSUpdateStaffOrdersRequest request) {
            return base.Channel.WSUpdateStaffOrdersAsync(request);
        }
        
        /// <summary>
        /// Forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateFinaliseOutletResponse ServiceSoap.WSUpdateFinaliseOutlet(WSUpdateFinaliseOutletRequest request) {
            return base.Channel.WSUpdateFinaliseOutlet(request);
        }
        
        /// <summary>
        /// Ds is not reassigned afterwards. Only FunctionReturn and the boolean come from the
        /// response.
        /// </summary>
        public bool WSUpdateFinaliseOutlet(string SchoolID, System.Data.DataSet Ds, ref string FunctionReturn) {
            WSUpdateFinaliseOutletRequest inValue = new WSUpdateFinaliseOutletRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateFinaliseOutletResponse retVal = ((ServiceSoap)(this)).WSUpdateFinaliseOutlet(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateFinaliseOutletResult;
        }
        
        /// <summary>
        /// Returns the channel task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateFinaliseOutletResponse> WSUpdateFinaliseOutletAsync(WSUpdateFinaliseOutletRequest request) {
            return base.Channel.WSUpdateFinaliseOutletAsync(request);
        }
        
        /// <summary>
        /// Forwards the staff cash orders request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateStaffOrdersCashResponse ServiceSoap.WSUpdateStaffOrdersCash(WSUpdateStaffOrdersCashRequest request) {
            return base.Channel.WSUpdateStaffOrdersCash(request);
        }
        
        /// <summary>
        /// Cash variant of WSUpdateStaffOrders with identical arguments and separate message types.
        /// </summary>
        public bool WSUpdateStaffOrdersCash(string SchoolID, System.Data.DataSet Ds, ref string FunctionReturn) {
            WSUpdateStaffOrdersCashRequest inValue = new WSUpdateStaffOrdersCashRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateStaffOrdersCashResponse retVal = ((ServiceSoap)(this)).WSUpdateStaffOrdersCash(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStaffOrdersCashResult;
        }
        
        /// <summary>
        /// Async form. The caller builds the request.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateStaffOrdersCashResponse> WSUpdateStaffOrdersCashAsync(WSUpdateStaffOrdersCashRequest request) {
            return base.Channel.WSUpdateStaffOrdersCashAsync(request);
        }
        
        /// <summary>
        /// Forwards the items upload request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUploadAndUpdateItemsResponse ServiceSoap.WSUploadAndUpdateItems(WSUploadAndUpdateItemsRequest request) {
            return base.Channel.WSUploadAndUpdateItems(request);
        }
        
        /// <summary>
        /// Follows the upload pattern. UpdatesPerformed is sent with its current value and replaced
        /// by the response's count.
        /// </summary>
        public bool WSUploadAndUpdateItems(string SchoolID, System.Data.DataSet Ds, ref double UpdatesPerformed, ref string FunctionReturn) {
            WSUploadAndUpdateItemsRequest inValue = new WSUploadAndUpdateItemsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.UpdatesPerformed = UpdatesPerformed;
            inValue.FunctionReturn = FunctionReturn;
            WSUploadAndUpdateItemsResponse retVal = ((ServiceSoap)(this)).WSUploadAndUpdateItems(inValue);
            UpdatesPerformed = retVal.UpdatesPerformed;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUploadAndUpdateItemsResult;
        }
        
        /// <summary>
        /// Returns the channel task. The count is on the response object.
        /// </summary>
        public System.Threading.Tasks.Task<WSUploadAndUpdateItemsResponse> WSUploadAndUpdateItemsAsync(WSUploadAndUpdateItemsRequest request) {
            return base.Channel.WSUploadAndUpdateItemsAsync(request);
        }
        
        /// <summary>
        /// Forwards the classifications upload request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUploadAndUpdateClassificationsResponse ServiceSoap.WSUploadAndUpdateClassifications(WSUploadAndUpdateClassificationsRequest request) {
            return base.Channel.WSUploadAndUpdateClassifications(request);
        }
        
        /// <summary>
        /// Same handling as the other upload wrappers: Ds goes by value, and UpdatesPerformed and
        /// FunctionReturn go by ref.
        /// </summary>
        public bool WSUploadAndUpdateClassifications(string SchoolID, System.Data.DataSet Ds, ref double UpdatesPerformed, ref string FunctionReturn) {
            WSUploadAndUpdateClassificationsRequest inValue = new WSUploadAndUpdateClassificationsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.UpdatesPerformed = UpdatesPerformed;
            inValue.FunctionReturn = FunctionReturn;
            WSUploadAndUpdateClassificationsResponse retVal = ((ServiceSoap)(this)).WSUploadAndUpdateClassifications(inValue);
            UpdatesPerformed = retVal.UpdatesPerformed;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUploadAndUpdateClassificationsResult;
        }
        
        /// <summary>
        /// Async form of the classifications upload.
        /// </summary>
        public System.Threading.Tasks.Task<WSUploadAndUpdateClassificationsResponse> WSUploadAndUpdateClassificationsAsync(WSUploadAndUpdateClassificationsRequest request) {
            return base.Channel.WSUploadAndUpdateClassificationsAsync(request);
        }
        
        /// <summary>
        /// Forwards the teacher transactions load request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadTeachersAccountTransactionsResponse ServiceSoap.WSLoadTeachersAccountTransactions(WSLoadTeachersAccountTransactionsRequest request) {
            return base.Channel.WSLoadTeachersAccountTransactions(request);
        }
        
        /// <summary>
        /// Teacher counterpart of WSLoadStudentsAccountTransactions. Ds and FunctionReturn are
        /// replaced from the response.
        /// </summary>
        public bool WSLoadTeachersAccountTransactions(string SchoolID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadTeachersAccountTransactionsRequest inValue = new WSLoadTeachersAccountTransactionsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadTeachersAccountTransactionsResponse retVal = ((ServiceSoap)(this)).WSLoadTeachersAccountTransactions(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTeachersAccountTransactionsResult;
        }
        
        /// <summary>
        /// Returns the channel's task. Read Ds from the response.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadTeachersAccountTransactionsResponse> WSLoadTeachersAccountTransactionsAsync(WSLoadTeachersAccountTransactionsRequest request) {
            return base.Channel.WSLoadTeachersAccountTransactionsAsync(request);
        }
        
        /// <summary>
        /// Forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateTeachersAccountTransactionsResponse ServiceSoap.WSUpdateTeachersAccountTransactions(WSUpdateTeachersAccountTransactionsRequest request) {
            return base.Channel.WSUpdateTeachersAccountTransactions(request);
        }
        
        /// <summary>
        /// Ds is only sent. The caller learns the outcome from the boolean and FunctionReturn.
        /// </summary>
        public bool WSUpdateTeachersAccountTransactions(string SchoolID, System.Data.DataSet Ds, ref string FunctionReturn) {
            WSUpdateTeachersAccountTransactionsRequest inValue = new WSUpdateTeachersAccountTransactionsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateTeachersAccountTransactionsResponse retVal = ((ServiceSoap)(this)).WSUpdateTeachersAccountTransactions(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateTeachersAccountTransactionsResult;
        }
        
        /// <summary>
        /// Async form of the teacher transactions update.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateTeachersAccountTransactionsResponse> WSUpdateTeachersAccountTransactionsAsync(WSUpdateTeachersAccountTransactionsRequest request) {
            return base.Channel.WSUpdateTeachersAccountTransactionsAsync(request);
        }
        
        /// <summary>
        /// Forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdatePOSOrderEmailedPrintedResponse ServiceSoap.WSUpdatePOSOrderEmailedPrinted(WSUpdatePOSOrderEmailedPrintedRequest request) {
            return base.Channel.WSUpdatePOSOrderEmailedPrinted(request);
        }
        
        /// <summary>
        /// OrderNumber travels as a string, so leading zeros or non-numeric characters are kept as
        /// given. No DataSet is involved.
        /// </summary>
        public bool WSUpdatePOSOrderEmailedPrinted(string SchoolID, string OrderNumber, ref string FunctionReturn) {
            WSUpdatePOSOrderEmailedPrintedRequest inValue = new WSUpdatePOSOrderEmailedPrintedRequest();
            inValue.SchoolID = SchoolID;
            inValue.OrderNumber = OrderNumber;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdatePOSOrderEmailedPrintedResponse retVal = ((ServiceSoap)(this)).WSUpdatePOSOrderEmailedPrinted(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdatePOSOrderEmailedPrintedResult;
        }
        
        /// <summary>
        /// Returns the channel task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdatePOSOrderEmailedPrintedResponse> WSUpdatePOSOrderEmailedPrintedAsync(WSUpdatePOSOrderEmailedPrintedRequest request) {
            return base.Channel.WSUpdatePOSOrderEmailedPrintedAsync(request);
        }
        
        /// <summary>
        /// Forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetCalcProcPropertiesResponse ServiceSoap.WSGetCalcProcProperties(WSGetCalcProcPropertiesRequest request) {
            return base.Channel.WSGetCalcProcProperties(request);
        }
        
        /// <summary>
        /// StudentsSQL is copied into the request verbatim, with no escaping or validation here.
        /// CurrentTerm is a string in this call, whereas WSLoadStudentMarksForPreCalc takes Term as
        /// an int. The lower-case ds parameter maps to the message's ds field.
        /// </summary>
        public bool WSGetCalcProcProperties(string SchoolID, string StudentsSQL, string SubjectID, string CurrentTerm, ref System.Data.DataSet ds, ref string FunctionReturn) {
            WSGetCalcProcPropertiesRequest inValue = new WSGetCalcProcPropertiesRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentsSQL = StudentsSQL;
            inValue.SubjectID = SubjectID;
            inValue.CurrentTerm = CurrentTerm;
            inValue.ds = ds;
            inValue.FunctionReturn = FunctionReturn;
            WSGetCalcProcPropertiesResponse retVal = ((ServiceSoap)(this)).WSGetCalcProcProperties(inValue);
            // The caller's ds is replaced by the response's ds after the call, so any DataSet
            // passed in is dropped.
            ds = retVal.ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetCalcProcPropertiesResult;
        }
        
        /// <summary>
        /// Async form. Read ds and the result from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<WSGetCalcProcPropertiesResponse> WSGetCalcProcPropertiesAsync(WSGetCalcProcPropertiesRequest request) {
            return base.Channel.WSGetCalcProcPropertiesAsync(request);
        }
        
        /// <summary>
        /// Forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentMarksForPreCalcResponse ServiceSoap.WSLoadStudentMarksForPreCalc(WSLoadStudentMarksForPreCalcRequest request) {
            return base.Channel.WSLoadStudentMarksForPreCalc(request);
        }
        
        /// <summary>
        /// Term is an int here, so a term that the caller holds as text must be converted before
        /// calling. dsMarks round-trips by ref and ends up as the response's DataSet.
        /// </summary>
        public bool WSLoadStudentMarksForPreCalc(string SchoolID, string StudentsSQL, string SubjectID, int Term, ref System.Data.DataSet dsMarks, ref string FunctionReturn) {
            WSLoadStudentMarksForPreCalcRequest inValue = new WSLoadStudentMarksForPreCalcRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentsSQL = StudentsSQL;
            inValue.SubjectID = SubjectID;
            inValue.Term = Term;
            inValue.dsMarks = dsMarks;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentMarksForPreCalcResponse retVal = ((ServiceSoap)(this)).WSLoadStudentMarksForPreCalc(inValue);
            // Replaced from the response only after a successful call, so an exception leaves the
            // caller's dsMarks unchanged.
            dsMarks = retVal.dsMarks;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentMarksForPreCalcResult;
        }
        
        /// <summary>
        /// Returns the channel's task. dsMarks is a field on the response.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadStudentMarksForPreCalcResponse> WSLoadStudentMarksForPreCalcAsync(WSLoadStudentMarksForPreCalcRequest request) {
            return base.Channel.WSLoadStudentMarksForPreCalcAsync(request);
        }
        
        /// <summary>
        /// Explicit ServiceSoap member that forwards the search request unchanged to base.Channel
        /// and returns the channel's response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSearchMediaResponse ServiceSoap.WSSearchMedia(WSSearchMediaRequest request) {
            return base.Channel.WSSearchMedia(request);
        }
    }
}
