/*
 * Calls a remote school service through a WCF ClientBase proxy and exposes each operation as a
 * method that returns a bool. The operations cover borrowing records, teacher and student logins
 * with or without a token, parent SMS, images, sales, debtor, inventory, supplier and cashup
 * uploads, assessments and report data. Each synchronous wrapper copies its arguments, including
 * the current values of its ref parameters, into a request message object. It passes that object
 * to the ServiceSoap interface member for the operation, copies the reply's output fields back
 * into the ref parameters, and returns the reply's Result field. The Async methods hand the
 * message objects straight to base.Channel and unpack nothing, so their callers read the response
 * fields themselves.
 */
namespace ZaltaNo.TaldeniaWeb {
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {
        
        /// <summary>
        /// Sends one borrowing record made of school, borrower type and id, accession code and
        /// type, and a return date. ReturnDate goes out as a string that is neither parsed nor
        /// checked here, so the caller must produce whatever text the service expects.
        /// FunctionReturn is the only value the reply writes back. The method's own bool comes from
        /// a separate Result field in the same reply.
        /// </summary>
        public bool WSAddBorrowingRecord(string SchoolID, string BorrowerType, string BorrowerID, string AccessionCode, string AccessionType, string ReturnDate, ref string FunctionReturn) {
            WSAddBorrowingRecordRequest inValue = new WSAddBorrowingRecordRequest();
            inValue.SchoolID = SchoolID;
            inValue.BorrowerType = BorrowerType;
            inValue.BorrowerID = BorrowerID;
            inValue.AccessionCode = AccessionCode;
            inValue.AccessionType = AccessionType;
            inValue.ReturnDate = ReturnDate;
            // The caller's current FunctionReturn is sent even though the reply's value replaces
            // it afterwards, so the request carries whatever the variable held on entry.
            inValue.FunctionReturn = FunctionReturn;
            // Casting to ServiceSoap selects the interface member that takes the whole request
            // object, not this string-argument overload, so the call goes out over the channel
            // instead of re-entering this method. If the channel throws, the lines below never run
            // and FunctionReturn keeps the value the caller passed in.
            WSAddBorrowingRecordResponse retVal = ((ServiceSoap)(this)).WSAddBorrowingRecord(inValue);
            FunctionReturn = retVal.FunctionReturn;
            // This bool is read from the reply's Result field and is independent of the
            // FunctionReturn text copied back on the line above.
            return retVal.WSAddBorrowingRecordResult;
        }
        
        /// <summary>
        /// The async form takes and returns the raw message objects. FunctionReturn and the Result
        /// flag stay inside the completed response and are never written into caller variables.
        /// </summary>
        public System.Threading.Tasks.Task<WSAddBorrowingRecordResponse> WSAddBorrowingRecordAsync(WSAddBorrowingRecordRequest request) {
            return base.Channel.WSAddBorrowingRecordAsync(request);
        }
        
        /// <summary>
        /// The attribute hides this member from the default IntelliSense list, and as an explicit
        /// interface implementation it is reachable only through a ServiceSoap-typed reference. The
        /// WSGetSchoolStatus wrapper below reaches it through its cast. It forwards the request
        /// unchanged to the channel that ClientBase creates for the endpoint.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetSchoolStatusResponse ServiceSoap.WSGetSchoolStatus(WSGetSchoolStatusRequest request) {
            return base.Channel.WSGetSchoolStatus(request);
        }
        
        /// <summary>
        /// Asks for one school's status. SchoolStatus, WebMessage and FunctionReturn are all in/out
        /// values. Whatever the caller holds is sent, and after the reply all three are replaced.
        /// For example, a caller passing SchoolStatus false gets true back if the reply says true,
        /// whatever was sent.
        /// </summary>
        public bool WSGetSchoolStatus(string SchoolID, ref bool SchoolStatus, ref string WebMessage, ref string FunctionReturn) {
            WSGetSchoolStatusRequest inValue = new WSGetSchoolStatusRequest();
            inValue.SchoolID = SchoolID;
            inValue.SchoolStatus = SchoolStatus;
            inValue.WebMessage = WebMessage;
            inValue.FunctionReturn = FunctionReturn;
            // The results are written back only after this call returns, so a thrown fault or
            // communication error leaves all three ref arguments as the caller supplied them.
            WSGetSchoolStatusResponse retVal = ((ServiceSoap)(this)).WSGetSchoolStatus(inValue);
            SchoolStatus = retVal.SchoolStatus;
            WebMessage = retVal.WebMessage;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetSchoolStatusResult;
        }
        
        /// <summary>
        /// The async variant leaves SchoolStatus, WebMessage and FunctionReturn inside the returned
        /// response object.
        /// </summary>
        public System.Threading.Tasks.Task<WSGetSchoolStatusResponse> WSGetSchoolStatusAsync(WSGetSchoolStatusRequest request) {
            return base.Channel.WSGetSchoolStatusAsync(request);
        }
        
        /// <summary>
        /// Explicit channel pass-through used by the WSCheckTeacherLogin wrapper's cast, and hidden
        /// from normal member lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCheckTeacherLoginResponse ServiceSoap.WSCheckTeacherLogin(WSCheckTeacherLoginRequest request) {
            return base.Channel.WSCheckTeacherLogin(request);
        }
        
        /// <summary>
        /// Checks a teacher's login. SchoolID, TeacherRef, TeacherID and TeacherPassword are sent
        /// one way. LoginPass, TeacherName and FunctionReturn are sent and then overwritten by the
        /// reply. The returned bool and LoginPass come from two distinct reply fields, so one
        /// cannot be taken as the other.
        /// </summary>
        public bool WSCheckTeacherLogin(string SchoolID, string TeacherRef, string TeacherID, string TeacherPassword, ref bool LoginPass, ref string TeacherName, ref string FunctionReturn) {
            WSCheckTeacherLoginRequest inValue = new WSCheckTeacherLoginRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherRef = TeacherRef;
            inValue.TeacherID = TeacherID;
            inValue.TeacherPassword = TeacherPassword;
            // LoginPass and TeacherName are seeded from the caller's variables only because the
            // request type carries them; the reply's values replace them after the call.
            inValue.LoginPass = LoginPass;
            inValue.TeacherName = TeacherName;
            inValue.FunctionReturn = FunctionReturn;
            // Dispatches through the interface member that takes the request object; nothing is
            // assigned to the ref arguments until this returns.
            WSCheckTeacherLoginResponse retVal = ((ServiceSoap)(this)).WSCheckTeacherLogin(inValue);
            LoginPass = retVal.LoginPass;
            TeacherName = retVal.TeacherName;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCheckTeacherLoginResult;
        }
        
        /// <summary>
        /// The async login returns the response whole; LoginPass and TeacherName must be read from
        /// it by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<WSCheckTeacherLoginResponse> WSCheckTeacherLoginAsync(WSCheckTeacherLoginRequest request) {
            return base.Channel.WSCheckTeacherLoginAsync(request);
        }
        
        /// <summary>
        /// Forwards the token-login request to the channel; the cast in the wrapper below invokes
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCheckTeacherLoginTokenResponse ServiceSoap.WSCheckTeacherLoginToken(WSCheckTeacherLoginTokenRequest request) {
            return base.Channel.WSCheckTeacherLoginToken(request);
        }
        
        /// <summary>
        /// Performs the same exchange as WSCheckTeacherLogin with one more in/out value, Token.
        /// Token is sent with the caller's current value and replaced by the reply's Token,
        /// alongside LoginPass, TeacherName and FunctionReturn.
        /// </summary>
        public bool WSCheckTeacherLoginToken(string SchoolID, string TeacherRef, string TeacherID, string TeacherPassword, ref bool LoginPass, ref string TeacherName, ref string Token, ref string FunctionReturn) {
            WSCheckTeacherLoginTokenRequest inValue = new WSCheckTeacherLoginTokenRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherRef = TeacherRef;
            inValue.TeacherID = TeacherID;
            inValue.TeacherPassword = TeacherPassword;
            inValue.LoginPass = LoginPass;
            inValue.TeacherName = TeacherName;
            inValue.Token = Token;
            inValue.FunctionReturn = FunctionReturn;
            WSCheckTeacherLoginTokenResponse retVal = ((ServiceSoap)(this)).WSCheckTeacherLoginToken(inValue);
            LoginPass = retVal.LoginPass;
            TeacherName = retVal.TeacherName;
            // Token is copied back with the other outputs, so a caller that reuses the variable
            // for a later call sends the value this reply supplied.
            Token = retVal.Token;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCheckTeacherLoginTokenResult;
        }
        
        /// <summary>
        /// The async token login keeps Token in the response object rather than in a caller
        /// variable.
        /// </summary>
        public System.Threading.Tasks.Task<WSCheckTeacherLoginTokenResponse> WSCheckTeacherLoginTokenAsync(WSCheckTeacherLoginTokenRequest request) {
            return base.Channel.WSCheckTeacherLoginTokenAsync(request);
        }
        
        /// <summary>
        /// Explicit pass-through for student login, reached through the ServiceSoap cast in the
        /// wrapper that follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCheckStudentLoginResponse ServiceSoap.WSCheckStudentLogin(WSCheckStudentLoginRequest request) {
            return base.Channel.WSCheckStudentLogin(request);
        }
        
        /// <summary>
        /// Checks a student's login with a StudentID and password only; unlike the teacher form, no
        /// separate reference value is sent. LoginPass, StudentName and FunctionReturn come back
        /// from the reply, and the bool is the reply's Result field.
        /// </summary>
        public bool WSCheckStudentLogin(string SchoolID, string StudentID, string StudentPassword, ref bool LoginPass, ref string StudentName, ref string FunctionReturn) {
            WSCheckStudentLoginRequest inValue = new WSCheckStudentLoginRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.StudentPassword = StudentPassword;
            inValue.LoginPass = LoginPass;
            inValue.StudentName = StudentName;
            inValue.FunctionReturn = FunctionReturn;
            // If this call throws, LoginPass and StudentName keep the caller's values, because the
            // copies below are skipped.
            WSCheckStudentLoginResponse retVal = ((ServiceSoap)(this)).WSCheckStudentLogin(inValue);
            LoginPass = retVal.LoginPass;
            StudentName = retVal.StudentName;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCheckStudentLoginResult;
        }
        
        /// <summary>
        /// Async student login; the caller reads LoginPass and StudentName from the completed
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<WSCheckStudentLoginResponse> WSCheckStudentLoginAsync(WSCheckStudentLoginRequest request) {
            return base.Channel.WSCheckStudentLoginAsync(request);
        }
        
        /// <summary>
        /// Channel pass-through for the student token login.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCheckStudentLoginTokenResponse ServiceSoap.WSCheckStudentLoginToken(WSCheckStudentLoginTokenRequest request) {
            return base.Channel.WSCheckStudentLoginToken(request);
        }
        
        /// <summary>
        /// Works like WSCheckStudentLogin and adds Token as an in/out value. Four values are
        /// replaced from the reply: LoginPass, StudentName, Token and FunctionReturn.
        /// </summary>
        public bool WSCheckStudentLoginToken(string SchoolID, string StudentID, string StudentPassword, ref bool LoginPass, ref string StudentName, ref string Token, ref string FunctionReturn) {
            WSCheckStudentLoginTokenRequest inValue = new WSCheckStudentLoginTokenRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.StudentPassword = StudentPassword;
            inValue.LoginPass = LoginPass;
            inValue.StudentName = StudentName;
            inValue.Token = Token;
            inValue.FunctionReturn = FunctionReturn;
            WSCheckStudentLoginTokenResponse retVal = ((ServiceSoap)(this)).WSCheckStudentLoginToken(inValue);
            LoginPass = retVal.LoginPass;
            StudentName = retVal.StudentName;
            // Token is overwritten even if the caller sent one, so the caller ends with exactly
            // what the reply contained.
            Token = retVal.Token;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCheckStudentLoginTokenResult;
        }
        
        /// <summary>
        /// Async form of the student token login, returning the unpacked response object.
        /// </summary>
        public System.Threading.Tasks.Task<WSCheckStudentLoginTokenResponse> WSCheckStudentLoginTokenAsync(WSCheckStudentLoginTokenRequest request) {
            return base.Channel.WSCheckStudentLoginTokenAsync(request);
        }
        
        /// <summary>
        /// Forwards the SMS request to the channel without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSendSMSToParentAsServiceResponse ServiceSoap.WSSendSMSToParentAsService(WSSendSMSToParentAsServiceRequest request) {
            return base.Channel.WSSendSMSToParentAsService(request);
        }
        
        /// <summary>
        /// Sends SMSMessage for one StudentID within a school. The text goes into the request
        /// exactly as given, with no length or content handling in this wrapper. Only
        /// FunctionReturn and the Result flag come back.
        /// </summary>
        public bool WSSendSMSToParentAsService(string SchoolID, string StudentID, string SMSMessage, ref string FunctionReturn) {
            WSSendSMSToParentAsServiceRequest inValue = new WSSendSMSToParentAsServiceRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.SMSMessage = SMSMessage;
            inValue.FunctionReturn = FunctionReturn;
            // On return FunctionReturn holds the reply's text, and the bool below holds the
            // reply's Result flag.
            WSSendSMSToParentAsServiceResponse retVal = ((ServiceSoap)(this)).WSSendSMSToParentAsService(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSendSMSToParentAsServiceResult;
        }
        
        /// <summary>
        /// The async SMS send leaves FunctionReturn and the Result flag inside the returned
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<WSSendSMSToParentAsServiceResponse> WSSendSMSToParentAsServiceAsync(WSSendSMSToParentAsServiceRequest request) {
            return base.Channel.WSSendSMSToParentAsServiceAsync(request);
        }
        
        /// <summary>
        /// Pass-through for the teacher image request, used by the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetTeacherImageResponse ServiceSoap.WSGetTeacherImage(WSGetTeacherImageRequest request) {
            return base.Channel.WSGetTeacherImage(request);
        }
        
        /// <summary>
        /// Requests data for one teacher's image. Ds is in/out: the caller's DataSet, possibly
        /// null, is placed in the request. On return the variable points to the DataSet from the
        /// reply, so other references to the old DataSet do not see the new data.
        /// </summary>
        public bool WSGetTeacherImage(string SchoolID, string TeacherID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSGetTeacherImageRequest inValue = new WSGetTeacherImageRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSGetTeacherImageResponse retVal = ((ServiceSoap)(this)).WSGetTeacherImage(inValue);
            // This reassigns the caller's variable rather than filling the existing DataSet in
            // place.
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetTeacherImageResult;
        }
        
        /// <summary>
        /// Async image request; the DataSet arrives in the response's Ds field.
        /// </summary>
        public System.Threading.Tasks.Task<WSGetTeacherImageResponse> WSGetTeacherImageAsync(WSGetTeacherImageRequest request) {
            return base.Channel.WSGetTeacherImageAsync(request);
        }
        
        /// <summary>
        /// Pass-through for the SQL update request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateInsertGeneralSQLResponse ServiceSoap.WSUpdateInsertGeneralSQL(WSUpdateInsertGeneralSQLRequest request) {
            return base.Channel.WSUpdateInsertGeneralSQL(request);
        }
        
        /// <summary>
        /// Sends SQL as plain text together with SchoolID. Only FunctionReturn and the Result flag
        /// are copied back, so this wrapper returns no rows and no affected-row count.
        /// </summary>
        public bool WSUpdateInsertGeneralSQL(string SchoolID, string SQL, ref string FunctionReturn) {
            WSUpdateInsertGeneralSQLRequest inValue = new WSUpdateInsertGeneralSQLRequest();
            inValue.SchoolID = SchoolID;
            inValue.SQL = SQL;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateInsertGeneralSQLResponse retVal = ((ServiceSoap)(this)).WSUpdateInsertGeneralSQL(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateInsertGeneralSQLResult;
        }
        
        /// <summary>
        /// Async form; the request object must already hold SchoolID and the SQL text.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateInsertGeneralSQLResponse> WSUpdateInsertGeneralSQLAsync(WSUpdateInsertGeneralSQLRequest request) {
            return base.Channel.WSUpdateInsertGeneralSQLAsync(request);
        }
        
        /// <summary>
        /// Pass-through for sales uploads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUploadSalesResponse ServiceSoap.WSUploadSales(WSUploadSalesRequest request) {
            return base.Channel.WSUploadSales(request);
        }
        
        /// <summary>
        /// Ds is an ordinary parameter here, not ref. The DataSet is sent and nothing from the
        /// reply replaces it, unlike the load methods further down. Only FunctionReturn and the
        /// Result flag return.
        /// </summary>
        public bool WSUploadSales(string SchoolID, System.Data.DataSet Ds, ref string FunctionReturn) {
            WSUploadSalesRequest inValue = new WSUploadSalesRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSUploadSalesResponse retVal = ((ServiceSoap)(this)).WSUploadSales(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUploadSalesResult;
        }
        
        /// <summary>
        /// The async upload sends the DataSet stored in the request object as it stands.
        /// </summary>
        public System.Threading.Tasks.Task<WSUploadSalesResponse> WSUploadSalesAsync(WSUploadSalesRequest request) {
            return base.Channel.WSUploadSalesAsync(request);
        }
        
        /// <summary>
        /// Pass-through for debtor uploads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUploadAndUpdateDebtorsResponse ServiceSoap.WSUploadAndUpdateDebtors(WSUploadAndUpdateDebtorsRequest request) {
            return base.Channel.WSUploadAndUpdateDebtors(request);
        }
        
        /// <summary>
        /// Sends a DataSet of debtor data. UpdatesPerformed is a double in/out. The caller's
        /// starting value is sent, and after a completed call it holds the reply's count. For
        /// example, a caller passing 0 ends with whatever number the reply reports.
        /// </summary>
        public bool WSUploadAndUpdateDebtors(string SchoolID, System.Data.DataSet Ds, ref double UpdatesPerformed, ref string FunctionReturn) {
            WSUploadAndUpdateDebtorsRequest inValue = new WSUploadAndUpdateDebtorsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.UpdatesPerformed = UpdatesPerformed;
            inValue.FunctionReturn = FunctionReturn;
            WSUploadAndUpdateDebtorsResponse retVal = ((ServiceSoap)(this)).WSUploadAndUpdateDebtors(inValue);
            // This runs only when the call returns normally, so after an exception
            // UpdatesPerformed still has its starting value.
            UpdatesPerformed = retVal.UpdatesPerformed;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUploadAndUpdateDebtorsResult;
        }
        
        /// <summary>
        /// Async debtor upload; UpdatesPerformed stays in the response object.
        /// </summary>
        public System.Threading.Tasks.Task<WSUploadAndUpdateDebtorsResponse> WSUploadAndUpdateDebtorsAsync(WSUploadAndUpdateDebtorsRequest request) {
            return base.Channel.WSUploadAndUpdateDebtorsAsync(request);
        }
        
        /// <summary>
        /// Pass-through for inventory uploads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUploadInventoryResponse ServiceSoap.WSUploadInventory(WSUploadInventoryRequest request) {
            return base.Channel.WSUploadInventory(request);
        }
        
        /// <summary>
        /// Inventory upload with two double in/out values, UpdatesPerformed and
        /// LastDeliveryNumberUpdated. Both are sent with the caller's current values and both are
        /// replaced from the reply. The uploaded DataSet itself is not replaced.
        /// </summary>
        public bool WSUploadInventory(string SchoolID, System.Data.DataSet Ds, ref double UpdatesPerformed, ref double LastDeliveryNumberUpdated, ref string FunctionReturn) {
            WSUploadInventoryRequest inValue = new WSUploadInventoryRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.UpdatesPerformed = UpdatesPerformed;
            inValue.LastDeliveryNumberUpdated = LastDeliveryNumberUpdated;
            inValue.FunctionReturn = FunctionReturn;
            WSUploadInventoryResponse retVal = ((ServiceSoap)(this)).WSUploadInventory(inValue);
            UpdatesPerformed = retVal.UpdatesPerformed;
            // LastDeliveryNumberUpdated is copied back as the service reported it. Any use of it
            // as a starting point for a later upload is up to the caller.
            LastDeliveryNumberUpdated = retVal.LastDeliveryNumberUpdated;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUploadInventoryResult;
        }
        
        /// <summary>
        /// Async inventory upload; both counters come back inside the response.
        /// </summary>
        public System.Threading.Tasks.Task<WSUploadInventoryResponse> WSUploadInventoryAsync(WSUploadInventoryRequest request) {
            return base.Channel.WSUploadInventoryAsync(request);
        }
        
        /// <summary>
        /// Pass-through for supplier uploads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUploadSuppliersResponse ServiceSoap.WSUploadSuppliers(WSUploadSuppliersRequest request) {
            return base.Channel.WSUploadSuppliers(request);
        }
        
        /// <summary>
        /// Same pattern as the debtor upload: the DataSet goes out one way, and UpdatesPerformed
        /// and FunctionReturn are replaced from the reply.
        /// </summary>
        public bool WSUploadSuppliers(string SchoolID, System.Data.DataSet Ds, ref double UpdatesPerformed, ref string FunctionReturn) {
            WSUploadSuppliersRequest inValue = new WSUploadSuppliersRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.UpdatesPerformed = UpdatesPerformed;
            inValue.FunctionReturn = FunctionReturn;
            WSUploadSuppliersResponse retVal = ((ServiceSoap)(this)).WSUploadSuppliers(inValue);
            UpdatesPerformed = retVal.UpdatesPerformed;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUploadSuppliersResult;
        }
        
        /// <summary>
        /// Async supplier upload, returning the raw response.
        /// </summary>
        public System.Threading.Tasks.Task<WSUploadSuppliersResponse> WSUploadSuppliersAsync(WSUploadSuppliersRequest request) {
            return base.Channel.WSUploadSuppliersAsync(request);
        }
        
        /// <summary>
        /// Pass-through for supplier order uploads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUploadSupplierOrdersResponse ServiceSoap.WSUploadSupplierOrders(WSUploadSupplierOrdersRequest request) {
            return base.Channel.WSUploadSupplierOrders(request);
        }
        
        /// <summary>
        /// Uploads supplier orders; UpdatesPerformed and FunctionReturn are the only values written
        /// back.
        /// </summary>
        public bool WSUploadSupplierOrders(string SchoolID, System.Data.DataSet Ds, ref double UpdatesPerformed, ref string FunctionReturn) {
            WSUploadSupplierOrdersRequest inValue = new WSUploadSupplierOrdersRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.UpdatesPerformed = UpdatesPerformed;
            inValue.FunctionReturn = FunctionReturn;
            WSUploadSupplierOrdersResponse retVal = ((ServiceSoap)(this)).WSUploadSupplierOrders(inValue);
            UpdatesPerformed = retVal.UpdatesPerformed;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUploadSupplierOrdersResult;
        }
        
        /// <summary>
        /// Async form for supplier order uploads.
        /// </summary>
        public System.Threading.Tasks.Task<WSUploadSupplierOrdersResponse> WSUploadSupplierOrdersAsync(WSUploadSupplierOrdersRequest request) {
            return base.Channel.WSUploadSupplierOrdersAsync(request);
        }
        
        /// <summary>
        /// Pass-through for cashup uploads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUploadCashupsResponse ServiceSoap.WSUploadCashups(WSUploadCashupsRequest request) {
            return base.Channel.WSUploadCashups(request);
        }
        
        /// <summary>
        /// Uploads cashup data; as with the other uploads, UpdatesPerformed is sent and then
        /// replaced by the reply's count.
        /// </summary>
        public bool WSUploadCashups(string SchoolID, System.Data.DataSet Ds, ref double UpdatesPerformed, ref string FunctionReturn) {
            WSUploadCashupsRequest inValue = new WSUploadCashupsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.UpdatesPerformed = UpdatesPerformed;
            inValue.FunctionReturn = FunctionReturn;
            WSUploadCashupsResponse retVal = ((ServiceSoap)(this)).WSUploadCashups(inValue);
            UpdatesPerformed = retVal.UpdatesPerformed;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUploadCashupsResult;
        }
        
        /// <summary>
        /// Async cashup upload; the counter is read from the response.
        /// </summary>
        public System.Threading.Tasks.Task<WSUploadCashupsResponse> WSUploadCashupsAsync(WSUploadCashupsRequest request) {
            return base.Channel.WSUploadCashupsAsync(request);
        }
        
        /// <summary>
        /// Pass-through for loading a student's tests.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentTestsResponse ServiceSoap.WSLoadStudentTests(WSLoadStudentTestsRequest request) {
            return base.Channel.WSLoadStudentTests(request);
        }
        
        /// <summary>
        /// Loads tests for one student in one term. Term is an int passed through with no range
        /// check, so a value such as 0 reaches the service unchanged. Ds is replaced by the reply's
        /// DataSet.
        /// </summary>
        public bool WSLoadStudentTests(string SchoolID, string StudentID, int Term, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStudentTestsRequest inValue = new WSLoadStudentTestsRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Term = Term;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentTestsResponse retVal = ((ServiceSoap)(this)).WSLoadStudentTests(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentTestsResult;
        }
        
        /// <summary>
        /// Async test load; the DataSet is in the response's Ds field.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadStudentTestsResponse> WSLoadStudentTestsAsync(WSLoadStudentTestsRequest request) {
            return base.Channel.WSLoadStudentTestsAsync(request);
        }
        
        /// <summary>
        /// Pass-through for loading comments and remarks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadCommentsRemarksResponse ServiceSoap.WSLoadCommentsRemarks(WSLoadCommentsRemarksRequest request) {
            return base.Channel.WSLoadCommentsRemarks(request);
        }
        
        /// <summary>
        /// StudentID is ref here, unlike the other load methods, and the reply's StudentID replaces
        /// the caller's. A caller that reuses the variable afterwards holds whatever the service
        /// returned, which may differ from what was sent. Ds is replaced the same way.
        /// </summary>
        public bool WSLoadCommentsRemarks(string SchoolID, ref string StudentID, int Term, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadCommentsRemarksRequest inValue = new WSLoadCommentsRemarksRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Term = Term;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadCommentsRemarksResponse retVal = ((ServiceSoap)(this)).WSLoadCommentsRemarks(inValue);
            // StudentID is overwritten first, before Ds and FunctionReturn, and all three are
            // overwritten together once the call has returned.
            StudentID = retVal.StudentID;
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadCommentsRemarksResult;
        }
        
        /// <summary>
        /// Async comments load; StudentID, Ds and FunctionReturn all stay in the response object.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadCommentsRemarksResponse> WSLoadCommentsRemarksAsync(WSLoadCommentsRemarksRequest request) {
            return base.Channel.WSLoadCommentsRemarksAsync(request);
        }
        
        /// <summary>
        /// Pass-through for summarised assessments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadSummarisedAssessmentsResponse ServiceSoap.WSLoadSummarisedAssessments(WSLoadSummarisedAssessmentsRequest request) {
            return base.Channel.WSLoadSummarisedAssessments(request);
        }
        
        /// <summary>
        /// Loads summarised assessments for CurrentTerm and StudentID into two DataSets,
        /// DsSummarised and DsAverages, which are both replaced from the reply. BestOf6 and
        /// ConvertToSymbols are one-way flags that are sent but not returned.
        /// </summary>
        public bool WSLoadSummarisedAssessments(string SchoolID, int CurrentTerm, string StudentID, ref System.Data.DataSet DsSummarised, ref System.Data.DataSet DsAverages, bool BestOf6, bool ConvertToSymbols, ref string FunctionReturn) {
            WSLoadSummarisedAssessmentsRequest inValue = new WSLoadSummarisedAssessmentsRequest();
            inValue.SchoolID = SchoolID;
            inValue.CurrentTerm = CurrentTerm;
            inValue.StudentID = StudentID;
            inValue.DsSummarised = DsSummarised;
            inValue.DsAverages = DsAverages;
            inValue.BestOf6 = BestOf6;
            inValue.ConvertToSymbols = ConvertToSymbols;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadSummarisedAssessmentsResponse retVal = ((ServiceSoap)(this)).WSLoadSummarisedAssessments(inValue);
            // Both DataSets are reassigned, so a caller holding the earlier DataSet objects keeps
            // the old contents in them.
            DsSummarised = retVal.DsSummarised;
            DsAverages = retVal.DsAverages;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadSummarisedAssessmentsResult;
        }
        
        /// <summary>
        /// Async summarised load; both DataSets arrive on the response.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadSummarisedAssessmentsResponse> WSLoadSummarisedAssessmentsAsync(WSLoadSummarisedAssessmentsRequest request) {
            return base.Channel.WSLoadSummarisedAssessmentsAsync(request);
        }
        
        /// <summary>
        /// Pass-through for summarised assessments with a decimals setting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadSummarisedAssessmentsWithDecimalsResponse ServiceSoap.WSLoadSummarisedAssessmentsWithDecimals(WSLoadSummarisedAssessmentsWithDecimalsRequest request) {
            return base.Channel.WSLoadSummarisedAssessmentsWithDecimals(request);
        }
        
        /// <summary>
        /// Identical to WSLoadSummarisedAssessments except for the extra Decimals argument.
        /// Decimals is a string, so whatever it holds is passed as text and never parsed into a
        /// number here.
        /// </summary>
        public bool WSLoadSummarisedAssessmentsWithDecimals(string SchoolID, int CurrentTerm, string StudentID, ref System.Data.DataSet DsSummarised, ref System.Data.DataSet DsAverages, bool BestOf6, bool ConvertToSymbols, string Decimals, ref string FunctionReturn) {
            WSLoadSummarisedAssessmentsWithDecimalsRequest inValue = new WSLoadSummarisedAssessmentsWithDecimalsRequest();
            inValue.SchoolID = SchoolID;
            inValue.CurrentTerm = CurrentTerm;
            inValue.StudentID = StudentID;
            inValue.DsSummarised = DsSummarised;
            inValue.DsAverages = DsAverages;
            inValue.BestOf6 = BestOf6;
            inValue.ConvertToSymbols = ConvertToSymbols;
            inValue.Decimals = Decimals;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadSummarisedAssessmentsWithDecimalsResponse retVal = ((ServiceSoap)(this)).WSLoadSummarisedAssessmentsWithDecimals(inValue);
            DsSummarised = retVal.DsSummarised;
            DsAverages = retVal.DsAverages;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadSummarisedAssessmentsWithDecimalsResult;
        }
        
        /// <summary>
        /// Async form of the decimals variant.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadSummarisedAssessmentsWithDecimalsResponse> WSLoadSummarisedAssessmentsWithDecimalsAsync(WSLoadSummarisedAssessmentsWithDecimalsRequest request) {
            return base.Channel.WSLoadSummarisedAssessmentsWithDecimalsAsync(request);
        }
        
        /// <summary>
        /// Pass-through for loading one term's assessments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadTermAssessmentsResponse ServiceSoap.WSLoadTermAssessments(WSLoadTermAssessmentsRequest request) {
            return base.Channel.WSLoadTermAssessments(request);
        }
        
        /// <summary>
        /// Loads assessments for a student and term into DsTerm, which the reply's DataSet
        /// replaces. The field is named DsTerm instead of Ds, so code that handles several of these
        /// responses must read the right field.
        /// </summary>
        public bool WSLoadTermAssessments(string SchoolID, string StudentID, int Term, ref System.Data.DataSet DsTerm, ref string FunctionReturn) {
            WSLoadTermAssessmentsRequest inValue = new WSLoadTermAssessmentsRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Term = Term;
            inValue.DsTerm = DsTerm;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadTermAssessmentsResponse retVal = ((ServiceSoap)(this)).WSLoadTermAssessments(inValue);
            DsTerm = retVal.DsTerm;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTermAssessmentsResult;
        }
        
        /// <summary>
        /// Async term load; read DsTerm from the response.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadTermAssessmentsResponse> WSLoadTermAssessmentsAsync(WSLoadTermAssessmentsRequest request) {
            return base.Channel.WSLoadTermAssessmentsAsync(request);
        }
        
        /// <summary>
        /// Pass-through for report data loading.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadDataForReportsResponse ServiceSoap.WSLoadDataForReports(WSLoadDataForReportsRequest request) {
            return base.Channel.WSLoadDataForReports(request);
        }
        
        /// <summary>
        /// Sends SQL text and SchoolID, then replaces Ds with the DataSet from the reply. It
        /// differs from WSUpdateInsertGeneralSQL, which returns no data.
        /// </summary>
        public bool WSLoadDataForReports(string SchoolID, string SQL, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadDataForReportsRequest inValue = new WSLoadDataForReportsRequest();
            inValue.SchoolID = SchoolID;
            inValue.SQL = SQL;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadDataForReportsResponse retVal = ((ServiceSoap)(this)).WSLoadDataForReports(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadDataForReportsResult;
        }
        
        /// <summary>
        /// Async report load; the DataSet is in the response's Ds field.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadDataForReportsResponse> WSLoadDataForReportsAsync(WSLoadDataForReportsRequest request) {
            return base.Channel.WSLoadDataForReportsAsync(request);
        }
        
        /// <summary>
        /// Pass-through for loading students by sport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentsBySportResponse ServiceSoap.WSLoadStudentsBySport(WSLoadStudentsBySportRequest request) {
            return base.Channel.WSLoadStudentsBySport(request);
        }
        
        /// <summary>
        /// Loads students for one SportID. Names and LoadPhoto are one-way flags placed in the
        /// request, and only Ds and FunctionReturn are replaced from the reply.
        /// </summary>
        public bool WSLoadStudentsBySport(string SchoolID, string SportID, bool Names, bool LoadPhoto, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStudentsBySportRequest inValue = new WSLoadStudentsBySportRequest();
            inValue.SchoolID = SchoolID;
            inValue.SportID = SportID;
            inValue.Names = Names;
            inValue.LoadPhoto = LoadPhoto;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentsBySportResponse retVal = ((ServiceSoap)(this)).WSLoadStudentsBySport(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentsBySportResult;
        }
        
        /// <summary>
        /// Async sport load, returning the raw response.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadStudentsBySportResponse> WSLoadStudentsBySportAsync(WSLoadStudentsBySportRequest request) {
            return base.Channel.WSLoadStudentsBySportAsync(request);
        }
        
        /// <summary>
        /// Pass-through for loading students by grouping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentsByGroupingResponse ServiceSoap.WSLoadStudentsByGrouping(WSLoadStudentsByGroupingRequest request) {
            return base.Channel.WSLoadStudentsByGrouping(request);
        }
        
        /// <summary>
        /// Mirrors WSLoadStudentsBySport, with GroupingID as the filter in place of SportID.
        /// </summary>
        public bool WSLoadStudentsByGrouping(string SchoolID, string GroupingID, bool Names, bool LoadPhoto, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStudentsByGroupingRequest inValue = new WSLoadStudentsByGroupingRequest();
            inValue.SchoolID = SchoolID;
            inValue.GroupingID = GroupingID;
            inValue.Names = Names;
            inValue.LoadPhoto = LoadPhoto;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentsByGroupingResponse retVal = ((ServiceSoap)(this)).WSLoadStudentsByGrouping(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentsByGroupingResult;
        }
        
        /// <summary>
        /// Async grouping load; Ds comes back inside the response.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadStudentsByGroupingResponse> WSLoadStudentsByGroupingAsync(WSLoadStudentsByGroupingRequest request) {
            return base.Channel.WSLoadStudentsByGroupingAsync(request);
        }
        
        /// <summary>
        /// Pass-through for the teacher actions totals.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadTeacherActionsTotalsResponse ServiceSoap.WSLoadTeacherActionsTotals(WSLoadTeacherActionsTotalsRequest request) {
            return base.Channel.WSLoadTeacherActionsTotals(request);
        }
        
        /// <summary>
        /// Fetches two int totals for one teacher. Completed and Outstanding are sent with the
        /// caller's values and replaced by the reply's, and no DataSet is involved.
        /// </summary>
        public bool WSLoadTeacherActionsTotals(string SchoolID, string TeacherID, ref int Completed, ref int Outstanding, ref string FunctionReturn) {
            WSLoadTeacherActionsTotalsRequest inValue = new WSLoadTeacherActionsTotalsRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.Completed = Completed;
            inValue.Outstanding = Outstanding;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadTeacherActionsTotalsResponse retVal = ((ServiceSoap)(this)).WSLoadTeacherActionsTotals(inValue);
            // Completed and Outstanding are copied independently. Their sum is whatever the
            // service reports and is not computed or checked here.
            Completed = retVal.Completed;
            Outstanding = retVal.Outstanding;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTeacherActionsTotalsResult;
        }
        
        /// <summary>
        /// Async totals load; both counts are read from the response object.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadTeacherActionsTotalsResponse> WSLoadTeacherActionsTotalsAsync(WSLoadTeacherActionsTotalsRequest request) {
            return base.Channel.WSLoadTeacherActionsTotalsAsync(request);
        }
        
        /// <summary>
        /// Explicit pass-through for biometric user authentication, used by the final wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSAuthenticateTABioMetricsUserResponse ServiceSoap.WSAuthenticateTABioMetricsUser(WSAuthenticateTABioMetricsUserRequest request) {
            return base.Channel.WSAuthenticateTABioMetricsUser(request);
        }
        
        /// <summary>
        /// Sends only SchoolID and TeacherID. The outcome comes back as the Result flag and the
        /// FunctionReturn text, with no separate pass flag of the kind the login methods return.
        /// </summary>
        public bool WSAuthenticateTABioMetricsUser(string SchoolID, string TeacherID, ref string FunctionReturn) {
            WSAuthenticateTABioMetricsUserRequest inValue = new WSAuthenticateTABioMetricsUserRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.FunctionReturn = FunctionReturn;
            WSAuthenticateTABioMetricsUserResponse retVal = ((ServiceSoap)(this)).WSAuthenticateTABioMetricsUser(inValue);
            FunctionReturn = retVal.FunctionReturn;
            // The result is the reply's Result field; FunctionReturn was already replaced on the
            // line above.
            return retVal.WSAuthenticateTABioMetricsUserResult;
        }
    }
}
