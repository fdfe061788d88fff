namespace ZaltaNo.TaldeniaWeb {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {

        public ServiceSoapClient() {
        }
        
        public ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSInsertDebtorNotesResponse ServiceSoap.WSInsertDebtorNotes(WSInsertDebtorNotesRequest request) {
            return base.Channel.WSInsertDebtorNotes(request);
        }
        
        public bool WSInsertDebtorNotes(string SchoolID, string StudentID, string CellEmail, string Message, string Notes, ref string FunctionReturn) {
            WSInsertDebtorNotesRequest inValue = new WSInsertDebtorNotesRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.CellEmail = CellEmail;
            inValue.Message = Message;
            inValue.Notes = Notes;
            inValue.FunctionReturn = FunctionReturn;
            WSInsertDebtorNotesResponse retVal = ((ServiceSoap)(this)).WSInsertDebtorNotes(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertDebtorNotesResult;
        }
        
        public System.Threading.Tasks.Task<WSInsertDebtorNotesResponse> WSInsertDebtorNotesAsync(WSInsertDebtorNotesRequest request) {
            return base.Channel.WSInsertDebtorNotesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSendEmailWithAttachmentsResponse ServiceSoap.WSSendEmailWithAttachments(WSSendEmailWithAttachmentsRequest request) {
            return base.Channel.WSSendEmailWithAttachments(request);
        }
        
        public bool WSSendEmailWithAttachments(string SMTPServer, string SMTPUser, string SMTPUserPassWord, string eMailFrom, string EmailTo, string EmailSubject, string EmailBody, System.Data.DataSet dsAttachments, ref string FunctionReturn) {
            WSSendEmailWithAttachmentsRequest inValue = new WSSendEmailWithAttachmentsRequest();
            inValue.SMTPServer = SMTPServer;
            inValue.SMTPUser = SMTPUser;
            inValue.SMTPUserPassWord = SMTPUserPassWord;
            inValue.eMailFrom = eMailFrom;
            inValue.EmailTo = EmailTo;
            inValue.EmailSubject = EmailSubject;
            inValue.EmailBody = EmailBody;
            inValue.dsAttachments = dsAttachments;
            inValue.FunctionReturn = FunctionReturn;
            WSSendEmailWithAttachmentsResponse retVal = ((ServiceSoap)(this)).WSSendEmailWithAttachments(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSendEmailWithAttachmentsResult;
        }
        
        public System.Threading.Tasks.Task<WSSendEmailWithAttachmentsResponse> WSSendEmailWithAttachmentsAsync(WSSendEmailWithAttachmentsRequest request) {
            return base.Channel.WSSendEmailWithAttachmentsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateInsertGeneralSQLScopeIdentityResponse ServiceSoap.WSUpdateInsertGeneralSQLScopeIdentity(WSUpdateInsertGeneralSQLScopeIdentityRequest request) {
            return base.Channel.WSUpdateInsertGeneralSQLScopeIdentity(request);
        }
        
        public bool WSUpdateInsertGeneralSQLScopeIdentity(string SchoolID, string SQL, string ScopeFieldName, ref string NewFieldValue, ref string FunctionReturn) {
            WSUpdateInsertGeneralSQLScopeIdentityRequest inValue = new WSUpdateInsertGeneralSQLScopeIdentityRequest();
            inValue.SchoolID = SchoolID;
            inValue.SQL = SQL;
            inValue.ScopeFieldName = ScopeFieldName;
            inValue.NewFieldValue = NewFieldValue;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateInsertGeneralSQLScopeIdentityResponse retVal = ((ServiceSoap)(this)).WSUpdateInsertGeneralSQLScopeIdentity(inValue);
            NewFieldValue = retVal.NewFieldValue;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateInsertGeneralSQLScopeIdentityResult;
        }
        
        public System.Threading.Tasks.Task<WSUpdateInsertGeneralSQLScopeIdentityResponse> WSUpdateInsertGeneralSQLScopeIdentityAsync(WSUpdateInsertGeneralSQLScopeIdentityRequest request) {
            return base.Channel.WSUpdateInsertGeneralSQLScopeIdentityAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateDebtorNotesResponse ServiceSoap.WSUpdateDebtorNotes(WSUpdateDebtorNotesRequest request) {
            return base.Channel.WSUpdateDebtorNotes(request);
        }
        
        public bool WSUpdateDebtorNotes(string SchoolID, string StudentID, string Notes, ref string FunctionReturn) {
            WSUpdateDebtorNotesRequest inValue = new WSUpdateDebtorNotesRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Notes = Notes;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateDebtorNotesResponse retVal = ((ServiceSoap)(this)).WSUpdateDebtorNotes(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateDebtorNotesResult;
        }
        
        public System.Threading.Tasks.Task<WSUpdateDebtorNotesResponse> WSUpdateDebtorNotesAsync(WSUpdateDebtorNotesRequest request) {
            return base.Channel.WSUpdateDebtorNotesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadDebtorNotesResponse ServiceSoap.WSLoadDebtorNotes(WSLoadDebtorNotesRequest request) {
            return base.Channel.WSLoadDebtorNotes(request);
        }
        
        public bool WSLoadDebtorNotes(string SchoolID, string StudentID, ref string Notes, ref string FunctionReturn) {
            WSLoadDebtorNotesRequest inValue = new WSLoadDebtorNotesRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Notes = Notes;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadDebtorNotesResponse retVal = ((ServiceSoap)(this)).WSLoadDebtorNotes(inValue);
            Notes = retVal.Notes;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadDebtorNotesResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadDebtorNotesResponse> WSLoadDebtorNotesAsync(WSLoadDebtorNotesRequest request) {
            return base.Channel.WSLoadDebtorNotesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSFixAllCollationsResponse ServiceSoap.WSFixAllCollations(WSFixAllCollationsRequest request) {
            return base.Channel.WSFixAllCollations(request);
        }
        
        public bool WSFixAllCollations(string SchoolID, ref string FunctionReturn) {
            WSFixAllCollationsRequest inValue = new WSFixAllCollationsRequest();
            inValue.SchoolID = SchoolID;
            inValue.FunctionReturn = FunctionReturn;
            WSFixAllCollationsResponse retVal = ((ServiceSoap)(this)).WSFixAllCollations(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSFixAllCollationsResult;
        }
        
        public System.Threading.Tasks.Task<WSFixAllCollationsResponse> WSFixAllCollationsAsync(WSFixAllCollationsRequest request) {
            return base.Channel.WSFixAllCollationsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentFieldLimitsResponse ServiceSoap.WSLoadStudentFieldLimits(WSLoadStudentFieldLimitsRequest request) {
            return base.Channel.WSLoadStudentFieldLimits(request);
        }
        
        public bool WSLoadStudentFieldLimits(string SchoolID, ref System.Data.DataSet Limits, ref string FunctionReturn) {
            WSLoadStudentFieldLimitsRequest inValue = new WSLoadStudentFieldLimitsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Limits = Limits;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentFieldLimitsResponse retVal = ((ServiceSoap)(this)).WSLoadStudentFieldLimits(inValue);
            Limits = retVal.Limits;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentFieldLimitsResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadStudentFieldLimitsResponse> WSLoadStudentFieldLimitsAsync(WSLoadStudentFieldLimitsRequest request) {
            return base.Channel.WSLoadStudentFieldLimitsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSAddDebtorNotesResponse ServiceSoap.WSAddDebtorNotes(WSAddDebtorNotesRequest request) {
            return base.Channel.WSAddDebtorNotes(request);
        }
        
        public bool WSAddDebtorNotes(string SchoolID, string StudentID, string Notes, ref string FunctionReturn) {
            WSAddDebtorNotesRequest inValue = new WSAddDebtorNotesRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Notes = Notes;
            inValue.FunctionReturn = FunctionReturn;
            WSAddDebtorNotesResponse retVal = ((ServiceSoap)(this)).WSAddDebtorNotes(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSAddDebtorNotesResult;
        }
        
        public System.Threading.Tasks.Task<WSAddDebtorNotesResponse> WSAddDebtorNotesAsync(WSAddDebtorNotesRequest request) {
            return base.Channel.WSAddDebtorNotesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadTeacherGroupsInProgressResponse ServiceSoap.WSLoadTeacherGroupsInProgress(WSLoadTeacherGroupsInProgressRequest request) {
            return base.Channel.WSLoadTeacherGroupsInProgress(request);
        }
        
        public bool WSLoadTeacherGroupsInProgress(string SchoolID, string TeacherID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadTeacherGroupsInProgressRequest inValue = new WSLoadTeacherGroupsInProgressRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadTeacherGroupsInProgressResponse retVal = ((ServiceSoap)(this)).WSLoadTeacherGroupsInProgress(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTeacherGroupsInProgressResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadTeacherGroupsInProgressResponse> WSLoadTeacherGroupsInProgressAsync(WSLoadTeacherGroupsInProgressRequest request) {
            return base.Channel.WSLoadTeacherGroupsInProgressAsync(request);
        }
        
        public bool WSCheckDeviceAccess(string SchoolID, string IP, string AppVersion, string FunctionReturn) {
            return base.Channel.WSCheckDeviceAccess(SchoolID, IP, AppVersion, FunctionReturn);
        }
        
        public System.Threading.Tasks.Task<bool> WSCheckDeviceAccessAsync(string SchoolID, string IP, string AppVersion, string FunctionReturn) {
            return base.Channel.WSCheckDeviceAccessAsync(SchoolID, IP, AppVersion, FunctionReturn);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSShrinkDatabaseResponse ServiceSoap.WSShrinkDatabase(WSShrinkDatabaseRequest request) {
            return base.Channel.WSShrinkDatabase(request);
        }
        
        public bool WSShrinkDatabase(string SchoolID, ref string FunctionReturn) {
            WSShrinkDatabaseRequest inValue = new WSShrinkDatabaseRequest();
            inValue.SchoolID = SchoolID;
            inValue.FunctionReturn = FunctionReturn;
            WSShrinkDatabaseResponse retVal = ((ServiceSoap)(this)).WSShrinkDatabase(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSShrinkDatabaseResult;
        }
        
        public System.Threading.Tasks.Task<WSShrinkDatabaseResponse> WSShrinkDatabaseAsync(WSShrinkDatabaseRequest request) {
            return base.Channel.WSShrinkDatabaseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSBackupDatabaseResponse ServiceSoap.WSBackupDatabase(WSBackupDatabaseRequest request) {
            return base.Channel.WSBackupDatabase(request);
        }
        
        public bool WSBackupDatabase(string SchoolID, string BackupName, ref string BackedUpFolder, ref string FunctionReturn) {
            WSBackupDatabaseRequest inValue = new WSBackupDatabaseRequest();
            inValue.SchoolID = SchoolID;
            inValue.BackupName = BackupName;
            inValue.BackedUpFolder = BackedUpFolder;
            inValue.FunctionReturn = FunctionReturn;
            WSBackupDatabaseResponse retVal = ((ServiceSoap)(this)).WSBackupDatabase(inValue);
            BackedUpFolder = retVal.BackedUpFolder;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSBackupDatabaseResult;
        }
        
        public System.Threading.Tasks.Task<WSBackupDatabaseResponse> WSBackupDatabaseAsync(WSBackupDatabaseRequest request) {
            return base.Channel.WSBackupDatabaseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadPhysicalPropertiesResponse ServiceSoap.WSLoadPhysicalProperties(WSLoadPhysicalPropertiesRequest request) {
            return base.Channel.WSLoadPhysicalProperties(request);
        }
        
        public bool WSLoadPhysicalProperties(string SchoolID, ref System.Data.DataSet ds, ref string FunctionReturn) {
            WSLoadPhysicalPropertiesRequest inValue = new WSLoadPhysicalPropertiesRequest();
            inValue.SchoolID = SchoolID;
            inValue.ds = ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadPhysicalPropertiesResponse retVal = ((ServiceSoap)(this)).WSLoadPhysicalProperties(inValue);
            ds = retVal.ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadPhysicalPropertiesResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadPhysicalPropertiesResponse> WSLoadPhysicalPropertiesAsync(WSLoadPhysicalPropertiesRequest request) {
            return base.Channel.WSLoadPhysicalPropertiesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateTeacherFP2Response ServiceSoap.WSUpdateTeacherFP2(WSUpdateTeacherFP2Request request) {
            return base.Channel.WSUpdateTeacherFP2(request);
        }
        
        public bool WSUpdateTeacherFP2(string SchoolID, string TeacherID, byte[] FPByte, byte[] FP2Byte, string AuthorisedStaffMember, ref string FunctionReturn) {
            WSUpdateTeacherFP2Request inValue = new WSUpdateTeacherFP2Request();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.FPByte = FPByte;
            inValue.FP2Byte = FP2Byte;
            inValue.AuthorisedStaffMember = AuthorisedStaffMember;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateTeacherFP2Response retVal = ((ServiceSoap)(this)).WSUpdateTeacherFP2(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateTeacherFP2Result;
        }
        
        public System.Threading.Tasks.Task<WSUpdateTeacherFP2Response> WSUpdateTeacherFP2Async(WSUpdateTeacherFP2Request request) {
            return base.Channel.WSUpdateTeacherFP2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateVisitorFPResponse ServiceSoap.WSUpdateVisitorFP(WSUpdateVisitorFPRequest request) {
            return base.Channel.WSUpdateVisitorFP(request);
        }
        
        public bool WSUpdateVisitorFP(string SchoolID, string VisitorID, byte[] FPByte, byte[] FP2Byte, string AuthorisedStaffMember, ref string FunctionReturn) {
            WSUpdateVisitorFPRequest inValue = new WSUpdateVisitorFPRequest();
            inValue.SchoolID = SchoolID;
            inValue.VisitorID = VisitorID;
            inValue.FPByte = FPByte;
            inValue.FP2Byte = FP2Byte;
            inValue.AuthorisedStaffMember = AuthorisedStaffMember;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateVisitorFPResponse retVal = ((ServiceSoap)(this)).WSUpdateVisitorFP(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateVisitorFPResult;
        }
        
        public System.Threading.Tasks.Task<WSUpdateVisitorFPResponse> WSUpdateVisitorFPAsync(WSUpdateVisitorFPRequest request) {
            return base.Channel.WSUpdateVisitorFPAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateStudentFP2Response ServiceSoap.WSUpdateStudentFP2(WSUpdateStudentFP2Request request) {
            return base.Channel.WSUpdateStudentFP2(request);
        }
        
        public bool WSUpdateStudentFP2(string SchoolID, string StudentID, byte[] FPByte, byte[] FP2Byte, string AuthorisedStaffMember, ref string FunctionReturn) {
            WSUpdateStudentFP2Request inValue = new WSUpdateStudentFP2Request();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.FPByte = FPByte;
            inValue.FP2Byte = FP2Byte;
            inValue.AuthorisedStaffMember = AuthorisedStaffMember;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateStudentFP2Response retVal = ((ServiceSoap)(this)).WSUpdateStudentFP2(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStudentFP2Result;
        }
        
        public System.Threading.Tasks.Task<WSUpdateStudentFP2Response> WSUpdateStudentFP2Async(WSUpdateStudentFP2Request request) {
            return base.Channel.WSUpdateStudentFP2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetStudentBalanceOutletResponse ServiceSoap.WSGetStudentBalanceOutlet(WSGetStudentBalanceOutletRequest request) {
            return base.Channel.WSGetStudentBalanceOutlet(request);
        }
        
        public bool WSGetStudentBalanceOutlet(string SchoolID, string StudentID, string Outlet, ref double Balance, ref double OnOrder, ref string FunctionReturn) {
            WSGetStudentBalanceOutletRequest inValue = new WSGetStudentBalanceOutletRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Outlet = Outlet;
            inValue.Balance = Balance;
            inValue.OnOrder = OnOrder;
            inValue.FunctionReturn = FunctionReturn;
            WSGetStudentBalanceOutletResponse retVal = ((ServiceSoap)(this)).WSGetStudentBalanceOutlet(inValue);
            Balance = retVal.Balance;
            OnOrder = retVal.OnOrder;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetStudentBalanceOutletResult;
        }
        
        public System.Threading.Tasks.Task<WSGetStudentBalanceOutletResponse> WSGetStudentBalanceOutletAsync(WSGetStudentBalanceOutletRequest request) {
            return base.Channel.WSGetStudentBalanceOutletAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentOrderOutletResponse ServiceSoap.WSLoadStudentOrderOutlet(WSLoadStudentOrderOutletRequest request) {
            return base.Channel.WSLoadStudentOrderOutlet(request);
        }
        
        public bool WSLoadStudentOrderOutlet(string SchoolID, string StudentID, string OrderType, string Outlet, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStudentOrderOutletRequest inValue = new WSLoadStudentOrderOutletRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.OrderType = OrderType;
            inValue.Outlet = Outlet;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentOrderOutletResponse retVal = ((ServiceSoap)(this)).WSLoadStudentOrderOutlet(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentOrderOutletResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadStudentOrderOutletResponse> WSLoadStudentOrderOutletAsync(WSLoadStudentOrderOutletRequest request) {
            return base.Channel.WSLoadStudentOrderOutletAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentAccountOutletResponse ServiceSoap.WSLoadStudentAccountOutlet(WSLoadStudentAccountOutletRequest request) {
            return base.Channel.WSLoadStudentAccountOutlet(request);
        }
        
        public bool WSLoadStudentAccountOutlet(string SchoolID, string ID, string IDType, string Outlet, ref double Balance, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadStudentAccountOutletRequest inValue = new WSLoadStudentAccountOutletRequest();
            inValue.SchoolID = SchoolID;
            inValue.ID = ID;
            inValue.IDType = IDType;
            inValue.Outlet = Outlet;
            inValue.Balance = Balance;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentAccountOutletResponse retVal = ((ServiceSoap)(this)).WSLoadStudentAccountOutlet(inValue);
            Balance = retVal.Balance;
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentAccountOutletResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadStudentAccountOutletResponse> WSLoadStudentAccountOutletAsync(WSLoadStudentAccountOutletRequest request) {
            return base.Channel.WSLoadStudentAccountOutletAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadCashUpForOutletResponse ServiceSoap.WSLoadCashUpForOutlet(WSLoadCashUpForOutletRequest request) {
            return base.Channel.WSLoadCashUpForOutlet(request);
        }
        
        public bool WSLoadCashUpForOutlet(string SchoolID, string FromDate, string ToDate, string Outlet, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadCashUpForOutletRequest inValue = new WSLoadCashUpForOutletRequest();
            inValue.SchoolID = SchoolID;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.Outlet = Outlet;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadCashUpForOutletResponse retVal = ((ServiceSoap)(this)).WSLoadCashUpForOutlet(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadCashUpForOutletResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadCashUpForOutletResponse> WSLoadCashUpForOutletAsync(WSLoadCashUpForOutletRequest request) {
            return base.Channel.WSLoadCashUpForOutletAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCheckParentLoginResponse ServiceSoap.WSCheckParentLogin(WSCheckParentLoginRequest request) {
            return base.Channel.WSCheckParentLogin(request);
        }
        
        public bool WSCheckParentLogin(string SchoolID, string StudentNo, string ParentPassword, ref bool LoginPass, ref string ParentName, ref string FunctionReturn) {
            WSCheckParentLoginRequest inValue = new WSCheckParentLoginRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentNo = StudentNo;
            inValue.ParentPassword = ParentPassword;
            inValue.LoginPass = LoginPass;
            inValue.ParentName = ParentName;
            inValue.FunctionReturn = FunctionReturn;
            WSCheckParentLoginResponse retVal = ((ServiceSoap)(this)).WSCheckParentLogin(inValue);
            LoginPass = retVal.LoginPass;
            ParentName = retVal.ParentName;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCheckParentLoginResult;
        }
        
        public System.Threading.Tasks.Task<WSCheckParentLoginResponse> WSCheckParentLoginAsync(WSCheckParentLoginRequest request) {
            return base.Channel.WSCheckParentLoginAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCheckParentLoginTokenResponse ServiceSoap.WSCheckParentLoginToken(WSCheckParentLoginTokenRequest request) {
            return base.Channel.WSCheckParentLoginToken(request);
        }
        
        public bool WSCheckParentLoginToken(string SchoolID, string StudentNo, string ParentPassword, ref bool LoginPass, ref string ParentName, ref string Token, ref string FunctionReturn) {
            WSCheckParentLoginTokenRequest inValue = new WSCheckParentLoginTokenRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentNo = StudentNo;
            inValue.ParentPassword = ParentPassword;
            inValue.LoginPass = LoginPass;
            inValue.ParentName = ParentName;
            inValue.Token = Token;
            inValue.FunctionReturn = FunctionReturn;
            WSCheckParentLoginTokenResponse retVal = ((ServiceSoap)(this)).WSCheckParentLoginToken(inValue);
            LoginPass = retVal.LoginPass;
            ParentName = retVal.ParentName;
            Token = retVal.Token;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCheckParentLoginTokenResult;
        }
        
        public System.Threading.Tasks.Task<WSCheckParentLoginTokenResponse> WSCheckParentLoginTokenAsync(WSCheckParentLoginTokenRequest request) {
            return base.Channel.WSCheckParentLoginTokenAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadDebtorStudentTransactionsResponse ServiceSoap.WSLoadDebtorStudentTransactions(WSLoadDebtorStudentTransactionsRequest request) {
            return base.Channel.WSLoadDebtorStudentTransactions(request);
        }
        
        public bool WSLoadDebtorStudentTransactions(string SchoolID, string DebtorNumber, string DebtorType, ref System.Data.DataSet Ds, ref string AccountHolder, ref string Addr1, ref string Addr2, ref string Addr3, ref string Addr4, ref string SchoolAddr1, ref string SchoolAddr2, ref string SchoolAddr3, ref string SchoolAddr4, ref string SchoolEmail, ref string AccountHolderEmail, ref string StudentPaymentFreq, ref string StudentPaymentType, ref string Phone, ref string Cell, ref string Fax, ref double Balance, ref string FunctionReturn) {
            WSLoadDebtorStudentTransactionsRequest inValue = new WSLoadDebtorStudentTransactionsRequest();
            inValue.SchoolID = SchoolID;
            inValue.DebtorNumber = DebtorNumber;
            inValue.DebtorType = DebtorType;
            inValue.Ds = Ds;
            inValue.AccountHolder = AccountHolder;
            inValue.Addr1 = Addr1;
            inValue.Addr2 = Addr2;
            inValue.Addr3 = Addr3;
            inValue.Addr4 = Addr4;
            inValue.SchoolAddr1 = SchoolAddr1;
            inValue.SchoolAddr2 = SchoolAddr2;
            inValue.SchoolAddr3 = SchoolAddr3;
            inValue.SchoolAddr4 = SchoolAddr4;
            inValue.SchoolEmail = SchoolEmail;
            inValue.AccountHolderEmail = AccountHolderEmail;
            inValue.StudentPaymentFreq = StudentPaymentFreq;
            inValue.StudentPaymentType = StudentPaymentType;
            inValue.Phone = Phone;
            inValue.Cell = Cell;
            inValue.Fax = Fax;
            inValue.Balance = Balance;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadDebtorStudentTransactionsResponse retVal = ((ServiceSoap)(this)).WSLoadDebtorStudentTransactions(inValue);
            Ds = retVal.Ds;
            AccountHolder = retVal.AccountHolder;
            Addr1 = retVal.Addr1;
            Addr2 = retVal.Addr2;
            Addr3 = retVal.Addr3;
            Addr4 = retVal.Addr4;
            SchoolAddr1 = retVal.SchoolAddr1;
            SchoolAddr2 = retVal.SchoolAddr2;
            SchoolAddr3 = retVal.SchoolAddr3;
            SchoolAddr4 = retVal.SchoolAddr4;
            SchoolEmail = retVal.SchoolEmail;
            AccountHolderEmail = retVal.AccountHolderEmail;
            StudentPaymentFreq = retVal.StudentPaymentFreq;
            StudentPaymentType = retVal.StudentPaymentType;
            Phone = retVal.Phone;
            Cell = retVal.Cell;
            Fax = retVal.Fax;
            Balance = retVal.Balance;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadDebtorStudentTransactionsResult;
        }
        
        public System.Threading.Tasks.Task<WSLoadDebtorStudentTransactionsResponse> WSLoadDebtorStudentTransactionsAsync(WSLoadDebtorStudentTransactionsRequest request) {
            return base.Channel.WSLoadDebtorStudentTransactionsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadCustomerFinancialDataResponse ServiceSoap.WSLoadCustomerFinancialData(WSLoadCustomerFinancialDataRequest request) {
            return base.Channel.WSLoadCustomerFinancialData(request);
        }
    }
}
