/*
 * Exposes a group of remote SOAP operations on the WCF client proxy, each callable either with a
 * plain parameter list or with request and response message objects. For most operations, an
 * explicit ServiceSoap member hands a request object to the channel that ClientBase supplies. A
 * public synchronous wrapper then packs its arguments into a new request, calls that explicit
 * member through an interface cast, and copies the response fields back into its ref parameters
 * and bool result. A public Async method passes a caller-built request straight to the channel and
 * returns the task without unpacking anything. No fields are declared here, so every call relies
 * only on base.Channel, and ref arguments travel both ways: their current values go to the server
 * and the response values replace them.
 */
namespace ZaltaNo.TaldeniaWeb {
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {
        /// <summary>
        /// Returns the server's bool result, with dsResult and FunctionReturn overwritten from the
        /// response; dsInput, the aging flag and UpToDate are sent one way only, and UpToDate is a
        /// string the client neither parses nor checks.
        /// </summary>
        public bool WSLoadDebtorStatements2UpToDate(string SchoolID, System.Data.DataSet dsInput, ref System.Data.DataSet dsResult, bool DebtorAgingToOldestDebt, string UpToDate, ref string FunctionReturn) {
            WSLoadDebtorStatements2UpToDateRequest inValue = new WSLoadDebtorStatements2UpToDateRequest();
            inValue.SchoolID = SchoolID;
            inValue.dsInput = dsInput;
            inValue.dsResult = dsResult;
            inValue.DebtorAgingToOldestDebt = DebtorAgingToOldestDebt;
            inValue.UpToDate = UpToDate;
            inValue.FunctionReturn = FunctionReturn;
            // The cast to ServiceSoap is required because the message-based member is an explicit
            // interface implementation and cannot be reached through this class type; if the call
            // throws, the two assignments below never run and the caller's ref values stay as they
            // were.
            WSLoadDebtorStatements2UpToDateResponse retVal = ((ServiceSoap)(this)).WSLoadDebtorStatements2UpToDate(inValue);
            // The copy-back happens only after a response has been received, so a caller passing a
            // null dsResult sees whatever DataSet, possibly null, the response carries.
            dsResult = retVal.dsResult;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadDebtorStatements2UpToDateResult;
        }
        
        /// <summary>
        /// Task-based form: the caller builds the request and reads dsResult, FunctionReturn and
        /// the result flag from the returned response object, since no ref parameters exist here.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadDebtorStatements2UpToDateResponse> WSLoadDebtorStatements2UpToDateAsync(WSLoadDebtorStatements2UpToDateRequest request) {
            return base.Channel.WSLoadDebtorStatements2UpToDateAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member, hidden from IntelliSense as advanced; it forwards the request
        /// object unchanged to the channel and returns the channel's response as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadDebtorStatements2BetweenDatesResponse ServiceSoap.WSLoadDebtorStatements2BetweenDates(WSLoadDebtorStatements2BetweenDatesRequest request) {
            return base.Channel.WSLoadDebtorStatements2BetweenDates(request);
        }
        
        /// <summary>
        /// Same pattern as the UpToDate variant, with an extra FromDate string sent alongside
        /// UpToDate; neither date is compared or validated on the client, so any order or format
        /// reaches the server unchanged.
        /// </summary>
        public bool WSLoadDebtorStatements2BetweenDates(string SchoolID, System.Data.DataSet dsInput, ref System.Data.DataSet dsResult, bool DebtorAgingToOldestDebt, string FromDate, string UpToDate, ref string FunctionReturn) {
            WSLoadDebtorStatements2BetweenDatesRequest inValue = new WSLoadDebtorStatements2BetweenDatesRequest();
            inValue.SchoolID = SchoolID;
            inValue.dsInput = dsInput;
            inValue.dsResult = dsResult;
            inValue.DebtorAgingToOldestDebt = DebtorAgingToOldestDebt;
            inValue.FromDate = FromDate;
            inValue.UpToDate = UpToDate;
            inValue.FunctionReturn = FunctionReturn;
            // Goes through the explicit member above rather than straight to base.Channel, so any
            // change made there also affects this wrapper.
            WSLoadDebtorStatements2BetweenDatesResponse retVal = ((ServiceSoap)(this)).WSLoadDebtorStatements2BetweenDates(inValue);
            dsResult = retVal.dsResult;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadDebtorStatements2BetweenDatesResult;
        }
        
        /// <summary>
        /// Returns the channel's task directly; exceptions from the remote call surface when the
        /// task is awaited, not when this method returns.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadDebtorStatements2BetweenDatesResponse> WSLoadDebtorStatements2BetweenDatesAsync(WSLoadDebtorStatements2BetweenDatesRequest request) {
            return base.Channel.WSLoadDebtorStatements2BetweenDatesAsync(request);
        }
        
        /// <summary>
        /// Forwards the aging request to the channel; the public wrapper below is the only shown
        /// caller that builds this request from loose arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSelectDebtorBalancesAndAgingResponse ServiceSoap.WSSelectDebtorBalancesAndAging(WSSelectDebtorBalancesAndAgingRequest request) {
            return base.Channel.WSSelectDebtorBalancesAndAging(request);
        }
        
        /// <summary>
        /// Packs the debtor number, report filter and four independent bool filters into one
        /// request; the flags are sent as given and none of them is checked against the others, so
        /// all four may be false or true together.
        /// </summary>
        public bool WSSelectDebtorBalancesAndAging(string SchoolID, string DebtorNumber, bool DebtorAgingToOldestDebt, string ReportFilter, bool Parents, bool Students, bool Teacher, bool Debtors, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSSelectDebtorBalancesAndAgingRequest inValue = new WSSelectDebtorBalancesAndAgingRequest();
            inValue.SchoolID = SchoolID;
            inValue.DebtorNumber = DebtorNumber;
            inValue.DebtorAgingToOldestDebt = DebtorAgingToOldestDebt;
            inValue.ReportFilter = ReportFilter;
            inValue.Parents = Parents;
            inValue.Students = Students;
            inValue.Teacher = Teacher;
            inValue.Debtors = Debtors;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // Ds is sent in the request and then replaced by the response's Ds, so the caller's
            // reference ends up pointing at the DataSet the server returned, not the one passed
            // in.
            WSSelectDebtorBalancesAndAgingResponse retVal = ((ServiceSoap)(this)).WSSelectDebtorBalancesAndAging(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSelectDebtorBalancesAndAgingResult;
        }
        
        /// <summary>
        /// Async counterpart taking the prebuilt request; Ds and FunctionReturn must be read from
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<WSSelectDebtorBalancesAndAgingResponse> WSSelectDebtorBalancesAndAgingAsync(WSSelectDebtorBalancesAndAgingRequest request) {
            return base.Channel.WSSelectDebtorBalancesAndAgingAsync(request);
        }
        
        /// <summary>
        /// Forwards the dated aging request unchanged; the wrapper below differs from the undated
        /// one only by the UptoDate field it sets.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSelectDebtorBalancesAndAgingUpToDateResponse ServiceSoap.WSSelectDebtorBalancesAndAgingUpToDate(WSSelectDebtorBalancesAndAgingUpToDateRequest request) {
            return base.Channel.WSSelectDebtorBalancesAndAgingUpToDate(request);
        }
        
        /// <summary>
        /// Identical to WSSelectDebtorBalancesAndAging except for the UptoDate string, which is
        /// placed into the request before Ds and FunctionReturn and passed on without any parsing.
        /// </summary>
        public bool WSSelectDebtorBalancesAndAgingUpToDate(string SchoolID, string DebtorNumber, bool DebtorAgingToOldestDebt, string ReportFilter, bool Parents, bool Students, bool Teacher, bool Debtors, string UptoDate, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSSelectDebtorBalancesAndAgingUpToDateRequest inValue = new WSSelectDebtorBalancesAndAgingUpToDateRequest();
            inValue.SchoolID = SchoolID;
            inValue.DebtorNumber = DebtorNumber;
            inValue.DebtorAgingToOldestDebt = DebtorAgingToOldestDebt;
            inValue.ReportFilter = ReportFilter;
            inValue.Parents = Parents;
            inValue.Students = Students;
            inValue.Teacher = Teacher;
            inValue.Debtors = Debtors;
            inValue.UptoDate = UptoDate;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // Once the call returns, Ds and FunctionReturn are overwritten in that order, and the
            // bool result comes from a separate response field rather than from either of them.
            WSSelectDebtorBalancesAndAgingUpToDateResponse retVal = ((ServiceSoap)(this)).WSSelectDebtorBalancesAndAgingUpToDate(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSelectDebtorBalancesAndAgingUpToDateResult;
        }
        
        public System.Threading.Tasks.Task<WSSelectDebtorBalancesAndAgingUpToDateResponse> WSSelectDebtorBalancesAndAgingUpToDateAsync(WSSelectDebtorBalancesAndAgingUpToDateRequest request) {
            return base.Channel.WSSelectDebtorBalancesAndAgingUpToDateAsync(request);
        }
        
        /// <summary>
        /// Forwards the progress-mark request to the channel without inspecting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadDivisionTestMarkForProgressResponse ServiceSoap.WSLoadDivisionTestMarkForProgress(WSLoadDivisionTestMarkForProgressRequest request) {
            return base.Channel.WSLoadDivisionTestMarkForProgress(request);
        }
        
        /// <summary>
        /// DivisionFact is an int sent as is; the client does no range check, so zero or a negative
        /// number reaches the server unchanged.
        /// </summary>
        public bool WSLoadDivisionTestMarkForProgress(string SchoolID, string StudentID, int DivisionFact, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadDivisionTestMarkForProgressRequest inValue = new WSLoadDivisionTestMarkForProgressRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.DivisionFact = DivisionFact;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadDivisionTestMarkForProgressResponse retVal = ((ServiceSoap)(this)).WSLoadDivisionTestMarkForProgress(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadDivisionTestMarkForProgressResult;
        }
        
        /// <summary>
        /// Async form; the result flag, Ds and FunctionReturn all come back inside the response
        /// object.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadDivisionTestMarkForProgressResponse> WSLoadDivisionTestMarkForProgressAsync(WSLoadDivisionTestMarkForProgressRequest request) {
            return base.Channel.WSLoadDivisionTestMarkForProgressAsync(request);
        }
        
        /// <summary>
        /// Forwards the general update request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateGeneralWithParameterResponse ServiceSoap.WSUpdateGeneralWithParameter(WSUpdateGeneralWithParameterRequest request) {
            return base.Channel.WSUpdateGeneralWithParameter(request);
        }
        
        /// <summary>
        /// Sends the SQL text and a single ParaValue string exactly as given; only FunctionReturn
        /// comes back through a ref parameter, so the bool result and that string are the only
        /// feedback from the call.
        /// </summary>
        public bool WSUpdateGeneralWithParameter(string SchoolID, string SQL, string ParaValue, ref string FunctionReturn) {
            WSUpdateGeneralWithParameterRequest inValue = new WSUpdateGeneralWithParameterRequest();
            inValue.SchoolID = SchoolID;
            inValue.SQL = SQL;
            inValue.ParaValue = ParaValue;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateGeneralWithParameterResponse retVal = ((ServiceSoap)(this)).WSUpdateGeneralWithParameter(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateGeneralWithParameterResult;
        }
        
        /// <summary>
        /// Async form of the general update; the caller reads WSUpdateGeneralWithParameterResult
        /// and FunctionReturn from the response.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateGeneralWithParameterResponse> WSUpdateGeneralWithParameterAsync(WSUpdateGeneralWithParameterRequest request) {
            return base.Channel.WSUpdateGeneralWithParameterAsync(request);
        }
        
        /// <summary>
        /// Forwards the inventory-take request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadPOSInventoryTakeResponse ServiceSoap.WSLoadPOSInventoryTake(WSLoadPOSInventoryTakeRequest request) {
            return base.Channel.WSLoadPOSInventoryTake(request);
        }
        
        /// <summary>
        /// StartDate and EndDate are plain strings placed in the request without conversion, and
        /// TotalLoss is a bool passed alongside them; the rows come back in Ds.
        /// </summary>
        public bool WSLoadPOSInventoryTake(string SchoolID, string Outlet, bool TotalLoss, string StartDate, string EndDate, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadPOSInventoryTakeRequest inValue = new WSLoadPOSInventoryTakeRequest();
            inValue.SchoolID = SchoolID;
            inValue.Outlet = Outlet;
            inValue.TotalLoss = TotalLoss;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadPOSInventoryTakeResponse retVal = ((ServiceSoap)(this)).WSLoadPOSInventoryTake(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadPOSInventoryTakeResult;
        }
        
        /// <summary>
        /// Async form of the inventory-take load, returning the channel's task untouched.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadPOSInventoryTakeResponse> WSLoadPOSInventoryTakeAsync(WSLoadPOSInventoryTakeRequest request) {
            return base.Channel.WSLoadPOSInventoryTakeAsync(request);
        }
        
        /// <summary>
        /// Forwards the cash-up update request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdatePOSCashUpResponse ServiceSoap.WSUpdatePOSCashUp(WSUpdatePOSCashUpRequest request) {
            return base.Channel.WSUpdatePOSCashUp(request);
        }
        
        /// <summary>
        /// Packs the cash-up fields into one request; ControlAmount is a double, so a value such as
        /// 0.1 travels as its nearest binary floating-point value and no rounding is applied here.
        /// </summary>
        public bool WSUpdatePOSCashUp(string SchoolID, string CashUpDate, string TerminalID, string Outlet, string SalesType, bool Reconciled, double ControlAmount, ref string FunctionReturn) {
            WSUpdatePOSCashUpRequest inValue = new WSUpdatePOSCashUpRequest();
            inValue.SchoolID = SchoolID;
            inValue.CashUpDate = CashUpDate;
            inValue.TerminalID = TerminalID;
            inValue.Outlet = Outlet;
            inValue.SalesType = SalesType;
            inValue.Reconciled = Reconciled;
            inValue.ControlAmount = ControlAmount;
            inValue.FunctionReturn = FunctionReturn;
            // Only FunctionReturn is copied back; the other arguments are input only and are not
            // changed by the call.
            WSUpdatePOSCashUpResponse retVal = ((ServiceSoap)(this)).WSUpdatePOSCashUp(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdatePOSCashUpResult;
        }
        
        /// <summary>
        /// Async form of the cash-up update.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdatePOSCashUpResponse> WSUpdatePOSCashUpAsync(WSUpdatePOSCashUpRequest request) {
            return base.Channel.WSUpdatePOSCashUpAsync(request);
        }
        
        /// <summary>
        /// Forwards the permission query to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCanTeacherUpdateIAMResponse ServiceSoap.WSCanTeacherUpdateIAM(WSCanTeacherUpdateIAMRequest request) {
            return base.Channel.WSCanTeacherUpdateIAM(request);
        }
        
        /// <summary>
        /// AllowIAM is a ref bool: its current value is sent in the request and then replaced by
        /// the response's value, so callers should read it only after the call returns, and
        /// independently of the method's bool result.
        /// </summary>
        public bool WSCanTeacherUpdateIAM(string SchoolID, string TeacherID, ref bool AllowIAM, ref string FunctionReturn) {
            WSCanTeacherUpdateIAMRequest inValue = new WSCanTeacherUpdateIAMRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.AllowIAM = AllowIAM;
            inValue.FunctionReturn = FunctionReturn;
            WSCanTeacherUpdateIAMResponse retVal = ((ServiceSoap)(this)).WSCanTeacherUpdateIAM(inValue);
            // Assigned before FunctionReturn; if the call throws, AllowIAM keeps the value the
            // caller passed in.
            AllowIAM = retVal.AllowIAM;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCanTeacherUpdateIAMResult;
        }
        
        /// <summary>
        /// Async form; AllowIAM must be read from the response object because no ref parameter
        /// exists here.
        /// </summary>
        public System.Threading.Tasks.Task<WSCanTeacherUpdateIAMResponse> WSCanTeacherUpdateIAMAsync(WSCanTeacherUpdateIAMRequest request) {
            return base.Channel.WSCanTeacherUpdateIAMAsync(request);
        }
        
        /// <summary>
        /// Forwards the item-load request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadItemsWithSubItemsResponse ServiceSoap.WSLoadItemsWithSubItems(WSLoadItemsWithSubItemsRequest request) {
            return base.Channel.WSLoadItemsWithSubItems(request);
        }
        
        /// <summary>
        /// Sends the outlet and the caller's Ds, then replaces Ds with the DataSet in the response.
        /// </summary>
        public bool WSLoadItemsWithSubItems(string SchoolID, string Outlet, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadItemsWithSubItemsRequest inValue = new WSLoadItemsWithSubItemsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Outlet = Outlet;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadItemsWithSubItemsResponse retVal = ((ServiceSoap)(this)).WSLoadItemsWithSubItems(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadItemsWithSubItemsResult;
        }
        
        /// <summary>
        /// Async form of the item load.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadItemsWithSubItemsResponse> WSLoadItemsWithSubItemsAsync(WSLoadItemsWithSubItemsRequest request) {
            return base.Channel.WSLoadItemsWithSubItemsAsync(request);
        }
        
        /// <summary>
        /// Forwards the item search request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSearchItemsResponse ServiceSoap.WSSearchItems(WSSearchItemsRequest request) {
            return base.Channel.WSSearchItems(request);
        }
        
        /// <summary>
        /// The Item string is sent as the search value with no trimming or empty check, so an empty
        /// or null Item reaches the server as given.
        /// </summary>
        public bool WSSearchItems(string SchoolID, string Item, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSSearchItemsRequest inValue = new WSSearchItemsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Item = Item;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSSearchItemsResponse retVal = ((ServiceSoap)(this)).WSSearchItems(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSearchItemsResult;
        }
        
        /// <summary>
        /// Async form of the item search.
        /// </summary>
        public System.Threading.Tasks.Task<WSSearchItemsResponse> WSSearchItemsAsync(WSSearchItemsRequest request) {
            return base.Channel.WSSearchItemsAsync(request);
        }
        
        /// <summary>
        /// Forwards the matching request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSMatchStudentsWithADResponse ServiceSoap.WSMatchStudentsWithAD(WSMatchStudentsWithADRequest request) {
            return base.Channel.WSMatchStudentsWithAD(request);
        }
        
        /// <summary>
        /// Takes no SchoolID, unlike most operations here; ds goes out as input and is replaced by
        /// the response's ds, so it carries rows both into and out of the call.
        /// </summary>
        public bool WSMatchStudentsWithAD(ref System.Data.DataSet ds, string LDAP, ref string FunctionReturn) {
            WSMatchStudentsWithADRequest inValue = new WSMatchStudentsWithADRequest();
            inValue.ds = ds;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            WSMatchStudentsWithADResponse retVal = ((ServiceSoap)(this)).WSMatchStudentsWithAD(inValue);
            ds = retVal.ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSMatchStudentsWithADResult;
        }
        
        /// <summary>
        /// Async form of the matching call; the updated ds is on the response object.
        /// </summary>
        public System.Threading.Tasks.Task<WSMatchStudentsWithADResponse> WSMatchStudentsWithADAsync(WSMatchStudentsWithADRequest request) {
            return base.Channel.WSMatchStudentsWithADAsync(request);
        }
        
        /// <summary>
        /// Forwards the WithoutP matching request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSMatchStudentsWithADWithoutPResponse ServiceSoap.WSMatchStudentsWithADWithoutP(WSMatchStudentsWithADWithoutPRequest request) {
            return base.Channel.WSMatchStudentsWithADWithoutP(request);
        }
        
        /// <summary>
        /// Same shape as WSMatchStudentsWithAD: same parameters, same ds round trip, but built on
        /// its own request and response types.
        /// </summary>
        public bool WSMatchStudentsWithADWithoutP(ref System.Data.DataSet ds, string LDAP, ref string FunctionReturn) {
            WSMatchStudentsWithADWithoutPRequest inValue = new WSMatchStudentsWithADWithoutPRequest();
            inValue.ds = ds;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            WSMatchStudentsWithADWithoutPResponse retVal = ((ServiceSoap)(this)).WSMatchStudentsWithADWithoutP(inValue);
            ds = retVal.ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSMatchStudentsWithADWithoutPResult;
        }
        
        /// <summary>
        /// Async form of the WithoutP matching call.
        /// </summary>
        public System.Threading.Tasks.Task<WSMatchStudentsWithADWithoutPResponse> WSMatchStudentsWithADWithoutPAsync(WSMatchStudentsWithADWithoutPRequest request) {
            return base.Channel.WSMatchStudentsWithADWithoutPAsync(request);
        }
        
        /// <summary>
        /// Forwards the user-info request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetADUSerInfoResponse ServiceSoap.WSGetADUSerInfo(WSGetADUSerInfoRequest request) {
            return base.Channel.WSGetADUSerInfo(request);
        }
        
        /// <summary>
        /// FunctionReturn is a by-value parameter here, so the response's FunctionReturn is never
        /// copied back to the caller; only UserName, Status and ADGroups are updated through ref.
        /// </summary>
        public bool WSGetADUSerInfo(string StudentID, ref string UserName, ref string Status, ref System.Data.DataSet ADGroups, string LDAP, string FunctionReturn) {
            WSGetADUSerInfoRequest inValue = new WSGetADUSerInfoRequest();
            inValue.StudentID = StudentID;
            inValue.UserName = UserName;
            inValue.Status = Status;
            inValue.ADGroups = ADGroups;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            WSGetADUSerInfoResponse retVal = ((ServiceSoap)(this)).WSGetADUSerInfo(inValue);
            UserName = retVal.UserName;
            Status = retVal.Status;
            ADGroups = retVal.ADGroups;
            // After the three copy-backs, only the bool result is returned, and any text the
            // server placed in FunctionReturn remains on the discarded response object.
            return retVal.WSGetADUSerInfoResult;
        }
        
        /// <summary>
        /// Async form; unlike the synchronous wrapper, the response object still exposes
        /// FunctionReturn to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<WSGetADUSerInfoResponse> WSGetADUSerInfoAsync(WSGetADUSerInfoRequest request) {
            return base.Channel.WSGetADUSerInfoAsync(request);
        }
        
        /// <summary>
        /// Forwards the WithoutP user-info request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetADUSerInfoWithoutPResponse ServiceSoap.WSGetADUSerInfoWithoutP(WSGetADUSerInfoWithoutPRequest request) {
            return base.Channel.WSGetADUSerInfoWithoutP(request);
        }
        
        /// <summary>
        /// Same by-value FunctionReturn handling as WSGetADUSerInfo: UserName, Status and ADGroups
        /// are overwritten from the response, while FunctionReturn is sent but not read back.
        /// </summary>
        public bool WSGetADUSerInfoWithoutP(string StudentID, ref string UserName, ref string Status, ref System.Data.DataSet ADGroups, string LDAP, string FunctionReturn) {
            WSGetADUSerInfoWithoutPRequest inValue = new WSGetADUSerInfoWithoutPRequest();
            inValue.StudentID = StudentID;
            inValue.UserName = UserName;
            inValue.Status = Status;
            inValue.ADGroups = ADGroups;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            WSGetADUSerInfoWithoutPResponse retVal = ((ServiceSoap)(this)).WSGetADUSerInfoWithoutP(inValue);
            UserName = retVal.UserName;
            Status = retVal.Status;
            ADGroups = retVal.ADGroups;
            return retVal.WSGetADUSerInfoWithoutPResult;
        }
        
        /// <summary>
        /// Async form of the WithoutP user-info call.
        /// </summary>
        public System.Threading.Tasks.Task<WSGetADUSerInfoWithoutPResponse> WSGetADUSerInfoWithoutPAsync(WSGetADUSerInfoWithoutPRequest request) {
            return base.Channel.WSGetADUSerInfoWithoutPAsync(request);
        }
        
        /// <summary>
        /// Forwards the account-creation request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreateADAccountResponse ServiceSoap.WSCreateADAccount(WSCreateADAccountRequest request) {
            return base.Channel.WSCreateADAccount(request);
        }
        
        /// <summary>
        /// Places the name, LDAP string, both password flags and the Password string into the
        /// request as given; the client applies no strength or length rule, whatever PasswordStrong
        /// says.
        /// </summary>
        public bool WSCreateADAccount(string SchoolID, string StudentID, string SurnameName, string LDAP, bool PasswordStrong, bool ForceChangeOfPassword, string Password, ref string FunctionReturn) {
            WSCreateADAccountRequest inValue = new WSCreateADAccountRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.SurnameName = SurnameName;
            inValue.LDAP = LDAP;
            inValue.PasswordStrong = PasswordStrong;
            inValue.ForceChangeOfPassword = ForceChangeOfPassword;
            inValue.Password = Password;
            inValue.FunctionReturn = FunctionReturn;
            WSCreateADAccountResponse retVal = ((ServiceSoap)(this)).WSCreateADAccount(inValue);
            // Only FunctionReturn comes back, so the bool result and this string are all the
            // caller learns about the created account.
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateADAccountResult;
        }
        
        /// <summary>
        /// Async form of account creation.
        /// </summary>
        public System.Threading.Tasks.Task<WSCreateADAccountResponse> WSCreateADAccountAsync(WSCreateADAccountRequest request) {
            return base.Channel.WSCreateADAccountAsync(request);
        }
        
        /// <summary>
        /// Forwards the WithoutP account-creation request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreateADAccountWithoutPResponse ServiceSoap.WSCreateADAccountWithoutP(WSCreateADAccountWithoutPRequest request) {
            return base.Channel.WSCreateADAccountWithoutP(request);
        }
        
        /// <summary>
        /// Parameter list and packing are identical to WSCreateADAccount; only the request and
        /// response types, and so the remote operation, differ.
        /// </summary>
        public bool WSCreateADAccountWithoutP(string SchoolID, string StudentID, string SurnameName, string LDAP, bool PasswordStrong, bool ForceChangeOfPassword, string Password, ref string FunctionReturn) {
            WSCreateADAccountWithoutPRequest inValue = new WSCreateADAccountWithoutPRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.SurnameName = SurnameName;
            inValue.LDAP = LDAP;
            inValue.PasswordStrong = PasswordStrong;
            inValue.ForceChangeOfPassword = ForceChangeOfPassword;
            inValue.Password = Password;
            inValue.FunctionReturn = FunctionReturn;
            WSCreateADAccountWithoutPResponse retVal = ((ServiceSoap)(this)).WSCreateADAccountWithoutP(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateADAccountWithoutPResult;
        }
        
        /// <summary>
        /// Async form of the WithoutP account creation.
        /// </summary>
        public System.Threading.Tasks.Task<WSCreateADAccountWithoutPResponse> WSCreateADAccountWithoutPAsync(WSCreateADAccountWithoutPRequest request) {
            return base.Channel.WSCreateADAccountWithoutPAsync(request);
        }
        
        /// <summary>
        /// Forwards the property-update request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateADUserPropertiesResponse ServiceSoap.WSUpdateADUserProperties(WSUpdateADUserPropertiesRequest request) {
            return base.Channel.WSUpdateADUserProperties(request);
        }
        
        /// <summary>
        /// PNumbers is a bool sent with the request; nothing besides FunctionReturn and the result
        /// is returned.
        /// </summary>
        public bool WSUpdateADUserProperties(string SchoolID, string StudentID, string LDAP, bool PNumbers, ref string FunctionReturn) {
            WSUpdateADUserPropertiesRequest inValue = new WSUpdateADUserPropertiesRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.LDAP = LDAP;
            inValue.PNumbers = PNumbers;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateADUserPropertiesResponse retVal = ((ServiceSoap)(this)).WSUpdateADUserProperties(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateADUserPropertiesResult;
        }
        
        /// <summary>
        /// Async form of the property update.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateADUserPropertiesResponse> WSUpdateADUserPropertiesAsync(WSUpdateADUserPropertiesRequest request) {
            return base.Channel.WSUpdateADUserPropertiesAsync(request);
        }
        
        /// <summary>
        /// Forwards the password-update request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdatePasswordResponse ServiceSoap.WSUpdatePassword(WSUpdatePasswordRequest request) {
            return base.Channel.WSUpdatePassword(request);
        }
        
        /// <summary>
        /// Takes no SchoolID; the student ID, new Password and LDAP string are sent exactly as
        /// passed, with no empty or null check.
        /// </summary>
        public bool WSUpdatePassword(string StudentID, string Password, string LDAP, ref string FunctionReturn) {
            WSUpdatePasswordRequest inValue = new WSUpdatePasswordRequest();
            inValue.StudentID = StudentID;
            inValue.Password = Password;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdatePasswordResponse retVal = ((ServiceSoap)(this)).WSUpdatePassword(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdatePasswordResult;
        }
        
        /// <summary>
        /// Async form of the password update.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdatePasswordResponse> WSUpdatePasswordAsync(WSUpdatePasswordRequest request) {
            return base.Channel.WSUpdatePasswordAsync(request);
        }
        
        /// <summary>
        /// Forwards the WithoutP password-update request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdatePasswordWithoutPResponse ServiceSoap.WSUpdatePasswordWithoutP(WSUpdatePasswordWithoutPRequest request) {
            return base.Channel.WSUpdatePasswordWithoutP(request);
        }
        
        /// <summary>
        /// Same parameters and packing as WSUpdatePassword, sent through the WithoutP request type.
        /// </summary>
        public bool WSUpdatePasswordWithoutP(string StudentID, string Password, string LDAP, ref string FunctionReturn) {
            WSUpdatePasswordWithoutPRequest inValue = new WSUpdatePasswordWithoutPRequest();
            inValue.StudentID = StudentID;
            inValue.Password = Password;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdatePasswordWithoutPResponse retVal = ((ServiceSoap)(this)).WSUpdatePasswordWithoutP(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdatePasswordWithoutPResult;
        }
        
        /// <summary>
        /// Async form of the WithoutP password update.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdatePasswordWithoutPResponse> WSUpdatePasswordWithoutPAsync(WSUpdatePasswordWithoutPRequest request) {
            return base.Channel.WSUpdatePasswordWithoutPAsync(request);
        }
        
        /// <summary>
        /// Forwards the enable-account request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateEnabledAccountResponse ServiceSoap.WSUpdateEnabledAccount(WSUpdateEnabledAccountRequest request) {
            return base.Channel.WSUpdateEnabledAccount(request);
        }
        
        /// <summary>
        /// ForceChangePassword is sent as given; the result and FunctionReturn are the only
        /// outputs.
        /// </summary>
        public bool WSUpdateEnabledAccount(string StudentID, bool ForceChangePassword, string LDAP, ref string FunctionReturn) {
            WSUpdateEnabledAccountRequest inValue = new WSUpdateEnabledAccountRequest();
            inValue.StudentID = StudentID;
            inValue.ForceChangePassword = ForceChangePassword;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateEnabledAccountResponse retVal = ((ServiceSoap)(this)).WSUpdateEnabledAccount(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateEnabledAccountResult;
        }
        
        /// <summary>
        /// Async form of the enable-account call.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateEnabledAccountResponse> WSUpdateEnabledAccountAsync(WSUpdateEnabledAccountRequest request) {
            return base.Channel.WSUpdateEnabledAccountAsync(request);
        }
        
        /// <summary>
        /// Forwards the WithoutP enable-account request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateEnabledAccountWithoutPResponse ServiceSoap.WSUpdateEnabledAccountWithoutP(WSUpdateEnabledAccountWithoutPRequest request) {
            return base.Channel.WSUpdateEnabledAccountWithoutP(request);
        }
        
        /// <summary>
        /// Mirrors WSUpdateEnabledAccount with the WithoutP request and response types.
        /// </summary>
        public bool WSUpdateEnabledAccountWithoutP(string StudentID, bool ForceChangePassword, string LDAP, ref string FunctionReturn) {
            WSUpdateEnabledAccountWithoutPRequest inValue = new WSUpdateEnabledAccountWithoutPRequest();
            inValue.StudentID = StudentID;
            inValue.ForceChangePassword = ForceChangePassword;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateEnabledAccountWithoutPResponse retVal = ((ServiceSoap)(this)).WSUpdateEnabledAccountWithoutP(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateEnabledAccountWithoutPResult;
        }
        
        /// <summary>
        /// Async form of the WithoutP enable-account call.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateEnabledAccountWithoutPResponse> WSUpdateEnabledAccountWithoutPAsync(WSUpdateEnabledAccountWithoutPRequest request) {
            return base.Channel.WSUpdateEnabledAccountWithoutPAsync(request);
        }
        
        /// <summary>
        /// Forwards the disable-account request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateDisableAccountResponse ServiceSoap.WSUpdateDisableAccount(WSUpdateDisableAccountRequest request) {
            return base.Channel.WSUpdateDisableAccount(request);
        }
        
        /// <summary>
        /// Needs only the student ID and LDAP string; FunctionReturn is the single value copied
        /// back.
        /// </summary>
        public bool WSUpdateDisableAccount(string StudentID, string LDAP, ref string FunctionReturn) {
            WSUpdateDisableAccountRequest inValue = new WSUpdateDisableAccountRequest();
            inValue.StudentID = StudentID;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateDisableAccountResponse retVal = ((ServiceSoap)(this)).WSUpdateDisableAccount(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateDisableAccountResult;
        }
        
        /// <summary>
        /// Async form of the disable-account call.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateDisableAccountResponse> WSUpdateDisableAccountAsync(WSUpdateDisableAccountRequest request) {
            return base.Channel.WSUpdateDisableAccountAsync(request);
        }
        
        /// <summary>
        /// Forwards the WithoutP disable-account request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateDisableAccountWithoutPResponse ServiceSoap.WSUpdateDisableAccountWithoutP(WSUpdateDisableAccountWithoutPRequest request) {
            return base.Channel.WSUpdateDisableAccountWithoutP(request);
        }
        
        /// <summary>
        /// Same shape as WSUpdateDisableAccount, sent through the WithoutP request type.
        /// </summary>
        public bool WSUpdateDisableAccountWithoutP(string StudentID, string LDAP, ref string FunctionReturn) {
            WSUpdateDisableAccountWithoutPRequest inValue = new WSUpdateDisableAccountWithoutPRequest();
            inValue.StudentID = StudentID;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateDisableAccountWithoutPResponse retVal = ((ServiceSoap)(this)).WSUpdateDisableAccountWithoutP(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateDisableAccountWithoutPResult;
        }
        
        /// <summary>
        /// Async form of the WithoutP disable-account call.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateDisableAccountWithoutPResponse> WSUpdateDisableAccountWithoutPAsync(WSUpdateDisableAccountWithoutPRequest request) {
            return base.Channel.WSUpdateDisableAccountWithoutPAsync(request);
        }
        
        /// <summary>
        /// Explicit member that hands a group-list request to the channel and returns its response
        /// unchanged; it is hidden from IntelliSense and reachable only through a ServiceSoap
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetAllADGroupsResponse ServiceSoap.WSGetAllADGroups(WSGetAllADGroupsRequest request) {
            return base.Channel.WSGetAllADGroups(request);
        }
    }
}
