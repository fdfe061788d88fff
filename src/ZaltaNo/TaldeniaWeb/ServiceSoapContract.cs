namespace ZaltaNo.TaldeniaWeb {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.taldenia.com/", ConfigurationName="TaldeniaWeb.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetAllADGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSGetAllADGroupsResponse WSGetAllADGroups(WSGetAllADGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetAllADGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSGetAllADGroupsResponse> WSGetAllADGroupsAsync(WSGetAllADGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddToADGroup", ReplyAction="*")]
        WSAddToADGroupResponse WSAddToADGroup(WSAddToADGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddToADGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<WSAddToADGroupResponse> WSAddToADGroupAsync(WSAddToADGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddToADGroupWithoutP", ReplyAction="*")]
        WSAddToADGroupWithoutPResponse WSAddToADGroupWithoutP(WSAddToADGroupWithoutPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddToADGroupWithoutP", ReplyAction="*")]
        System.Threading.Tasks.Task<WSAddToADGroupWithoutPResponse> WSAddToADGroupWithoutPAsync(WSAddToADGroupWithoutPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSRegister", ReplyAction="*")]
        WSRegisterResponse WSRegister(WSRegisterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSRegister", ReplyAction="*")]
        System.Threading.Tasks.Task<WSRegisterResponse> WSRegisterAsync(WSRegisterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateSubItemsPurchasePrices", ReplyAction="*")]
        WSUpdateSubItemsPurchasePricesResponse WSUpdateSubItemsPurchasePrices(WSUpdateSubItemsPurchasePricesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateSubItemsPurchasePrices", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateSubItemsPurchasePricesResponse> WSUpdateSubItemsPurchasePricesAsync(WSUpdateSubItemsPurchasePricesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSStockTake", ReplyAction="*")]
        WSStockTakeResponse WSStockTake(WSStockTakeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSStockTake", ReplyAction="*")]
        System.Threading.Tasks.Task<WSStockTakeResponse> WSStockTakeAsync(WSStockTakeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStockTakes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStockTakesResponse WSLoadStockTakes(WSLoadStockTakesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStockTakes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStockTakesResponse> WSLoadStockTakesAsync(WSLoadStockTakesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadAndUpdateStudents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUploadAndUpdateStudentsResponse WSUploadAndUpdateStudents(WSUploadAndUpdateStudentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadAndUpdateStudents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUploadAndUpdateStudentsResponse> WSUploadAndUpdateStudentsAsync(WSUploadAndUpdateStudentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadAndUpdateTeachers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUploadAndUpdateTeachersResponse WSUploadAndUpdateTeachers(WSUploadAndUpdateTeachersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadAndUpdateTeachers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUploadAndUpdateTeachersResponse> WSUploadAndUpdateTeachersAsync(WSUploadAndUpdateTeachersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentTeacherBiometrics", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentTeacherBiometricsResponse WSLoadStudentTeacherBiometrics(WSLoadStudentTeacherBiometricsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentTeacherBiometrics", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentTeacherBiometricsResponse> WSLoadStudentTeacherBiometricsAsync(WSLoadStudentTeacherBiometricsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsAccountTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentsAccountTransactionsResponse WSLoadStudentsAccountTransactions(WSLoadStudentsAccountTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsAccountTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentsAccountTransactionsResponse> WSLoadStudentsAccountTransactionsAsync(WSLoadStudentsAccountTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentAccountTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateStudentAccountTransactionsResponse WSUpdateStudentAccountTransactions(WSUpdateStudentAccountTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentAccountTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateStudentAccountTransactionsResponse> WSUpdateStudentAccountTransactionsAsync(WSUpdateStudentAccountTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadAndUpdateTables", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUploadAndUpdateTablesResponse WSUploadAndUpdateTables(WSUploadAndUpdateTablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadAndUpdateTables", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUploadAndUpdateTablesResponse> WSUploadAndUpdateTablesAsync(WSUploadAndUpdateTablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadAndUpdateRestrictions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUploadAndUpdateRestrictionsResponse WSUploadAndUpdateRestrictions(WSUploadAndUpdateRestrictionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadAndUpdateRestrictions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUploadAndUpdateRestrictionsResponse> WSUploadAndUpdateRestrictionsAsync(WSUploadAndUpdateRestrictionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateStudentOrdersResponse WSUpdateStudentOrders(WSUpdateStudentOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateStudentOrdersResponse> WSUpdateStudentOrdersAsync(WSUpdateStudentOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentOrdersCash", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateStudentOrdersCashResponse WSUpdateStudentOrdersCash(WSUpdateStudentOrdersCashRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentOrdersCash", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateStudentOrdersCashResponse> WSUpdateStudentOrdersCashAsync(WSUpdateStudentOrdersCashRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStaffOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateStaffOrdersResponse WSUpdateStaffOrders(WSUpdateStaffOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStaffOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateStaffOrdersResponse> WSUpdateStaffOrdersAsync(WSUpdateStaffOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateFinaliseOutlet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateFinaliseOutletResponse WSUpdateFinaliseOutlet(WSUpdateFinaliseOutletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateFinaliseOutlet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateFinaliseOutletResponse> WSUpdateFinaliseOutletAsync(WSUpdateFinaliseOutletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStaffOrdersCash", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateStaffOrdersCashResponse WSUpdateStaffOrdersCash(WSUpdateStaffOrdersCashRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStaffOrdersCash", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateStaffOrdersCashResponse> WSUpdateStaffOrdersCashAsync(WSUpdateStaffOrdersCashRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadAndUpdateItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUploadAndUpdateItemsResponse WSUploadAndUpdateItems(WSUploadAndUpdateItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadAndUpdateItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUploadAndUpdateItemsResponse> WSUploadAndUpdateItemsAsync(WSUploadAndUpdateItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadAndUpdateClassifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUploadAndUpdateClassificationsResponse WSUploadAndUpdateClassifications(WSUploadAndUpdateClassificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadAndUpdateClassifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUploadAndUpdateClassificationsResponse> WSUploadAndUpdateClassificationsAsync(WSUploadAndUpdateClassificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeachersAccountTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTeachersAccountTransactionsResponse WSLoadTeachersAccountTransactions(WSLoadTeachersAccountTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeachersAccountTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTeachersAccountTransactionsResponse> WSLoadTeachersAccountTransactionsAsync(WSLoadTeachersAccountTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTeachersAccountTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateTeachersAccountTransactionsResponse WSUpdateTeachersAccountTransactions(WSUpdateTeachersAccountTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTeachersAccountTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateTeachersAccountTransactionsResponse> WSUpdateTeachersAccountTransactionsAsync(WSUpdateTeachersAccountTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdatePOSOrderEmailedPrinted", ReplyAction="*")]
        WSUpdatePOSOrderEmailedPrintedResponse WSUpdatePOSOrderEmailedPrinted(WSUpdatePOSOrderEmailedPrintedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdatePOSOrderEmailedPrinted", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdatePOSOrderEmailedPrintedResponse> WSUpdatePOSOrderEmailedPrintedAsync(WSUpdatePOSOrderEmailedPrintedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetCalcProcProperties", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSGetCalcProcPropertiesResponse WSGetCalcProcProperties(WSGetCalcProcPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetCalcProcProperties", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSGetCalcProcPropertiesResponse> WSGetCalcProcPropertiesAsync(WSGetCalcProcPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentMarksForPreCalc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentMarksForPreCalcResponse WSLoadStudentMarksForPreCalc(WSLoadStudentMarksForPreCalcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentMarksForPreCalc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentMarksForPreCalcResponse> WSLoadStudentMarksForPreCalcAsync(WSLoadStudentMarksForPreCalcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSearchMedia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSearchMediaResponse WSSearchMedia(WSSearchMediaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSearchMedia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSearchMediaResponse> WSSearchMediaAsync(WSSearchMediaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertDebtorNotes", ReplyAction="*")]
        WSInsertDebtorNotesResponse WSInsertDebtorNotes(WSInsertDebtorNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertDebtorNotes", ReplyAction="*")]
        System.Threading.Tasks.Task<WSInsertDebtorNotesResponse> WSInsertDebtorNotesAsync(WSInsertDebtorNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendEmailWithAttachments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSendEmailWithAttachmentsResponse WSSendEmailWithAttachments(WSSendEmailWithAttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendEmailWithAttachments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSendEmailWithAttachmentsResponse> WSSendEmailWithAttachmentsAsync(WSSendEmailWithAttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInsertGeneralSQLScopeIdentity", ReplyAction="*")]
        WSUpdateInsertGeneralSQLScopeIdentityResponse WSUpdateInsertGeneralSQLScopeIdentity(WSUpdateInsertGeneralSQLScopeIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInsertGeneralSQLScopeIdentity", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateInsertGeneralSQLScopeIdentityResponse> WSUpdateInsertGeneralSQLScopeIdentityAsync(WSUpdateInsertGeneralSQLScopeIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateDebtorNotes", ReplyAction="*")]
        WSUpdateDebtorNotesResponse WSUpdateDebtorNotes(WSUpdateDebtorNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateDebtorNotes", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateDebtorNotesResponse> WSUpdateDebtorNotesAsync(WSUpdateDebtorNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorNotes", ReplyAction="*")]
        WSLoadDebtorNotesResponse WSLoadDebtorNotes(WSLoadDebtorNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorNotes", ReplyAction="*")]
        System.Threading.Tasks.Task<WSLoadDebtorNotesResponse> WSLoadDebtorNotesAsync(WSLoadDebtorNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSFixAllCollations", ReplyAction="*")]
        WSFixAllCollationsResponse WSFixAllCollations(WSFixAllCollationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSFixAllCollations", ReplyAction="*")]
        System.Threading.Tasks.Task<WSFixAllCollationsResponse> WSFixAllCollationsAsync(WSFixAllCollationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentFieldLimits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentFieldLimitsResponse WSLoadStudentFieldLimits(WSLoadStudentFieldLimitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentFieldLimits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentFieldLimitsResponse> WSLoadStudentFieldLimitsAsync(WSLoadStudentFieldLimitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddDebtorNotes", ReplyAction="*")]
        WSAddDebtorNotesResponse WSAddDebtorNotes(WSAddDebtorNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddDebtorNotes", ReplyAction="*")]
        System.Threading.Tasks.Task<WSAddDebtorNotesResponse> WSAddDebtorNotesAsync(WSAddDebtorNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeacherGroupsInProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTeacherGroupsInProgressResponse WSLoadTeacherGroupsInProgress(WSLoadTeacherGroupsInProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeacherGroupsInProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTeacherGroupsInProgressResponse> WSLoadTeacherGroupsInProgressAsync(WSLoadTeacherGroupsInProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckDeviceAccess", ReplyAction="*")]
        bool WSCheckDeviceAccess(string SchoolID, string IP, string AppVersion, string FunctionReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckDeviceAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> WSCheckDeviceAccessAsync(string SchoolID, string IP, string AppVersion, string FunctionReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSShrinkDatabase", ReplyAction="*")]
        WSShrinkDatabaseResponse WSShrinkDatabase(WSShrinkDatabaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSShrinkDatabase", ReplyAction="*")]
        System.Threading.Tasks.Task<WSShrinkDatabaseResponse> WSShrinkDatabaseAsync(WSShrinkDatabaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSBackupDatabase", ReplyAction="*")]
        WSBackupDatabaseResponse WSBackupDatabase(WSBackupDatabaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSBackupDatabase", ReplyAction="*")]
        System.Threading.Tasks.Task<WSBackupDatabaseResponse> WSBackupDatabaseAsync(WSBackupDatabaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPhysicalProperties", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadPhysicalPropertiesResponse WSLoadPhysicalProperties(WSLoadPhysicalPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPhysicalProperties", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadPhysicalPropertiesResponse> WSLoadPhysicalPropertiesAsync(WSLoadPhysicalPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTeacherFP2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateTeacherFP2Response WSUpdateTeacherFP2(WSUpdateTeacherFP2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTeacherFP2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateTeacherFP2Response> WSUpdateTeacherFP2Async(WSUpdateTeacherFP2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateVisitorFP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateVisitorFPResponse WSUpdateVisitorFP(WSUpdateVisitorFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateVisitorFP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateVisitorFPResponse> WSUpdateVisitorFPAsync(WSUpdateVisitorFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentFP2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateStudentFP2Response WSUpdateStudentFP2(WSUpdateStudentFP2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentFP2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateStudentFP2Response> WSUpdateStudentFP2Async(WSUpdateStudentFP2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStudentBalanceOutlet", ReplyAction="*")]
        WSGetStudentBalanceOutletResponse WSGetStudentBalanceOutlet(WSGetStudentBalanceOutletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStudentBalanceOutlet", ReplyAction="*")]
        System.Threading.Tasks.Task<WSGetStudentBalanceOutletResponse> WSGetStudentBalanceOutletAsync(WSGetStudentBalanceOutletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentOrderOutlet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentOrderOutletResponse WSLoadStudentOrderOutlet(WSLoadStudentOrderOutletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentOrderOutlet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentOrderOutletResponse> WSLoadStudentOrderOutletAsync(WSLoadStudentOrderOutletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentAccountOutlet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentAccountOutletResponse WSLoadStudentAccountOutlet(WSLoadStudentAccountOutletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentAccountOutlet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentAccountOutletResponse> WSLoadStudentAccountOutletAsync(WSLoadStudentAccountOutletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadCashUpForOutlet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadCashUpForOutletResponse WSLoadCashUpForOutlet(WSLoadCashUpForOutletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadCashUpForOutlet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadCashUpForOutletResponse> WSLoadCashUpForOutletAsync(WSLoadCashUpForOutletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckParentLogin", ReplyAction="*")]
        WSCheckParentLoginResponse WSCheckParentLogin(WSCheckParentLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckParentLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCheckParentLoginResponse> WSCheckParentLoginAsync(WSCheckParentLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckParentLoginToken", ReplyAction="*")]
        WSCheckParentLoginTokenResponse WSCheckParentLoginToken(WSCheckParentLoginTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckParentLoginToken", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCheckParentLoginTokenResponse> WSCheckParentLoginTokenAsync(WSCheckParentLoginTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorStudentTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadDebtorStudentTransactionsResponse WSLoadDebtorStudentTransactions(WSLoadDebtorStudentTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorStudentTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadDebtorStudentTransactionsResponse> WSLoadDebtorStudentTransactionsAsync(WSLoadDebtorStudentTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadCustomerFinancialData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadCustomerFinancialDataResponse WSLoadCustomerFinancialData(WSLoadCustomerFinancialDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadCustomerFinancialData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadCustomerFinancialDataResponse> WSLoadCustomerFinancialDataAsync(WSLoadCustomerFinancialDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendEmailAsService", ReplyAction="*")]
        WSSendEmailAsServiceResponse WSSendEmailAsService(WSSendEmailAsServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendEmailAsService", ReplyAction="*")]
        System.Threading.Tasks.Task<WSSendEmailAsServiceResponse> WSSendEmailAsServiceAsync(WSSendEmailAsServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendSMSAsService", ReplyAction="*")]
        WSSendSMSAsServiceResponse WSSendSMSAsService(WSSendSMSAsServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendSMSAsService", ReplyAction="*")]
        System.Threading.Tasks.Task<WSSendSMSAsServiceResponse> WSSendSMSAsServiceAsync(WSSendSMSAsServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendSMSAsServiceAndLog", ReplyAction="*")]
        WSSendSMSAsServiceAndLogResponse WSSendSMSAsServiceAndLog(WSSendSMSAsServiceAndLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendSMSAsServiceAndLog", ReplyAction="*")]
        System.Threading.Tasks.Task<WSSendSMSAsServiceAndLogResponse> WSSendSMSAsServiceAndLogAsync(WSSendSMSAsServiceAndLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertStaffContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSInsertStaffContentResponse WSInsertStaffContent(WSInsertStaffContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertStaffContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSInsertStaffContentResponse> WSInsertStaffContentAsync(WSInsertStaffContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertStaffContent2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSInsertStaffContent2Response WSInsertStaffContent2(WSInsertStaffContent2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertStaffContent2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSInsertStaffContent2Response> WSInsertStaffContent2Async(WSInsertStaffContent2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveStaffPhoto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveStaffPhotoResponse WSSaveStaffPhoto(WSSaveStaffPhotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveStaffPhoto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveStaffPhotoResponse> WSSaveStaffPhotoAsync(WSSaveStaffPhotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveVisitorPhoto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveVisitorPhotoResponse WSSaveVisitorPhoto(WSSaveVisitorPhotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveVisitorPhoto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveVisitorPhotoResponse> WSSaveVisitorPhotoAsync(WSSaveVisitorPhotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTaldeniaServiceEventLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTaldeniaServiceEventLogResponse WSLoadTaldeniaServiceEventLog(WSLoadTaldeniaServiceEventLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTaldeniaServiceEventLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTaldeniaServiceEventLogResponse> WSLoadTaldeniaServiceEventLogAsync(WSLoadTaldeniaServiceEventLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveNewQuestionImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveNewQuestionImageResponse WSSaveNewQuestionImage(WSSaveNewQuestionImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveNewQuestionImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveNewQuestionImageResponse> WSSaveNewQuestionImageAsync(WSSaveNewQuestionImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCalculateStudentMarks", ReplyAction="*")]
        WSCalculateStudentMarksResponse WSCalculateStudentMarks(WSCalculateStudentMarksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCalculateStudentMarks", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCalculateStudentMarksResponse> WSCalculateStudentMarksAsync(WSCalculateStudentMarksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCalculateStudentMarksForTerm", ReplyAction="*")]
        WSCalculateStudentMarksForTermResponse WSCalculateStudentMarksForTerm(WSCalculateStudentMarksForTermRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCalculateStudentMarksForTerm", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCalculateStudentMarksForTermResponse> WSCalculateStudentMarksForTermAsync(WSCalculateStudentMarksForTermRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSRenderQuizForID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSRenderQuizForIDResponse WSRenderQuizForID(WSRenderQuizForIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSRenderQuizForID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSRenderQuizForIDResponse> WSRenderQuizForIDAsync(WSRenderQuizForIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSRenderQuiz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSRenderQuizResponse WSRenderQuiz(WSRenderQuizRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSRenderQuiz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSRenderQuizResponse> WSRenderQuizAsync(WSRenderQuizRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSQuizResultsForID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSQuizResultsForIDResponse WSQuizResultsForID(WSQuizResultsForIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSQuizResultsForID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSQuizResultsForIDResponse> WSQuizResultsForIDAsync(WSQuizResultsForIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSQuizResults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSQuizResultsResponse WSQuizResults(WSQuizResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSQuizResults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSQuizResultsResponse> WSQuizResultsAsync(WSQuizResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSQuizResultsStaff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSQuizResultsStaffResponse WSQuizResultsStaff(WSQuizResultsStaffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSQuizResultsStaff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSQuizResultsStaffResponse> WSQuizResultsStaffAsync(WSQuizResultsStaffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCalcQuizTotal", ReplyAction="*")]
        double WSCalcQuizTotal(string SchoolID, string QuizID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCalcQuizTotal", ReplyAction="*")]
        System.Threading.Tasks.Task<double> WSCalcQuizTotalAsync(string SchoolID, string QuizID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInsertGeneralSQLSpecialCharacters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateInsertGeneralSQLSpecialCharactersResponse WSUpdateInsertGeneralSQLSpecialCharacters(WSUpdateInsertGeneralSQLSpecialCharactersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInsertGeneralSQLSpecialCharacters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateInsertGeneralSQLSpecialCharactersResponse> WSUpdateInsertGeneralSQLSpecialCharactersAsync(WSUpdateInsertGeneralSQLSpecialCharactersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentAdminInfoCombos2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentAdminInfoCombos2Response WSLoadStudentAdminInfoCombos2(WSLoadStudentAdminInfoCombos2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentAdminInfoCombos2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentAdminInfoCombos2Response> WSLoadStudentAdminInfoCombos2Async(WSLoadStudentAdminInfoCombos2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSStandardiseRemarks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSStandardiseRemarksResponse WSStandardiseRemarks(WSStandardiseRemarksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSStandardiseRemarks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSStandardiseRemarksResponse> WSStandardiseRemarksAsync(WSStandardiseRemarksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateTestsAndStudentMarksPaper", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSCreateTestsAndStudentMarksPaperResponse WSCreateTestsAndStudentMarksPaper(WSCreateTestsAndStudentMarksPaperRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateTestsAndStudentMarksPaper", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSCreateTestsAndStudentMarksPaperResponse> WSCreateTestsAndStudentMarksPaperAsync(WSCreateTestsAndStudentMarksPaperRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveAssetImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveAssetImageResponse WSSaveAssetImage(WSSaveAssetImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveAssetImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveAssetImageResponse> WSSaveAssetImageAsync(WSSaveAssetImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveEvidenceImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveEvidenceImageResponse WSSaveEvidenceImage(WSSaveEvidenceImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveEvidenceImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveEvidenceImageResponse> WSSaveEvidenceImageAsync(WSSaveEvidenceImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertAssetContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSInsertAssetContentResponse WSInsertAssetContent(WSInsertAssetContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertAssetContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSInsertAssetContentResponse> WSInsertAssetContentAsync(WSInsertAssetContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadFamily", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadFamilyResponse WSLoadFamily(WSLoadFamilyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadFamily", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadFamilyResponse> WSLoadFamilyAsync(WSLoadFamilyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadMedia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadMediaResponse WSLoadMedia(WSLoadMediaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadMedia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadMediaResponse> WSLoadMediaAsync(WSLoadMediaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadAttendance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadAttendanceResponse WSLoadAttendance(WSLoadAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadAttendance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadAttendanceResponse> WSLoadAttendanceAsync(WSLoadAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentTimeTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentTimeTableResponse WSLoadStudentTimeTable(WSLoadStudentTimeTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentTimeTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentTimeTableResponse> WSLoadStudentTimeTableAsync(WSLoadStudentTimeTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPersonality", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadPersonalityResponse WSLoadPersonality(WSLoadPersonalityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPersonality", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadPersonalityResponse> WSLoadPersonalityAsync(WSLoadPersonalityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadAchievements", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadAchievementsResponse WSLoadAchievements(WSLoadAchievementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadAchievements", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadAchievementsResponse> WSLoadAchievementsAsync(WSLoadAchievementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDiscipline", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadDisciplineResponse WSLoadDiscipline(WSLoadDisciplineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDiscipline", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadDisciplineResponse> WSLoadDisciplineAsync(WSLoadDisciplineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDiscipline2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadDiscipline2Response WSLoadDiscipline2(WSLoadDiscipline2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDiscipline2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadDiscipline2Response> WSLoadDiscipline2Async(WSLoadDiscipline2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadInterviews", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadInterviewsResponse WSLoadInterviews(WSLoadInterviewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadInterviews", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadInterviewsResponse> WSLoadInterviewsAsync(WSLoadInterviewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadLetters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadLettersResponse WSLoadLetters(WSLoadLettersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadLetters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadLettersResponse> WSLoadLettersAsync(WSLoadLettersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTimeTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTimeTableResponse WSLoadTimeTable(WSLoadTimeTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTimeTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTimeTableResponse> WSLoadTimeTableAsync(WSLoadTimeTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTimeTableInProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTimeTableInProgressResponse WSLoadTimeTableInProgress(WSLoadTimeTableInProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTimeTableInProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTimeTableInProgressResponse> WSLoadTimeTableInProgressAsync(WSLoadTimeTableInProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeachers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTeachersResponse WSLoadTeachers(WSLoadTeachersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeachers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTeachersResponse> WSLoadTeachersAsync(WSLoadTeachersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeacherGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTeacherGroupsResponse WSLoadTeacherGroups(WSLoadTeacherGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeacherGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTeacherGroupsResponse> WSLoadTeacherGroupsAsync(WSLoadTeacherGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadGeneralTableEntries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadGeneralTableEntriesResponse WSLoadGeneralTableEntries(WSLoadGeneralTableEntriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadGeneralTableEntries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadGeneralTableEntriesResponse> WSLoadGeneralTableEntriesAsync(WSLoadGeneralTableEntriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetDBInfoSingleValue", ReplyAction="*")]
        string WSGetDBInfoSingleValue(string SchoolID, string SQL);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetDBInfoSingleValue", ReplyAction="*")]
        System.Threading.Tasks.Task<string> WSGetDBInfoSingleValueAsync(string SchoolID, string SQL);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLookupItem", ReplyAction="*")]
        string WSLookupItem(string SchoolID, string ItemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLookupItem", ReplyAction="*")]
        System.Threading.Tasks.Task<string> WSLookupItemAsync(string SchoolID, string ItemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeachersEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTeachersEmailResponse WSLoadTeachersEmail(WSLoadTeachersEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeachersEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTeachersEmailResponse> WSLoadTeachersEmailAsync(WSLoadTeachersEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCanTeacherSendSMS", ReplyAction="*")]
        WSCanTeacherSendSMSResponse WSCanTeacherSendSMS(WSCanTeacherSendSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCanTeacherSendSMS", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCanTeacherSendSMSResponse> WSCanTeacherSendSMSAsync(WSCanTeacherSendSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadReportsResponse WSLoadReports(WSLoadReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadReportsResponse> WSLoadReportsAsync(WSLoadReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStudentAttendance", ReplyAction="*")]
        WSGetStudentAttendanceResponse WSGetStudentAttendance(WSGetStudentAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStudentAttendance", ReplyAction="*")]
        System.Threading.Tasks.Task<WSGetStudentAttendanceResponse> WSGetStudentAttendanceAsync(WSGetStudentAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentAttendance", ReplyAction="*")]
        WSUpdateStudentAttendanceResponse WSUpdateStudentAttendance(WSUpdateStudentAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentAttendance", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateStudentAttendanceResponse> WSUpdateStudentAttendanceAsync(WSUpdateStudentAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStudentTimetableDetails", ReplyAction="*")]
        WSGetStudentTimetableDetailsResponse WSGetStudentTimetableDetails(WSGetStudentTimetableDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStudentTimetableDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<WSGetStudentTimetableDetailsResponse> WSGetStudentTimetableDetailsAsync(WSGetStudentTimetableDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentPeriodAttendance", ReplyAction="*")]
        WSUpdateStudentPeriodAttendanceResponse WSUpdateStudentPeriodAttendance(WSUpdateStudentPeriodAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentPeriodAttendance", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateStudentPeriodAttendanceResponse> WSUpdateStudentPeriodAttendanceAsync(WSUpdateStudentPeriodAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStudentPeriodAttendance", ReplyAction="*")]
        WSGetStudentPeriodAttendanceResponse WSGetStudentPeriodAttendance(WSGetStudentPeriodAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStudentPeriodAttendance", ReplyAction="*")]
        System.Threading.Tasks.Task<WSGetStudentPeriodAttendanceResponse> WSGetStudentPeriodAttendanceAsync(WSGetStudentPeriodAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsByClass", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentsByClassResponse WSLoadStudentsByClass(WSLoadStudentsByClassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsByClass", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentsByClassResponse> WSLoadStudentsByClassAsync(WSLoadStudentsByClassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStdNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStdNotificationsResponse WSLoadStdNotifications(WSLoadStdNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStdNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStdNotificationsResponse> WSLoadStdNotificationsAsync(WSLoadStdNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStdNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateStdNotificationsResponse WSUpdateStdNotifications(WSUpdateStdNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStdNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateStdNotificationsResponse> WSUpdateStdNotificationsAsync(WSUpdateStdNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateNotificationsResponse WSUpdateNotifications(WSUpdateNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateNotificationsResponse> WSUpdateNotificationsAsync(WSUpdateNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadNotificationsResponse WSLoadNotifications(WSLoadNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadNotificationsResponse> WSLoadNotificationsAsync(WSLoadNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadRecipients", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadRecipientsResponse WSLoadRecipients(WSLoadRecipientsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadRecipients", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadRecipientsResponse> WSLoadRecipientsAsync(WSLoadRecipientsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateRecipients", ReplyAction="*")]
        WSUpdateRecipientsResponse WSUpdateRecipients(WSUpdateRecipientsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateRecipients", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateRecipientsResponse> WSUpdateRecipientsAsync(WSUpdateRecipientsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadNotificationMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadNotificationMessageResponse WSLoadNotificationMessage(WSLoadNotificationMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadNotificationMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadNotificationMessageResponse> WSLoadNotificationMessageAsync(WSLoadNotificationMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateNotificationMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateNotificationMessageResponse WSUpdateNotificationMessage(WSUpdateNotificationMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateNotificationMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateNotificationMessageResponse> WSUpdateNotificationMessageAsync(WSUpdateNotificationMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadNotificationTeacherRecipientsEmailSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadNotificationTeacherRecipientsEmailSMSResponse WSLoadNotificationTeacherRecipientsEmailSMS(WSLoadNotificationTeacherRecipientsEmailSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadNotificationTeacherRecipientsEmailSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadNotificationTeacherRecipientsEmailSMSResponse> WSLoadNotificationTeacherRecipientsEmailSMSAsync(WSLoadNotificationTeacherRecipientsEmailSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateRuleExecutedDateTime", ReplyAction="*")]
        WSUpdateRuleExecutedDateTimeResponse WSUpdateRuleExecutedDateTime(WSUpdateRuleExecutedDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateRuleExecutedDateTime", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateRuleExecutedDateTimeResponse> WSUpdateRuleExecutedDateTimeAsync(WSUpdateRuleExecutedDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentRepeats", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateStudentRepeatsResponse WSUpdateStudentRepeats(WSUpdateStudentRepeatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentRepeats", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateStudentRepeatsResponse> WSUpdateStudentRepeatsAsync(WSUpdateStudentRepeatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSStartTaldeniaService", ReplyAction="*")]
        WSStartTaldeniaServiceResponse WSStartTaldeniaService(WSStartTaldeniaServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSStartTaldeniaService", ReplyAction="*")]
        System.Threading.Tasks.Task<WSStartTaldeniaServiceResponse> WSStartTaldeniaServiceAsync(WSStartTaldeniaServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSStopTaldeniaService", ReplyAction="*")]
        WSStopTaldeniaServiceResponse WSStopTaldeniaService(WSStopTaldeniaServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSStopTaldeniaService", ReplyAction="*")]
        System.Threading.Tasks.Task<WSStopTaldeniaServiceResponse> WSStopTaldeniaServiceAsync(WSStopTaldeniaServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSTaldeniaServiceCommand", ReplyAction="*")]
        WSTaldeniaServiceCommandResponse WSTaldeniaServiceCommand(WSTaldeniaServiceCommandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSTaldeniaServiceCommand", ReplyAction="*")]
        System.Threading.Tasks.Task<WSTaldeniaServiceCommandResponse> WSTaldeniaServiceCommandAsync(WSTaldeniaServiceCommandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSTaldeniaServiceStatus", ReplyAction="*")]
        WSTaldeniaServiceStatusResponse WSTaldeniaServiceStatus(WSTaldeniaServiceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSTaldeniaServiceStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<WSTaldeniaServiceStatusResponse> WSTaldeniaServiceStatusAsync(WSTaldeniaServiceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsFromSQL2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentsFromSQL2Response WSLoadStudentsFromSQL2(WSLoadStudentsFromSQL2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsFromSQL2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentsFromSQL2Response> WSLoadStudentsFromSQL2Async(WSLoadStudentsFromSQL2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendEmail", ReplyAction="*")]
        WSSendEmailResponse WSSendEmail(WSSendEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<WSSendEmailResponse> WSSendEmailAsync(WSSendEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendHTMLEmail", ReplyAction="*")]
        WSSendHTMLEmailResponse WSSendHTMLEmail(WSSendHTMLEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendHTMLEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<WSSendHTMLEmailResponse> WSSendHTMLEmailAsync(WSSendHTMLEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSubjects", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadSubjectsResponse WSLoadSubjects(WSLoadSubjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSubjects", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadSubjectsResponse> WSLoadSubjectsAsync(WSLoadSubjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateParticipation", ReplyAction="*")]
        WSCreateParticipationResponse WSCreateParticipation(WSCreateParticipationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateParticipation", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateParticipationResponse> WSCreateParticipationAsync(WSCreateParticipationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadOtherRecipients", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadOtherRecipientsResponse WSLoadOtherRecipients(WSLoadOtherRecipientsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadOtherRecipients", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadOtherRecipientsResponse> WSLoadOtherRecipientsAsync(WSLoadOtherRecipientsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateOtherRecipients", ReplyAction="*")]
        WSUpdateOtherRecipientsResponse WSUpdateOtherRecipients(WSUpdateOtherRecipientsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateOtherRecipients", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateOtherRecipientsResponse> WSUpdateOtherRecipientsAsync(WSUpdateOtherRecipientsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSDeleteOtherRecipients", ReplyAction="*")]
        WSDeleteOtherRecipientsResponse WSDeleteOtherRecipients(WSDeleteOtherRecipientsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSDeleteOtherRecipients", ReplyAction="*")]
        System.Threading.Tasks.Task<WSDeleteOtherRecipientsResponse> WSDeleteOtherRecipientsAsync(WSDeleteOtherRecipientsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadNotificationParameters", ReplyAction="*")]
        WSLoadNotificationParametersResponse WSLoadNotificationParameters(WSLoadNotificationParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadNotificationParameters", ReplyAction="*")]
        System.Threading.Tasks.Task<WSLoadNotificationParametersResponse> WSLoadNotificationParametersAsync(WSLoadNotificationParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateNotificationsParameters", ReplyAction="*")]
        WSUpdateNotificationsParametersResponse WSUpdateNotificationsParameters(WSUpdateNotificationsParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateNotificationsParameters", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateNotificationsParametersResponse> WSUpdateNotificationsParametersAsync(WSUpdateNotificationsParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddBorrowingRecord", ReplyAction="*")]
        WSAddBorrowingRecordResponse WSAddBorrowingRecord(WSAddBorrowingRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddBorrowingRecord", ReplyAction="*")]
        System.Threading.Tasks.Task<WSAddBorrowingRecordResponse> WSAddBorrowingRecordAsync(WSAddBorrowingRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentSummarisedOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentSummarisedOrdersResponse WSLoadStudentSummarisedOrders(WSLoadStudentSummarisedOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentSummarisedOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentSummarisedOrdersResponse> WSLoadStudentSummarisedOrdersAsync(WSLoadStudentSummarisedOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTestMarksFinalise", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateTestMarksFinaliseResponse WSUpdateTestMarksFinalise(WSUpdateTestMarksFinaliseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTestMarksFinalise", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateTestMarksFinaliseResponse> WSUpdateTestMarksFinaliseAsync(WSUpdateTestMarksFinaliseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadContract", ReplyAction="*")]
        WSLoadContractResponse WSLoadContract(WSLoadContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadContract", ReplyAction="*")]
        System.Threading.Tasks.Task<WSLoadContractResponse> WSLoadContractAsync(WSLoadContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadServices", ReplyAction="*")]
        WSLoadServicesResponse WSLoadServices(WSLoadServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadServices", ReplyAction="*")]
        System.Threading.Tasks.Task<WSLoadServicesResponse> WSLoadServicesAsync(WSLoadServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadServicesDS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadServicesDSResponse WSLoadServicesDS(WSLoadServicesDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadServicesDS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadServicesDSResponse> WSLoadServicesDSAsync(WSLoadServicesDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadInsidentClassifications", ReplyAction="*")]
        WSLoadInsidentClassificationsResponse WSLoadInsidentClassifications(WSLoadInsidentClassificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadInsidentClassifications", ReplyAction="*")]
        System.Threading.Tasks.Task<WSLoadInsidentClassificationsResponse> WSLoadInsidentClassificationsAsync(WSLoadInsidentClassificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadInsidentClassificationsDS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadInsidentClassificationsDSResponse WSLoadInsidentClassificationsDS(WSLoadInsidentClassificationsDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadInsidentClassificationsDS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadInsidentClassificationsDSResponse> WSLoadInsidentClassificationsDSAsync(WSLoadInsidentClassificationsDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateInsident", ReplyAction="*")]
        WSCreateInsidentResponse WSCreateInsident(WSCreateInsidentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateInsident", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateInsidentResponse> WSCreateInsidentAsync(WSCreateInsidentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateInsident2", ReplyAction="*")]
        WSCreateInsident2Response WSCreateInsident2(WSCreateInsident2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateInsident2", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateInsident2Response> WSCreateInsident2Async(WSCreateInsident2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadUserCalls", ReplyAction="*")]
        WSLoadUserCallsResponse WSLoadUserCalls(WSLoadUserCallsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadUserCalls", ReplyAction="*")]
        System.Threading.Tasks.Task<WSLoadUserCallsResponse> WSLoadUserCallsAsync(WSLoadUserCallsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadUserCallsDS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadUserCallsDSResponse WSLoadUserCallsDS(WSLoadUserCallsDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadUserCallsDS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadUserCallsDSResponse> WSLoadUserCallsDSAsync(WSLoadUserCallsDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTeacherFP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateTeacherFPResponse WSUpdateTeacherFP(WSUpdateTeacherFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTeacherFP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateTeacherFPResponse> WSUpdateTeacherFPAsync(WSUpdateTeacherFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetTeacherFP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSGetTeacherFPResponse WSGetTeacherFP(WSGetTeacherFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetTeacherFP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSGetTeacherFPResponse> WSGetTeacherFPAsync(WSGetTeacherFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSService", ReplyAction="*")]
        WSServiceResponse WSService(WSServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSService", ReplyAction="*")]
        System.Threading.Tasks.Task<WSServiceResponse> WSServiceAsync(WSServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeachersFP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTeachersFPResponse WSLoadTeachersFP(WSLoadTeachersFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeachersFP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTeachersFPResponse> WSLoadTeachersFPAsync(WSLoadTeachersFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTALog", ReplyAction="*")]
        bool WSUpdateTALog(string SchoolID, string StartEnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTALog", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> WSUpdateTALogAsync(string SchoolID, string StartEnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTA", ReplyAction="*")]
        WSUpdateTAResponse WSUpdateTA(WSUpdateTARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTA", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateTAResponse> WSUpdateTAAsync(WSUpdateTARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSearchTeachers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSearchTeachersResponse WSSearchTeachers(WSSearchTeachersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSearchTeachers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSearchTeachersResponse> WSSearchTeachersAsync(WSSearchTeachersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveTeacherPhotoFromTA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveTeacherPhotoFromTAResponse WSSaveTeacherPhotoFromTA(WSSaveTeacherPhotoFromTARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveTeacherPhotoFromTA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveTeacherPhotoFromTAResponse> WSSaveTeacherPhotoFromTAAsync(WSSaveTeacherPhotoFromTARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetTeacherPhotoImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSGetTeacherPhotoImageResponse WSGetTeacherPhotoImage(WSGetTeacherPhotoImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetTeacherPhotoImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSGetTeacherPhotoImageResponse> WSGetTeacherPhotoImageAsync(WSGetTeacherPhotoImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLogin", ReplyAction="*")]
        WSLoginResponse WSLogin(WSLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<WSLoginResponse> WSLoginAsync(WSLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetDefaulSchoolValues", ReplyAction="*")]
        WSGetDefaulSchoolValuesResponse WSGetDefaulSchoolValues(WSGetDefaulSchoolValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetDefaulSchoolValues", ReplyAction="*")]
        System.Threading.Tasks.Task<WSGetDefaulSchoolValuesResponse> WSGetDefaulSchoolValuesAsync(WSGetDefaulSchoolValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSTaldeniaDefaultCS", ReplyAction="*")]
        WSTaldeniaDefaultCSResponse WSTaldeniaDefaultCS(WSTaldeniaDefaultCSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSTaldeniaDefaultCS", ReplyAction="*")]
        System.Threading.Tasks.Task<WSTaldeniaDefaultCSResponse> WSTaldeniaDefaultCSAsync(WSTaldeniaDefaultCSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsBy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentsByResponse WSLoadStudentsBy(WSLoadStudentsByRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsBy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentsByResponse> WSLoadStudentsByAsync(WSLoadStudentsByRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetDBInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSGetDBInfoResponse WSGetDBInfo(WSGetDBInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetDBInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSGetDBInfoResponse> WSGetDBInfoAsync(WSGetDBInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadAssetStockTakes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadAssetStockTakesResponse WSLoadAssetStockTakes(WSLoadAssetStockTakesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadAssetStockTakes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadAssetStockTakesResponse> WSLoadAssetStockTakesAsync(WSLoadAssetStockTakesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentFinInfoCombos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentFinInfoCombosResponse WSLoadStudentFinInfoCombos(WSLoadStudentFinInfoCombosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentFinInfoCombos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentFinInfoCombosResponse> WSLoadStudentFinInfoCombosAsync(WSLoadStudentFinInfoCombosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateRemarksFromWebCRM", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateRemarksFromWebCRMResponse WSUpdateRemarksFromWebCRM(WSUpdateRemarksFromWebCRMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateRemarksFromWebCRM", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateRemarksFromWebCRMResponse> WSUpdateRemarksFromWebCRMAsync(WSUpdateRemarksFromWebCRMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendEmail2", ReplyAction="*")]
        WSSendEmail2Response WSSendEmail2(WSSendEmail2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendEmail2", ReplyAction="*")]
        System.Threading.Tasks.Task<WSSendEmail2Response> WSSendEmail2Async(WSSendEmail2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendEmailWithAttachments2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSendEmailWithAttachments2Response WSSendEmailWithAttachments2(WSSendEmailWithAttachments2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendEmailWithAttachments2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSendEmailWithAttachments2Response> WSSendEmailWithAttachments2Async(WSSendEmailWithAttachments2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendEmailWithAttachments3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSendEmailWithAttachments3Response WSSendEmailWithAttachments3(WSSendEmailWithAttachments3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendEmailWithAttachments3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSendEmailWithAttachments3Response> WSSendEmailWithAttachments3Async(WSSendEmailWithAttachments3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertAdmissionsForm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSInsertAdmissionsFormResponse WSInsertAdmissionsForm(WSInsertAdmissionsFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertAdmissionsForm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSInsertAdmissionsFormResponse> WSInsertAdmissionsFormAsync(WSInsertAdmissionsFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertAssistanceDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSInsertAssistanceDocumentResponse WSInsertAssistanceDocument(WSInsertAssistanceDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertAssistanceDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSInsertAssistanceDocumentResponse> WSInsertAssistanceDocumentAsync(WSInsertAssistanceDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertWebReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSInsertWebReportResponse WSInsertWebReport(WSInsertWebReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertWebReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSInsertWebReportResponse> WSInsertWebReportAsync(WSInsertWebReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveParentPhoto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveParentPhotoResponse WSSaveParentPhoto(WSSaveParentPhotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveParentPhoto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveParentPhotoResponse> WSSaveParentPhotoAsync(WSSaveParentPhotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadAssetStockTakesForLocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadAssetStockTakesForLocationResponse WSLoadAssetStockTakesForLocation(WSLoadAssetStockTakesForLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadAssetStockTakesForLocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadAssetStockTakesForLocationResponse> WSLoadAssetStockTakesForLocationAsync(WSLoadAssetStockTakesForLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveNewsLetter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveNewsLetterResponse WSSaveNewsLetter(WSSaveNewsLetterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveNewsLetter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveNewsLetterResponse> WSSaveNewsLetterAsync(WSSaveNewsLetterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveNewsLetterScopeIdentity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveNewsLetterScopeIdentityResponse WSSaveNewsLetterScopeIdentity(WSSaveNewsLetterScopeIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveNewsLetterScopeIdentity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveNewsLetterScopeIdentityResponse> WSSaveNewsLetterScopeIdentityAsync(WSSaveNewsLetterScopeIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveDonorImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveDonorImageResponse WSSaveDonorImage(WSSaveDonorImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveDonorImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveDonorImageResponse> WSSaveDonorImageAsync(WSSaveDonorImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertDonorNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSInsertDonorNotesResponse WSInsertDonorNotes(WSInsertDonorNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertDonorNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSInsertDonorNotesResponse> WSInsertDonorNotesAsync(WSInsertDonorNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveDonorTemplate", ReplyAction="*")]
        WSSaveDonorTemplateResponse WSSaveDonorTemplate(WSSaveDonorTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveDonorTemplate", ReplyAction="*")]
        System.Threading.Tasks.Task<WSSaveDonorTemplateResponse> WSSaveDonorTemplateAsync(WSSaveDonorTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentAttendanceStringDate", ReplyAction="*")]
        WSUpdateStudentAttendanceStringDateResponse WSUpdateStudentAttendanceStringDate(WSUpdateStudentAttendanceStringDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentAttendanceStringDate", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateStudentAttendanceStringDateResponse> WSUpdateStudentAttendanceStringDateAsync(WSUpdateStudentAttendanceStringDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckParentLoginCustom1", ReplyAction="*")]
        WSCheckParentLoginCustom1Response WSCheckParentLoginCustom1(WSCheckParentLoginCustom1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckParentLoginCustom1", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCheckParentLoginCustom1Response> WSCheckParentLoginCustom1Async(WSCheckParentLoginCustom1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckParentLoginCustom1Token", ReplyAction="*")]
        WSCheckParentLoginCustom1TokenResponse WSCheckParentLoginCustom1Token(WSCheckParentLoginCustom1TokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckParentLoginCustom1Token", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCheckParentLoginCustom1TokenResponse> WSCheckParentLoginCustom1TokenAsync(WSCheckParentLoginCustom1TokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveStudyMaterial", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveStudyMaterialResponse WSSaveStudyMaterial(WSSaveStudyMaterialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveStudyMaterial", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveStudyMaterialResponse> WSSaveStudyMaterialAsync(WSSaveStudyMaterialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveGalleryImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveGalleryImageResponse WSSaveGalleryImage(WSSaveGalleryImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveGalleryImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveGalleryImageResponse> WSSaveGalleryImageAsync(WSSaveGalleryImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWeb", ReplyAction="*")]
        WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebResponse WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWeb(WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWeb", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebResponse> WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebAsync(WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSIsAppRunningOnServer", ReplyAction="*")]
        WSIsAppRunningOnServerResponse WSIsAppRunningOnServer(WSIsAppRunningOnServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSIsAppRunningOnServer", ReplyAction="*")]
        System.Threading.Tasks.Task<WSIsAppRunningOnServerResponse> WSIsAppRunningOnServerAsync(WSIsAppRunningOnServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveTemplateAdmin", ReplyAction="*")]
        WSSaveTemplateAdminResponse WSSaveTemplateAdmin(WSSaveTemplateAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveTemplateAdmin", ReplyAction="*")]
        System.Threading.Tasks.Task<WSSaveTemplateAdminResponse> WSSaveTemplateAdminAsync(WSSaveTemplateAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetSchoolStatus", ReplyAction="*")]
        WSGetSchoolStatusResponse WSGetSchoolStatus(WSGetSchoolStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetSchoolStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<WSGetSchoolStatusResponse> WSGetSchoolStatusAsync(WSGetSchoolStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckTeacherLogin", ReplyAction="*")]
        WSCheckTeacherLoginResponse WSCheckTeacherLogin(WSCheckTeacherLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckTeacherLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCheckTeacherLoginResponse> WSCheckTeacherLoginAsync(WSCheckTeacherLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckTeacherLoginToken", ReplyAction="*")]
        WSCheckTeacherLoginTokenResponse WSCheckTeacherLoginToken(WSCheckTeacherLoginTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckTeacherLoginToken", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCheckTeacherLoginTokenResponse> WSCheckTeacherLoginTokenAsync(WSCheckTeacherLoginTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckStudentLogin", ReplyAction="*")]
        WSCheckStudentLoginResponse WSCheckStudentLogin(WSCheckStudentLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckStudentLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCheckStudentLoginResponse> WSCheckStudentLoginAsync(WSCheckStudentLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckStudentLoginToken", ReplyAction="*")]
        WSCheckStudentLoginTokenResponse WSCheckStudentLoginToken(WSCheckStudentLoginTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCheckStudentLoginToken", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCheckStudentLoginTokenResponse> WSCheckStudentLoginTokenAsync(WSCheckStudentLoginTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendSMSToParentAsService", ReplyAction="*")]
        WSSendSMSToParentAsServiceResponse WSSendSMSToParentAsService(WSSendSMSToParentAsServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSendSMSToParentAsService", ReplyAction="*")]
        System.Threading.Tasks.Task<WSSendSMSToParentAsServiceResponse> WSSendSMSToParentAsServiceAsync(WSSendSMSToParentAsServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetTeacherImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSGetTeacherImageResponse WSGetTeacherImage(WSGetTeacherImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetTeacherImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSGetTeacherImageResponse> WSGetTeacherImageAsync(WSGetTeacherImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInsertGeneralSQL", ReplyAction="*")]
        WSUpdateInsertGeneralSQLResponse WSUpdateInsertGeneralSQL(WSUpdateInsertGeneralSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInsertGeneralSQL", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateInsertGeneralSQLResponse> WSUpdateInsertGeneralSQLAsync(WSUpdateInsertGeneralSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadSales", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUploadSalesResponse WSUploadSales(WSUploadSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadSales", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUploadSalesResponse> WSUploadSalesAsync(WSUploadSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadAndUpdateDebtors", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUploadAndUpdateDebtorsResponse WSUploadAndUpdateDebtors(WSUploadAndUpdateDebtorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadAndUpdateDebtors", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUploadAndUpdateDebtorsResponse> WSUploadAndUpdateDebtorsAsync(WSUploadAndUpdateDebtorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadInventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUploadInventoryResponse WSUploadInventory(WSUploadInventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadInventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUploadInventoryResponse> WSUploadInventoryAsync(WSUploadInventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadSuppliers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUploadSuppliersResponse WSUploadSuppliers(WSUploadSuppliersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadSuppliers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUploadSuppliersResponse> WSUploadSuppliersAsync(WSUploadSuppliersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadSupplierOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUploadSupplierOrdersResponse WSUploadSupplierOrders(WSUploadSupplierOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadSupplierOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUploadSupplierOrdersResponse> WSUploadSupplierOrdersAsync(WSUploadSupplierOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadCashups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUploadCashupsResponse WSUploadCashups(WSUploadCashupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUploadCashups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUploadCashupsResponse> WSUploadCashupsAsync(WSUploadCashupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentTests", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentTestsResponse WSLoadStudentTests(WSLoadStudentTestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentTests", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentTestsResponse> WSLoadStudentTestsAsync(WSLoadStudentTestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadCommentsRemarks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadCommentsRemarksResponse WSLoadCommentsRemarks(WSLoadCommentsRemarksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadCommentsRemarks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadCommentsRemarksResponse> WSLoadCommentsRemarksAsync(WSLoadCommentsRemarksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSummarisedAssessments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadSummarisedAssessmentsResponse WSLoadSummarisedAssessments(WSLoadSummarisedAssessmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSummarisedAssessments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadSummarisedAssessmentsResponse> WSLoadSummarisedAssessmentsAsync(WSLoadSummarisedAssessmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSummarisedAssessmentsWithDecimals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadSummarisedAssessmentsWithDecimalsResponse WSLoadSummarisedAssessmentsWithDecimals(WSLoadSummarisedAssessmentsWithDecimalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSummarisedAssessmentsWithDecimals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadSummarisedAssessmentsWithDecimalsResponse> WSLoadSummarisedAssessmentsWithDecimalsAsync(WSLoadSummarisedAssessmentsWithDecimalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTermAssessments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTermAssessmentsResponse WSLoadTermAssessments(WSLoadTermAssessmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTermAssessments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTermAssessmentsResponse> WSLoadTermAssessmentsAsync(WSLoadTermAssessmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDataForReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadDataForReportsResponse WSLoadDataForReports(WSLoadDataForReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDataForReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadDataForReportsResponse> WSLoadDataForReportsAsync(WSLoadDataForReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsBySport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentsBySportResponse WSLoadStudentsBySport(WSLoadStudentsBySportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsBySport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentsBySportResponse> WSLoadStudentsBySportAsync(WSLoadStudentsBySportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsByGrouping", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentsByGroupingResponse WSLoadStudentsByGrouping(WSLoadStudentsByGroupingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsByGrouping", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentsByGroupingResponse> WSLoadStudentsByGroupingAsync(WSLoadStudentsByGroupingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeacherActionsTotals", ReplyAction="*")]
        WSLoadTeacherActionsTotalsResponse WSLoadTeacherActionsTotals(WSLoadTeacherActionsTotalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeacherActionsTotals", ReplyAction="*")]
        System.Threading.Tasks.Task<WSLoadTeacherActionsTotalsResponse> WSLoadTeacherActionsTotalsAsync(WSLoadTeacherActionsTotalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAuthenticateTABioMetricsUser", ReplyAction="*")]
        WSAuthenticateTABioMetricsUserResponse WSAuthenticateTABioMetricsUser(WSAuthenticateTABioMetricsUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAuthenticateTABioMetricsUser", ReplyAction="*")]
        System.Threading.Tasks.Task<WSAuthenticateTABioMetricsUserResponse> WSAuthenticateTABioMetricsUserAsync(WSAuthenticateTABioMetricsUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveCardImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveCardImageResponse WSSaveCardImage(WSSaveCardImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveCardImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveCardImageResponse> WSSaveCardImageAsync(WSSaveCardImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveAuditAttachement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveAuditAttachementResponse WSSaveAuditAttachement(WSSaveAuditAttachementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveAuditAttachement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveAuditAttachementResponse> WSSaveAuditAttachementAsync(WSSaveAuditAttachementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSelectParamaters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSelectParamatersResponse WSSelectParamaters(WSSelectParamatersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSelectParamaters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSelectParamatersResponse> WSSelectParamatersAsync(WSSelectParamatersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInsertParamaters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateInsertParamatersResponse WSUpdateInsertParamaters(WSUpdateInsertParamatersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInsertParamaters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateInsertParamatersResponse> WSUpdateInsertParamatersAsync(WSUpdateInsertParamatersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadBadge", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadBadgeResponse WSLoadBadge(WSLoadBadgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadBadge", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadBadgeResponse> WSLoadBadgeAsync(WSLoadBadgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSVerifyUser", ReplyAction="*")]
        WSVerifyUserResponse WSVerifyUser(WSVerifyUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSVerifyUser", ReplyAction="*")]
        System.Threading.Tasks.Task<WSVerifyUserResponse> WSVerifyUserAsync(WSVerifyUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadGeoPosition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadGeoPositionResponse WSLoadGeoPosition(WSLoadGeoPositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadGeoPosition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadGeoPositionResponse> WSLoadGeoPositionAsync(WSLoadGeoPositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoginOut2", ReplyAction="*")]
        WSLoginOut2Response WSLoginOut2(WSLoginOut2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoginOut2", ReplyAction="*")]
        System.Threading.Tasks.Task<WSLoginOut2Response> WSLoginOut2Async(WSLoginOut2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLogout", ReplyAction="*")]
        WSLogoutResponse WSLogout(WSLogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLogout", ReplyAction="*")]
        System.Threading.Tasks.Task<WSLogoutResponse> WSLogoutAsync(WSLogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSResetPassword", ReplyAction="*")]
        WSResetPasswordResponse WSResetPassword(WSResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSResetPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<WSResetPasswordResponse> WSResetPasswordAsync(WSResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeachersBy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTeachersByResponse WSLoadTeachersBy(WSLoadTeachersByRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeachersBy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTeachersByResponse> WSLoadTeachersByAsync(WSLoadTeachersByRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadParentDashBoardInfo", ReplyAction="*")]
        WSLoadParentDashBoardInfoResponse WSLoadParentDashBoardInfo(WSLoadParentDashBoardInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadParentDashBoardInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<WSLoadParentDashBoardInfoResponse> WSLoadParentDashBoardInfoAsync(WSLoadParentDashBoardInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadParentDashBoardInfo2", ReplyAction="*")]
        WSLoadParentDashBoardInfo2Response WSLoadParentDashBoardInfo2(WSLoadParentDashBoardInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadParentDashBoardInfo2", ReplyAction="*")]
        System.Threading.Tasks.Task<WSLoadParentDashBoardInfo2Response> WSLoadParentDashBoardInfo2Async(WSLoadParentDashBoardInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadParentDashBoardInfo3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadParentDashBoardInfo3Response WSLoadParentDashBoardInfo3(WSLoadParentDashBoardInfo3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadParentDashBoardInfo3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadParentDashBoardInfo3Response> WSLoadParentDashBoardInfo3Async(WSLoadParentDashBoardInfo3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadParentDashBoardInfo4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadParentDashBoardInfo4Response WSLoadParentDashBoardInfo4(WSLoadParentDashBoardInfo4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadParentDashBoardInfo4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadParentDashBoardInfo4Response> WSLoadParentDashBoardInfo4Async(WSLoadParentDashBoardInfo4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSConfigurationParameters", ReplyAction="*")]
        WSConfigurationParametersResponse WSConfigurationParameters(WSConfigurationParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSConfigurationParameters", ReplyAction="*")]
        System.Threading.Tasks.Task<WSConfigurationParametersResponse> WSConfigurationParametersAsync(WSConfigurationParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSTaldeniaConnectionString", ReplyAction="*")]
        string WSTaldeniaConnectionString(string SchoolID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSTaldeniaConnectionString", ReplyAction="*")]
        System.Threading.Tasks.Task<string> WSTaldeniaConnectionStringAsync(string SchoolID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateDefaultFamilyRecord", ReplyAction="*")]
        WSCreateDefaultFamilyRecordResponse WSCreateDefaultFamilyRecord(WSCreateDefaultFamilyRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateDefaultFamilyRecord", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateDefaultFamilyRecordResponse> WSCreateDefaultFamilyRecordAsync(WSCreateDefaultFamilyRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentAdminInfoCombos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentAdminInfoCombosResponse WSLoadStudentAdminInfoCombos(WSLoadStudentAdminInfoCombosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentAdminInfoCombos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentAdminInfoCombosResponse> WSLoadStudentAdminInfoCombosAsync(WSLoadStudentAdminInfoCombosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddTableEntry", ReplyAction="*")]
        WSAddTableEntryResponse WSAddTableEntry(WSAddTableEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddTableEntry", ReplyAction="*")]
        System.Threading.Tasks.Task<WSAddTableEntryResponse> WSAddTableEntryAsync(WSAddTableEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadActiveSubjectAndSummarised", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadActiveSubjectAndSummarisedResponse WSLoadActiveSubjectAndSummarised(WSLoadActiveSubjectAndSummarisedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadActiveSubjectAndSummarised", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadActiveSubjectAndSummarisedResponse> WSLoadActiveSubjectAndSummarisedAsync(WSLoadActiveSubjectAndSummarisedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateMarksRecords", ReplyAction="*")]
        WSCreateMarksRecordsResponse WSCreateMarksRecords(WSCreateMarksRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateMarksRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateMarksRecordsResponse> WSCreateMarksRecordsAsync(WSCreateMarksRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateDiscipline", ReplyAction="*")]
        WSUpdateDisciplineResponse WSUpdateDiscipline(WSUpdateDisciplineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateDiscipline", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateDisciplineResponse> WSUpdateDisciplineAsync(WSUpdateDisciplineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSavePOSItemImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSavePOSItemImageResponse WSSavePOSItemImage(WSSavePOSItemImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSavePOSItemImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSavePOSItemImageResponse> WSSavePOSItemImageAsync(WSSavePOSItemImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateNextSupplier", ReplyAction="*")]
        WSCreateNextSupplierResponse WSCreateNextSupplier(WSCreateNextSupplierRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateNextSupplier", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateNextSupplierResponse> WSCreateNextSupplierAsync(WSCreateNextSupplierRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSSuppliers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadPOSSuppliersResponse WSLoadPOSSuppliers(WSLoadPOSSuppliersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSSuppliers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadPOSSuppliersResponse> WSLoadPOSSuppliersAsync(WSLoadPOSSuppliersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdatePOSSupplier", ReplyAction="*")]
        WSUpdatePOSSupplierResponse WSUpdatePOSSupplier(WSUpdatePOSSupplierRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdatePOSSupplier", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdatePOSSupplierResponse> WSUpdatePOSSupplierAsync(WSUpdatePOSSupplierRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddPOSItemFORSupplier", ReplyAction="*")]
        WSAddPOSItemFORSupplierResponse WSAddPOSItemFORSupplier(WSAddPOSItemFORSupplierRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddPOSItemFORSupplier", ReplyAction="*")]
        System.Threading.Tasks.Task<WSAddPOSItemFORSupplierResponse> WSAddPOSItemFORSupplierAsync(WSAddPOSItemFORSupplierRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSupplierItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadSupplierItemsResponse WSLoadSupplierItems(WSLoadSupplierItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSupplierItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadSupplierItemsResponse> WSLoadSupplierItemsAsync(WSLoadSupplierItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSRemoveSupplierItems", ReplyAction="*")]
        WSRemoveSupplierItemsResponse WSRemoveSupplierItems(WSRemoveSupplierItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSRemoveSupplierItems", ReplyAction="*")]
        System.Threading.Tasks.Task<WSRemoveSupplierItemsResponse> WSRemoveSupplierItemsAsync(WSRemoveSupplierItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSItemsByClassification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadPOSItemsByClassificationResponse WSLoadPOSItemsByClassification(WSLoadPOSItemsByClassificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSItemsByClassification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadPOSItemsByClassificationResponse> WSLoadPOSItemsByClassificationAsync(WSLoadPOSItemsByClassificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSClassificationsByOutlet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadPOSClassificationsByOutletResponse WSLoadPOSClassificationsByOutlet(WSLoadPOSClassificationsByOutletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSClassificationsByOutlet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadPOSClassificationsByOutletResponse> WSLoadPOSClassificationsByOutletAsync(WSLoadPOSClassificationsByOutletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreatePOSSalesTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSCreatePOSSalesTransactionResponse WSCreatePOSSalesTransaction(WSCreatePOSSalesTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreatePOSSalesTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSCreatePOSSalesTransactionResponse> WSCreatePOSSalesTransactionAsync(WSCreatePOSSalesTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreatePOSSalesTransactionForDateTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSCreatePOSSalesTransactionForDateTimeResponse WSCreatePOSSalesTransactionForDateTime(WSCreatePOSSalesTransactionForDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreatePOSSalesTransactionForDateTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSCreatePOSSalesTransactionForDateTimeResponse> WSCreatePOSSalesTransactionForDateTimeAsync(WSCreatePOSSalesTransactionForDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreatePOSSalesTransactionForDebtors", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSCreatePOSSalesTransactionForDebtorsResponse WSCreatePOSSalesTransactionForDebtors(WSCreatePOSSalesTransactionForDebtorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreatePOSSalesTransactionForDebtors", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSCreatePOSSalesTransactionForDebtorsResponse> WSCreatePOSSalesTransactionForDebtorsAsync(WSCreatePOSSalesTransactionForDebtorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSItemByBarCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadPOSItemByBarCodeResponse WSLoadPOSItemByBarCode(WSLoadPOSItemByBarCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSItemByBarCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadPOSItemByBarCodeResponse> WSLoadPOSItemByBarCodeAsync(WSLoadPOSItemByBarCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadCustomersForPOS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadCustomersForPOSResponse WSLoadCustomersForPOS(WSLoadCustomersForPOSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadCustomersForPOS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadCustomersForPOSResponse> WSLoadCustomersForPOSAsync(WSLoadCustomersForPOSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentFP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateStudentFPResponse WSUpdateStudentFP(WSUpdateStudentFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentFP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateStudentFPResponse> WSUpdateStudentFPAsync(WSUpdateStudentFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStudentBalance", ReplyAction="*")]
        WSGetStudentBalanceResponse WSGetStudentBalance(WSGetStudentBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStudentBalance", ReplyAction="*")]
        System.Threading.Tasks.Task<WSGetStudentBalanceResponse> WSGetStudentBalanceAsync(WSGetStudentBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentOrderResponse WSLoadStudentOrder(WSLoadStudentOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentOrderResponse> WSLoadStudentOrderAsync(WSLoadStudentOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSalesLedgerAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadSalesLedgerAccountsResponse WSLoadSalesLedgerAccounts(WSLoadSalesLedgerAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSalesLedgerAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadSalesLedgerAccountsResponse> WSLoadSalesLedgerAccountsAsync(WSLoadSalesLedgerAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentAccountResponse WSLoadStudentAccount(WSLoadStudentAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentAccountResponse> WSLoadStudentAccountAsync(WSLoadStudentAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentSales", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentSalesResponse WSLoadStudentSales(WSLoadStudentSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentSales", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentSalesResponse> WSLoadStudentSalesAsync(WSLoadStudentSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadCashUp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadCashUpResponse WSLoadCashUp(WSLoadCashUpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadCashUp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadCashUpResponse> WSLoadCashUpAsync(WSLoadCashUpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSales", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadSalesResponse WSLoadSales(WSLoadSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSales", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadSalesResponse> WSLoadSalesAsync(WSLoadSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsBioMetrics", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentsBioMetricsResponse WSLoadStudentsBioMetrics(WSLoadStudentsBioMetricsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsBioMetrics", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentsBioMetricsResponse> WSLoadStudentsBioMetricsAsync(WSLoadStudentsBioMetricsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSRemoveStudentFP", ReplyAction="*")]
        WSRemoveStudentFPResponse WSRemoveStudentFP(WSRemoveStudentFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSRemoveStudentFP", ReplyAction="*")]
        System.Threading.Tasks.Task<WSRemoveStudentFPResponse> WSRemoveStudentFPAsync(WSRemoveStudentFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadAllStudentsFP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadAllStudentsFPResponse WSLoadAllStudentsFP(WSLoadAllStudentsFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadAllStudentsFP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadAllStudentsFPResponse> WSLoadAllStudentsFPAsync(WSLoadAllStudentsFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddStudentToGroup", ReplyAction="*")]
        WSAddStudentToGroupResponse WSAddStudentToGroup(WSAddStudentToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddStudentToGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<WSAddStudentToGroupResponse> WSAddStudentToGroupAsync(WSAddStudentToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSRemoveStudentsFromGroup", ReplyAction="*")]
        WSRemoveStudentsFromGroupResponse WSRemoveStudentsFromGroup(WSRemoveStudentsFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSRemoveStudentsFromGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<WSRemoveStudentsFromGroupResponse> WSRemoveStudentsFromGroupAsync(WSRemoveStudentsFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCalculatePOSOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSCalculatePOSOrdersResponse WSCalculatePOSOrders(WSCalculatePOSOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCalculatePOSOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSCalculatePOSOrdersResponse> WSCalculatePOSOrdersAsync(WSCalculatePOSOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSOutLetsClassifcationsItemsSuppliers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadPOSOutLetsClassifcationsItemsSuppliersResponse WSLoadPOSOutLetsClassifcationsItemsSuppliers(WSLoadPOSOutLetsClassifcationsItemsSuppliersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSOutLetsClassifcationsItemsSuppliers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadPOSOutLetsClassifcationsItemsSuppliersResponse> WSLoadPOSOutLetsClassifcationsItemsSuppliersAsync(WSLoadPOSOutLetsClassifcationsItemsSuppliersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreatePOSNewSupplierOrder", ReplyAction="*")]
        WSCreatePOSNewSupplierOrderResponse WSCreatePOSNewSupplierOrder(WSCreatePOSNewSupplierOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreatePOSNewSupplierOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreatePOSNewSupplierOrderResponse> WSCreatePOSNewSupplierOrderAsync(WSCreatePOSNewSupplierOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreatePOSNewSupplierOrderLineItem", ReplyAction="*")]
        WSCreatePOSNewSupplierOrderLineItemResponse WSCreatePOSNewSupplierOrderLineItem(WSCreatePOSNewSupplierOrderLineItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreatePOSNewSupplierOrderLineItem", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreatePOSNewSupplierOrderLineItemResponse> WSCreatePOSNewSupplierOrderLineItemAsync(WSCreatePOSNewSupplierOrderLineItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreatePOSNewSupplierOrderLineItemForCustomer", ReplyAction="*")]
        WSCreatePOSNewSupplierOrderLineItemForCustomerResponse WSCreatePOSNewSupplierOrderLineItemForCustomer(WSCreatePOSNewSupplierOrderLineItemForCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreatePOSNewSupplierOrderLineItemForCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreatePOSNewSupplierOrderLineItemForCustomerResponse> WSCreatePOSNewSupplierOrderLineItemForCustomerAsync(WSCreatePOSNewSupplierOrderLineItemForCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSLoadOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadPOSLoadOrdersResponse WSLoadPOSLoadOrders(WSLoadPOSLoadOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSLoadOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadPOSLoadOrdersResponse> WSLoadPOSLoadOrdersAsync(WSLoadPOSLoadOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSLoadDeliveries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadPOSLoadDeliveriesResponse WSLoadPOSLoadDeliveries(WSLoadPOSLoadDeliveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSLoadDeliveries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadPOSLoadDeliveriesResponse> WSLoadPOSLoadDeliveriesAsync(WSLoadPOSLoadDeliveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreatePOSDelivery", ReplyAction="*")]
        WSCreatePOSDeliveryResponse WSCreatePOSDelivery(WSCreatePOSDeliveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreatePOSDelivery", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreatePOSDeliveryResponse> WSCreatePOSDeliveryAsync(WSCreatePOSDeliveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSInventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadPOSInventoryResponse WSLoadPOSInventory(WSLoadPOSInventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSInventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadPOSInventoryResponse> WSLoadPOSInventoryAsync(WSLoadPOSInventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSSubitems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadPOSSubitemsResponse WSLoadPOSSubitems(WSLoadPOSSubitemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSSubitems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadPOSSubitemsResponse> WSLoadPOSSubitemsAsync(WSLoadPOSSubitemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddPOSSubItem", ReplyAction="*")]
        WSAddPOSSubItemResponse WSAddPOSSubItem(WSAddPOSSubItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddPOSSubItem", ReplyAction="*")]
        System.Threading.Tasks.Task<WSAddPOSSubItemResponse> WSAddPOSSubItemAsync(WSAddPOSSubItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdatePOSSubItemPortion", ReplyAction="*")]
        WSUpdatePOSSubItemPortionResponse WSUpdatePOSSubItemPortion(WSUpdatePOSSubItemPortionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdatePOSSubItemPortion", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdatePOSSubItemPortionResponse> WSUpdatePOSSubItemPortionAsync(WSUpdatePOSSubItemPortionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSDeletePOSSubItem", ReplyAction="*")]
        WSDeletePOSSubItemResponse WSDeletePOSSubItem(WSDeletePOSSubItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSDeletePOSSubItem", ReplyAction="*")]
        System.Threading.Tasks.Task<WSDeletePOSSubItemResponse> WSDeletePOSSubItemAsync(WSDeletePOSSubItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSPlaceOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSPlaceOrderResponse WSPlaceOrder(WSPlaceOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSPlaceOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSPlaceOrderResponse> WSPlaceOrderAsync(WSPlaceOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadOrdersResponse WSLoadOrders(WSLoadOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadOrdersResponse> WSLoadOrdersAsync(WSLoadOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadOrdersCashChange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadOrdersCashChangeResponse WSLoadOrdersCashChange(WSLoadOrdersCashChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadOrdersCashChange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadOrdersCashChangeResponse> WSLoadOrdersCashChangeAsync(WSLoadOrdersCashChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentCashChange", ReplyAction="*")]
        WSUpdateStudentCashChangeResponse WSUpdateStudentCashChange(WSUpdateStudentCashChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentCashChange", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateStudentCashChangeResponse> WSUpdateStudentCashChangeAsync(WSUpdateStudentCashChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentOrder", ReplyAction="*")]
        WSUpdateStudentOrderResponse WSUpdateStudentOrder(WSUpdateStudentOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateStudentOrderResponse> WSUpdateStudentOrderAsync(WSUpdateStudentOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeacherMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTeacherMessagesResponse WSLoadTeacherMessages(WSLoadTeacherMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeacherMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTeacherMessagesResponse> WSLoadTeacherMessagesAsync(WSLoadTeacherMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStudentGroupAttendance", ReplyAction="*")]
        WSGetStudentGroupAttendanceResponse WSGetStudentGroupAttendance(WSGetStudentGroupAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStudentGroupAttendance", ReplyAction="*")]
        System.Threading.Tasks.Task<WSGetStudentGroupAttendanceResponse> WSGetStudentGroupAttendanceAsync(WSGetStudentGroupAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentGroupAttendance", ReplyAction="*")]
        WSUpdateStudentGroupAttendanceResponse WSUpdateStudentGroupAttendance(WSUpdateStudentGroupAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStudentGroupAttendance", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateStudentGroupAttendanceResponse> WSUpdateStudentGroupAttendanceAsync(WSUpdateStudentGroupAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSRemoveTeacherFP", ReplyAction="*")]
        WSRemoveTeacherFPResponse WSRemoveTeacherFP(WSRemoveTeacherFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSRemoveTeacherFP", ReplyAction="*")]
        System.Threading.Tasks.Task<WSRemoveTeacherFPResponse> WSRemoveTeacherFPAsync(WSRemoveTeacherFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsByGrade", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentsByGradeResponse WSLoadStudentsByGrade(WSLoadStudentsByGradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsByGrade", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentsByGradeResponse> WSLoadStudentsByGradeAsync(WSLoadStudentsByGradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadGeneralSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadGeneralSQLResponse WSLoadGeneralSQL(WSLoadGeneralSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadGeneralSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadGeneralSQLResponse> WSLoadGeneralSQLAsync(WSLoadGeneralSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateDefaultAssessmentSQLViews", ReplyAction="*")]
        WSCreateDefaultAssessmentSQLViewsResponse WSCreateDefaultAssessmentSQLViews(WSCreateDefaultAssessmentSQLViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateDefaultAssessmentSQLViews", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateDefaultAssessmentSQLViewsResponse> WSCreateDefaultAssessmentSQLViewsAsync(WSCreateDefaultAssessmentSQLViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDefaultSQLViews", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadDefaultSQLViewsResponse WSLoadDefaultSQLViews(WSLoadDefaultSQLViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDefaultSQLViews", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadDefaultSQLViewsResponse> WSLoadDefaultSQLViewsAsync(WSLoadDefaultSQLViewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadAssessments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadAssessmentsResponse WSLoadAssessments(WSLoadAssessmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadAssessments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadAssessmentsResponse> WSLoadAssessmentsAsync(WSLoadAssessmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveTemplate", ReplyAction="*")]
        WSSaveTemplateResponse WSSaveTemplate(WSSaveTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveTemplate", ReplyAction="*")]
        System.Threading.Tasks.Task<WSSaveTemplateResponse> WSSaveTemplateAsync(WSSaveTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSDeleteTemplate", ReplyAction="*")]
        WSDeleteTemplateResponse WSDeleteTemplate(WSDeleteTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSDeleteTemplate", ReplyAction="*")]
        System.Threading.Tasks.Task<WSDeleteTemplateResponse> WSDeleteTemplateAsync(WSDeleteTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadProgressStudents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadProgressStudentsResponse WSLoadProgressStudents(WSLoadProgressStudentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadProgressStudents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadProgressStudentsResponse> WSLoadProgressStudentsAsync(WSLoadProgressStudentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDivisionMarkForProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadDivisionMarkForProgressResponse WSLoadDivisionMarkForProgress(WSLoadDivisionMarkForProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDivisionMarkForProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadDivisionMarkForProgressResponse> WSLoadDivisionMarkForProgressAsync(WSLoadDivisionMarkForProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDivisionOutcomeForProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadDivisionOutcomeForProgressResponse WSLoadDivisionOutcomeForProgress(WSLoadDivisionOutcomeForProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDivisionOutcomeForProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadDivisionOutcomeForProgressResponse> WSLoadDivisionOutcomeForProgressAsync(WSLoadDivisionOutcomeForProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveOfficialStudentReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveOfficialStudentReportResponse WSSaveOfficialStudentReport(WSSaveOfficialStudentReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveOfficialStudentReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveOfficialStudentReportResponse> WSSaveOfficialStudentReportAsync(WSSaveOfficialStudentReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveOfficialStudentReportWithDescription", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveOfficialStudentReportWithDescriptionResponse WSSaveOfficialStudentReportWithDescription(WSSaveOfficialStudentReportWithDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveOfficialStudentReportWithDescription", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveOfficialStudentReportWithDescriptionResponse> WSSaveOfficialStudentReportWithDescriptionAsync(WSSaveOfficialStudentReportWithDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentOfficialProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentOfficialProgressResponse WSLoadStudentOfficialProgress(WSLoadStudentOfficialProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentOfficialProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentOfficialProgressResponse> WSLoadStudentOfficialProgressAsync(WSLoadStudentOfficialProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadExtraMarksFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadExtraMarksFieldsResponse WSLoadExtraMarksFields(WSLoadExtraMarksFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadExtraMarksFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadExtraMarksFieldsResponse> WSLoadExtraMarksFieldsAsync(WSLoadExtraMarksFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStudentPhoto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSGetStudentPhotoResponse WSGetStudentPhoto(WSGetStudentPhotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStudentPhoto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSGetStudentPhotoResponse> WSGetStudentPhotoAsync(WSGetStudentPhotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveStudentPhoto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveStudentPhotoResponse WSSaveStudentPhoto(WSSaveStudentPhotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveStudentPhoto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveStudentPhotoResponse> WSSaveStudentPhotoAsync(WSSaveStudentPhotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveStudentPhotoArchive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveStudentPhotoArchiveResponse WSSaveStudentPhotoArchive(WSSaveStudentPhotoArchiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveStudentPhotoArchive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveStudentPhotoArchiveResponse> WSSaveStudentPhotoArchiveAsync(WSSaveStudentPhotoArchiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentPhotoSizes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentPhotoSizesResponse WSLoadStudentPhotoSizes(WSLoadStudentPhotoSizesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentPhotoSizes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentPhotoSizesResponse> WSLoadStudentPhotoSizesAsync(WSLoadStudentPhotoSizesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadPOSItemsResponse WSLoadPOSItems(WSLoadPOSItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadPOSItemsResponse> WSLoadPOSItemsAsync(WSLoadPOSItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateNextPOSItem", ReplyAction="*")]
        WSCreateNextPOSItemResponse WSCreateNextPOSItem(WSCreateNextPOSItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateNextPOSItem", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateNextPOSItemResponse> WSCreateNextPOSItemAsync(WSCreateNextPOSItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSClassifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadPOSClassificationsResponse WSLoadPOSClassifications(WSLoadPOSClassificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSClassifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadPOSClassificationsResponse> WSLoadPOSClassificationsAsync(WSLoadPOSClassificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdatePOSItem", ReplyAction="*")]
        WSUpdatePOSItemResponse WSUpdatePOSItem(WSUpdatePOSItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdatePOSItem", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdatePOSItemResponse> WSUpdatePOSItemAsync(WSUpdatePOSItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateNextClassification", ReplyAction="*")]
        WSCreateNextClassificationResponse WSCreateNextClassification(WSCreateNextClassificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateNextClassification", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateNextClassificationResponse> WSCreateNextClassificationAsync(WSCreateNextClassificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateClassification", ReplyAction="*")]
        WSUpdateClassificationResponse WSUpdateClassification(WSUpdateClassificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateClassification", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateClassificationResponse> WSUpdateClassificationAsync(WSUpdateClassificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentParticipationHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentParticipationHistoryResponse WSLoadStudentParticipationHistory(WSLoadStudentParticipationHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentParticipationHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentParticipationHistoryResponse> WSLoadStudentParticipationHistoryAsync(WSLoadStudentParticipationHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentSubjectHistoryHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentSubjectHistoryHistoryResponse WSLoadStudentSubjectHistoryHistory(WSLoadStudentSubjectHistoryHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentSubjectHistoryHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentSubjectHistoryHistoryResponse> WSLoadStudentSubjectHistoryHistoryAsync(WSLoadStudentSubjectHistoryHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadCommentsRemarksHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadCommentsRemarksHistoryResponse WSLoadCommentsRemarksHistory(WSLoadCommentsRemarksHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadCommentsRemarksHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadCommentsRemarksHistoryResponse> WSLoadCommentsRemarksHistoryAsync(WSLoadCommentsRemarksHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentTestsHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentTestsHistoryResponse WSLoadStudentTestsHistory(WSLoadStudentTestsHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentTestsHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentTestsHistoryResponse> WSLoadStudentTestsHistoryAsync(WSLoadStudentTestsHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentOfficialProgressHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentOfficialProgressHistoryResponse WSLoadStudentOfficialProgressHistory(WSLoadStudentOfficialProgressHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentOfficialProgressHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentOfficialProgressHistoryResponse> WSLoadStudentOfficialProgressHistoryAsync(WSLoadStudentOfficialProgressHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSummarisedAssessmentsHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadSummarisedAssessmentsHistoryResponse WSLoadSummarisedAssessmentsHistory(WSLoadSummarisedAssessmentsHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSummarisedAssessmentsHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadSummarisedAssessmentsHistoryResponse> WSLoadSummarisedAssessmentsHistoryAsync(WSLoadSummarisedAssessmentsHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTermAssessmentsHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTermAssessmentsHistoryResponse WSLoadTermAssessmentsHistory(WSLoadTermAssessmentsHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTermAssessmentsHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTermAssessmentsHistoryResponse> WSLoadTermAssessmentsHistoryAsync(WSLoadTermAssessmentsHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveSchoolBadge", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveSchoolBadgeResponse WSSaveSchoolBadge(WSSaveSchoolBadgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveSchoolBadge", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveSchoolBadgeResponse> WSSaveSchoolBadgeAsync(WSSaveSchoolBadgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveSchoolBadgeForID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSaveSchoolBadgeForIDResponse WSSaveSchoolBadgeForID(WSSaveSchoolBadgeForIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveSchoolBadgeForID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSaveSchoolBadgeForIDResponse> WSSaveSchoolBadgeForIDAsync(WSSaveSchoolBadgeForIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadGeneralSQLTaldeniaWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadGeneralSQLTaldeniaWebResponse WSLoadGeneralSQLTaldeniaWeb(WSLoadGeneralSQLTaldeniaWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadGeneralSQLTaldeniaWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadGeneralSQLTaldeniaWebResponse> WSLoadGeneralSQLTaldeniaWebAsync(WSLoadGeneralSQLTaldeniaWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveTemplateTaldeniaWeb", ReplyAction="*")]
        WSSaveTemplateTaldeniaWebResponse WSSaveTemplateTaldeniaWeb(WSSaveTemplateTaldeniaWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSaveTemplateTaldeniaWeb", ReplyAction="*")]
        System.Threading.Tasks.Task<WSSaveTemplateTaldeniaWebResponse> WSSaveTemplateTaldeniaWebAsync(WSSaveTemplateTaldeniaWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInsertGeneralSQLTaldeniaWeb", ReplyAction="*")]
        WSUpdateInsertGeneralSQLTaldeniaWebResponse WSUpdateInsertGeneralSQLTaldeniaWeb(WSUpdateInsertGeneralSQLTaldeniaWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInsertGeneralSQLTaldeniaWeb", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateInsertGeneralSQLTaldeniaWebResponse> WSUpdateInsertGeneralSQLTaldeniaWebAsync(WSUpdateInsertGeneralSQLTaldeniaWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadDebtorTransactionsResponse WSLoadDebtorTransactions(WSLoadDebtorTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadDebtorTransactionsResponse> WSLoadDebtorTransactionsAsync(WSLoadDebtorTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorTransactionsUpToDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadDebtorTransactionsUpToDateResponse WSLoadDebtorTransactionsUpToDate(WSLoadDebtorTransactionsUpToDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorTransactionsUpToDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadDebtorTransactionsUpToDateResponse> WSLoadDebtorTransactionsUpToDateAsync(WSLoadDebtorTransactionsUpToDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorTransactionsBetweenDates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadDebtorTransactionsBetweenDatesResponse WSLoadDebtorTransactionsBetweenDates(WSLoadDebtorTransactionsBetweenDatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorTransactionsBetweenDates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadDebtorTransactionsBetweenDatesResponse> WSLoadDebtorTransactionsBetweenDatesAsync(WSLoadDebtorTransactionsBetweenDatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorStatements", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadDebtorStatementsResponse WSLoadDebtorStatements(WSLoadDebtorStatementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorStatements", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadDebtorStatementsResponse> WSLoadDebtorStatementsAsync(WSLoadDebtorStatementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorStatements2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadDebtorStatements2Response WSLoadDebtorStatements2(WSLoadDebtorStatements2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorStatements2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadDebtorStatements2Response> WSLoadDebtorStatements2Async(WSLoadDebtorStatements2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorStatements2UpToDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadDebtorStatements2UpToDateResponse WSLoadDebtorStatements2UpToDate(WSLoadDebtorStatements2UpToDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorStatements2UpToDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadDebtorStatements2UpToDateResponse> WSLoadDebtorStatements2UpToDateAsync(WSLoadDebtorStatements2UpToDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorStatements2BetweenDates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadDebtorStatements2BetweenDatesResponse WSLoadDebtorStatements2BetweenDates(WSLoadDebtorStatements2BetweenDatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDebtorStatements2BetweenDates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadDebtorStatements2BetweenDatesResponse> WSLoadDebtorStatements2BetweenDatesAsync(WSLoadDebtorStatements2BetweenDatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSelectDebtorBalancesAndAging", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSelectDebtorBalancesAndAgingResponse WSSelectDebtorBalancesAndAging(WSSelectDebtorBalancesAndAgingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSelectDebtorBalancesAndAging", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSelectDebtorBalancesAndAgingResponse> WSSelectDebtorBalancesAndAgingAsync(WSSelectDebtorBalancesAndAgingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSelectDebtorBalancesAndAgingUpToDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSelectDebtorBalancesAndAgingUpToDateResponse WSSelectDebtorBalancesAndAgingUpToDate(WSSelectDebtorBalancesAndAgingUpToDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSelectDebtorBalancesAndAgingUpToDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSelectDebtorBalancesAndAgingUpToDateResponse> WSSelectDebtorBalancesAndAgingUpToDateAsync(WSSelectDebtorBalancesAndAgingUpToDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDivisionTestMarkForProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadDivisionTestMarkForProgressResponse WSLoadDivisionTestMarkForProgress(WSLoadDivisionTestMarkForProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadDivisionTestMarkForProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadDivisionTestMarkForProgressResponse> WSLoadDivisionTestMarkForProgressAsync(WSLoadDivisionTestMarkForProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateGeneralWithParameter", ReplyAction="*")]
        WSUpdateGeneralWithParameterResponse WSUpdateGeneralWithParameter(WSUpdateGeneralWithParameterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateGeneralWithParameter", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateGeneralWithParameterResponse> WSUpdateGeneralWithParameterAsync(WSUpdateGeneralWithParameterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSInventoryTake", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadPOSInventoryTakeResponse WSLoadPOSInventoryTake(WSLoadPOSInventoryTakeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadPOSInventoryTake", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadPOSInventoryTakeResponse> WSLoadPOSInventoryTakeAsync(WSLoadPOSInventoryTakeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdatePOSCashUp", ReplyAction="*")]
        WSUpdatePOSCashUpResponse WSUpdatePOSCashUp(WSUpdatePOSCashUpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdatePOSCashUp", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdatePOSCashUpResponse> WSUpdatePOSCashUpAsync(WSUpdatePOSCashUpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCanTeacherUpdateIAM", ReplyAction="*")]
        WSCanTeacherUpdateIAMResponse WSCanTeacherUpdateIAM(WSCanTeacherUpdateIAMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCanTeacherUpdateIAM", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCanTeacherUpdateIAMResponse> WSCanTeacherUpdateIAMAsync(WSCanTeacherUpdateIAMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadItemsWithSubItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadItemsWithSubItemsResponse WSLoadItemsWithSubItems(WSLoadItemsWithSubItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadItemsWithSubItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadItemsWithSubItemsResponse> WSLoadItemsWithSubItemsAsync(WSLoadItemsWithSubItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSearchItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSSearchItemsResponse WSSearchItems(WSSearchItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSSearchItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSSearchItemsResponse> WSSearchItemsAsync(WSSearchItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSMatchStudentsWithAD", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSMatchStudentsWithADResponse WSMatchStudentsWithAD(WSMatchStudentsWithADRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSMatchStudentsWithAD", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSMatchStudentsWithADResponse> WSMatchStudentsWithADAsync(WSMatchStudentsWithADRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSMatchStudentsWithADWithoutP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSMatchStudentsWithADWithoutPResponse WSMatchStudentsWithADWithoutP(WSMatchStudentsWithADWithoutPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSMatchStudentsWithADWithoutP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSMatchStudentsWithADWithoutPResponse> WSMatchStudentsWithADWithoutPAsync(WSMatchStudentsWithADWithoutPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetADUSerInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSGetADUSerInfoResponse WSGetADUSerInfo(WSGetADUSerInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetADUSerInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSGetADUSerInfoResponse> WSGetADUSerInfoAsync(WSGetADUSerInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetADUSerInfoWithoutP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSGetADUSerInfoWithoutPResponse WSGetADUSerInfoWithoutP(WSGetADUSerInfoWithoutPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetADUSerInfoWithoutP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSGetADUSerInfoWithoutPResponse> WSGetADUSerInfoWithoutPAsync(WSGetADUSerInfoWithoutPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateADAccount", ReplyAction="*")]
        WSCreateADAccountResponse WSCreateADAccount(WSCreateADAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateADAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateADAccountResponse> WSCreateADAccountAsync(WSCreateADAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateADAccountWithoutP", ReplyAction="*")]
        WSCreateADAccountWithoutPResponse WSCreateADAccountWithoutP(WSCreateADAccountWithoutPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateADAccountWithoutP", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateADAccountWithoutPResponse> WSCreateADAccountWithoutPAsync(WSCreateADAccountWithoutPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateADUserProperties", ReplyAction="*")]
        WSUpdateADUserPropertiesResponse WSUpdateADUserProperties(WSUpdateADUserPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateADUserProperties", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateADUserPropertiesResponse> WSUpdateADUserPropertiesAsync(WSUpdateADUserPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdatePassword", ReplyAction="*")]
        WSUpdatePasswordResponse WSUpdatePassword(WSUpdatePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdatePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdatePasswordResponse> WSUpdatePasswordAsync(WSUpdatePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdatePasswordWithoutP", ReplyAction="*")]
        WSUpdatePasswordWithoutPResponse WSUpdatePasswordWithoutP(WSUpdatePasswordWithoutPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdatePasswordWithoutP", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdatePasswordWithoutPResponse> WSUpdatePasswordWithoutPAsync(WSUpdatePasswordWithoutPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateEnabledAccount", ReplyAction="*")]
        WSUpdateEnabledAccountResponse WSUpdateEnabledAccount(WSUpdateEnabledAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateEnabledAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateEnabledAccountResponse> WSUpdateEnabledAccountAsync(WSUpdateEnabledAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateEnabledAccountWithoutP", ReplyAction="*")]
        WSUpdateEnabledAccountWithoutPResponse WSUpdateEnabledAccountWithoutP(WSUpdateEnabledAccountWithoutPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateEnabledAccountWithoutP", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateEnabledAccountWithoutPResponse> WSUpdateEnabledAccountWithoutPAsync(WSUpdateEnabledAccountWithoutPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateDisableAccount", ReplyAction="*")]
        WSUpdateDisableAccountResponse WSUpdateDisableAccount(WSUpdateDisableAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateDisableAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateDisableAccountResponse> WSUpdateDisableAccountAsync(WSUpdateDisableAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateDisableAccountWithoutP", ReplyAction="*")]
        WSUpdateDisableAccountWithoutPResponse WSUpdateDisableAccountWithoutP(WSUpdateDisableAccountWithoutPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateDisableAccountWithoutP", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateDisableAccountWithoutPResponse> WSUpdateDisableAccountWithoutPAsync(WSUpdateDisableAccountWithoutPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeachersByGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTeachersByGroupResponse WSLoadTeachersByGroup(WSLoadTeachersByGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeachersByGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTeachersByGroupResponse> WSLoadTeachersByGroupAsync(WSLoadTeachersByGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSubjectsByGroupTeacher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadSubjectsByGroupTeacherResponse WSLoadSubjectsByGroupTeacher(WSLoadSubjectsByGroupTeacherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSubjectsByGroupTeacher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadSubjectsByGroupTeacherResponse> WSLoadSubjectsByGroupTeacherAsync(WSLoadSubjectsByGroupTeacherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsByGroupTeacher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentsByGroupTeacherResponse WSLoadStudentsByGroupTeacher(WSLoadStudentsByGroupTeacherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsByGroupTeacher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentsByGroupTeacherResponse> WSLoadStudentsByGroupTeacherAsync(WSLoadStudentsByGroupTeacherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTimetableDayPeriodFromGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTimetableDayPeriodFromGroupResponse WSLoadTimetableDayPeriodFromGroup(WSLoadTimetableDayPeriodFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTimetableDayPeriodFromGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTimetableDayPeriodFromGroupResponse> WSLoadTimetableDayPeriodFromGroupAsync(WSLoadTimetableDayPeriodFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertDiscipline", ReplyAction="*")]
        WSInsertDisciplineResponse WSInsertDiscipline(WSInsertDisciplineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertDiscipline", ReplyAction="*")]
        System.Threading.Tasks.Task<WSInsertDisciplineResponse> WSInsertDisciplineAsync(WSInsertDisciplineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertInterview", ReplyAction="*")]
        WSInsertInterviewResponse WSInsertInterview(WSInsertInterviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertInterview", ReplyAction="*")]
        System.Threading.Tasks.Task<WSInsertInterviewResponse> WSInsertInterviewAsync(WSInsertInterviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadNotes", ReplyAction="*")]
        WSLoadNotesResponse WSLoadNotes(WSLoadNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadNotes", ReplyAction="*")]
        System.Threading.Tasks.Task<WSLoadNotesResponse> WSLoadNotesAsync(WSLoadNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSInsertNotesResponse WSInsertNotes(WSInsertNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSInsertNotesResponse> WSInsertNotesAsync(WSInsertNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsFromSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentsFromSQLResponse WSLoadStudentsFromSQL(WSLoadStudentsFromSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentsFromSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentsFromSQLResponse> WSLoadStudentsFromSQLAsync(WSLoadStudentsFromSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAuthenticateTAUser", ReplyAction="*")]
        WSAuthenticateTAUserResponse WSAuthenticateTAUser(WSAuthenticateTAUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAuthenticateTAUser", ReplyAction="*")]
        System.Threading.Tasks.Task<WSAuthenticateTAUserResponse> WSAuthenticateTAUserAsync(WSAuthenticateTAUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeacherActions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTeacherActionsResponse WSLoadTeacherActions(WSLoadTeacherActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeacherActions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTeacherActionsResponse> WSLoadTeacherActionsAsync(WSLoadTeacherActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertDisciplineNotes", ReplyAction="*")]
        WSInsertDisciplineNotesResponse WSInsertDisciplineNotes(WSInsertDisciplineNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertDisciplineNotes", ReplyAction="*")]
        System.Threading.Tasks.Task<WSInsertDisciplineNotesResponse> WSInsertDisciplineNotesAsync(WSInsertDisciplineNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertInterviewNotes", ReplyAction="*")]
        WSInsertInterviewNotesResponse WSInsertInterviewNotes(WSInsertInterviewNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertInterviewNotes", ReplyAction="*")]
        System.Threading.Tasks.Task<WSInsertInterviewNotesResponse> WSInsertInterviewNotesAsync(WSInsertInterviewNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetTeacherPhoto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSGetTeacherPhotoResponse WSGetTeacherPhoto(WSGetTeacherPhotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetTeacherPhoto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSGetTeacherPhotoResponse> WSGetTeacherPhotoAsync(WSGetTeacherPhotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStudentGroupsResponse WSLoadStudentGroups(WSLoadStudentGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStudentGroupsResponse> WSLoadStudentGroupsAsync(WSLoadStudentGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentEnquiryTotals", ReplyAction="*")]
        WSLoadStudentEnquiryTotalsResponse WSLoadStudentEnquiryTotals(WSLoadStudentEnquiryTotalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentEnquiryTotals", ReplyAction="*")]
        System.Threading.Tasks.Task<WSLoadStudentEnquiryTotalsResponse> WSLoadStudentEnquiryTotalsAsync(WSLoadStudentEnquiryTotalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadQueries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadQueriesResponse WSLoadQueries(WSLoadQueriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadQueries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadQueriesResponse> WSLoadQueriesAsync(WSLoadQueriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeacherAttendance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadTeacherAttendanceResponse WSLoadTeacherAttendance(WSLoadTeacherAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadTeacherAttendance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadTeacherAttendanceResponse> WSLoadTeacherAttendanceAsync(WSLoadTeacherAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSubjectsByClass", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadSubjectsByClassResponse WSLoadSubjectsByClass(WSLoadSubjectsByClassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSubjectsByClass", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadSubjectsByClassResponse> WSLoadSubjectsByClassAsync(WSLoadSubjectsByClassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSubjectsDivisions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadSubjectsDivisionsResponse WSLoadSubjectsDivisions(WSLoadSubjectsDivisionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSubjectsDivisions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadSubjectsDivisionsResponse> WSLoadSubjectsDivisionsAsync(WSLoadSubjectsDivisionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSubjectsDivisionsTests", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadSubjectsDivisionsTestsResponse WSLoadSubjectsDivisionsTests(WSLoadSubjectsDivisionsTestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadSubjectsDivisionsTests", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadSubjectsDivisionsTestsResponse> WSLoadSubjectsDivisionsTestsAsync(WSLoadSubjectsDivisionsTestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTestDesc", ReplyAction="*")]
        WSUpdateTestDescResponse WSUpdateTestDesc(WSUpdateTestDescRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTestDesc", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateTestDescResponse> WSUpdateTestDescAsync(WSUpdateTestDescRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateMarksTestPaper", ReplyAction="*")]
        WSUpdateMarksTestPaperResponse WSUpdateMarksTestPaper(WSUpdateMarksTestPaperRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateMarksTestPaper", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateMarksTestPaperResponse> WSUpdateMarksTestPaperAsync(WSUpdateMarksTestPaperRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateMarksTestTotal", ReplyAction="*")]
        WSUpdateMarksTestTotalResponse WSUpdateMarksTestTotal(WSUpdateMarksTestTotalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInterview", ReplyAction="*")]
        WSUpdateInterviewResponse WSUpdateInterview(WSUpdateInterviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInterview", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateInterviewResponse> WSUpdateInterviewAsync(WSUpdateInterviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertLetter", ReplyAction="*")]
        WSInsertLetterResponse WSInsertLetter(WSInsertLetterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertLetter", ReplyAction="*")]
        System.Threading.Tasks.Task<WSInsertLetterResponse> WSInsertLetterAsync(WSInsertLetterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetParentBalance", ReplyAction="*")]
        WSGetParentBalanceResponse WSGetParentBalance(WSGetParentBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetParentBalance", ReplyAction="*")]
        System.Threading.Tasks.Task<WSGetParentBalanceResponse> WSGetParentBalanceAsync(WSGetParentBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateAchievements", ReplyAction="*")]
        WSUpdateAchievementsResponse WSUpdateAchievements(WSUpdateAchievementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateAchievements", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateAchievementsResponse> WSUpdateAchievementsAsync(WSUpdateAchievementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertAchievements", ReplyAction="*")]
        WSInsertAchievementsResponse WSInsertAchievements(WSInsertAchievementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertAchievements", ReplyAction="*")]
        System.Threading.Tasks.Task<WSInsertAchievementsResponse> WSInsertAchievementsAsync(WSInsertAchievementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertAchievementsAndImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSInsertAchievementsAndImageResponse WSInsertAchievementsAndImage(WSInsertAchievementsAndImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertAchievementsAndImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSInsertAchievementsAndImageResponse> WSInsertAchievementsAndImageAsync(WSInsertAchievementsAndImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertMessage", ReplyAction="*")]
        WSInsertMessageResponse WSInsertMessage(WSInsertMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<WSInsertMessageResponse> WSInsertMessageAsync(WSInsertMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStaffAdminInfoCombos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStaffAdminInfoCombosResponse WSLoadStaffAdminInfoCombos(WSLoadStaffAdminInfoCombosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStaffAdminInfoCombos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStaffAdminInfoCombosResponse> WSLoadStaffAdminInfoCombosAsync(WSLoadStaffAdminInfoCombosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSExecuteSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSExecuteSQLResponse WSExecuteSQL(WSExecuteSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSExecuteSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSExecuteSQLResponse> WSExecuteSQLAsync(WSExecuteSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSExecuteSQL2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSExecuteSQL2Response WSExecuteSQL2(WSExecuteSQL2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSExecuteSQL2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSExecuteSQL2Response> WSExecuteSQL2Async(WSExecuteSQL2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateTTMarksRecords", ReplyAction="*")]
        WSCreateTTMarksRecordsResponse WSCreateTTMarksRecords(WSCreateTTMarksRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateTTMarksRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateTTMarksRecordsResponse> WSCreateTTMarksRecordsAsync(WSCreateTTMarksRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateChoicesConversions", ReplyAction="*")]
        WSCreateChoicesConversionsResponse WSCreateChoicesConversions(WSCreateChoicesConversionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateChoicesConversions", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateChoicesConversionsResponse> WSCreateChoicesConversionsAsync(WSCreateChoicesConversionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateMarksRecordsInWorkArea", ReplyAction="*")]
        WSCreateMarksRecordsInWorkAreaResponse WSCreateMarksRecordsInWorkArea(WSCreateMarksRecordsInWorkAreaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateMarksRecordsInWorkArea", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateMarksRecordsInWorkAreaResponse> WSCreateMarksRecordsInWorkAreaAsync(WSCreateMarksRecordsInWorkAreaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTTMarksRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateTTMarksRecordsResponse WSUpdateTTMarksRecords(WSUpdateTTMarksRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTTMarksRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateTTMarksRecordsResponse> WSUpdateTTMarksRecordsAsync(WSUpdateTTMarksRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStaffAttendance", ReplyAction="*")]
        WSUpdateStaffAttendanceResponse WSUpdateStaffAttendance(WSUpdateStaffAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStaffAttendance", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateStaffAttendanceResponse> WSUpdateStaffAttendanceAsync(WSUpdateStaffAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStaffAttendance", ReplyAction="*")]
        WSGetStaffAttendanceResponse WSGetStaffAttendance(WSGetStaffAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetStaffAttendance", ReplyAction="*")]
        System.Threading.Tasks.Task<WSGetStaffAttendanceResponse> WSGetStaffAttendanceAsync(WSGetStaffAttendanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStaffLeaveTotals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStaffLeaveTotalsResponse WSLoadStaffLeaveTotals(WSLoadStaffLeaveTotalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStaffLeaveTotals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStaffLeaveTotalsResponse> WSLoadStaffLeaveTotalsAsync(WSLoadStaffLeaveTotalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStaffLeaveSchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadStaffLeaveScheduleResponse WSLoadStaffLeaveSchedule(WSLoadStaffLeaveScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStaffLeaveSchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadStaffLeaveScheduleResponse> WSLoadStaffLeaveScheduleAsync(WSLoadStaffLeaveScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadADAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadADAccountsResponse WSLoadADAccounts(WSLoadADAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadADAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadADAccountsResponse> WSLoadADAccountsAsync(WSLoadADAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSMatchTeachersWithAD", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSMatchTeachersWithADResponse WSMatchTeachersWithAD(WSMatchTeachersWithADRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSMatchTeachersWithAD", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSMatchTeachersWithADResponse> WSMatchTeachersWithADAsync(WSMatchTeachersWithADRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateADStaffAccount", ReplyAction="*")]
        WSCreateADStaffAccountResponse WSCreateADStaffAccount(WSCreateADStaffAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateADStaffAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateADStaffAccountResponse> WSCreateADStaffAccountAsync(WSCreateADStaffAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetADStaffUSerInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSGetADStaffUSerInfoResponse WSGetADStaffUSerInfo(WSGetADStaffUSerInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSGetADStaffUSerInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSGetADStaffUSerInfoResponse> WSGetADStaffUSerInfoAsync(WSGetADStaffUSerInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStaffPassword", ReplyAction="*")]
        WSUpdateStaffPasswordResponse WSUpdateStaffPassword(WSUpdateStaffPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateStaffPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateStaffPasswordResponse> WSUpdateStaffPasswordAsync(WSUpdateStaffPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateEnabledStaffAccount", ReplyAction="*")]
        WSUpdateEnabledStaffAccountResponse WSUpdateEnabledStaffAccount(WSUpdateEnabledStaffAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateEnabledStaffAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateEnabledStaffAccountResponse> WSUpdateEnabledStaffAccountAsync(WSUpdateEnabledStaffAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateDisableStaffAccount", ReplyAction="*")]
        WSUpdateDisableStaffAccountResponse WSUpdateDisableStaffAccount(WSUpdateDisableStaffAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateDisableStaffAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateDisableStaffAccountResponse> WSUpdateDisableStaffAccountAsync(WSUpdateDisableStaffAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddStaffToADGroup", ReplyAction="*")]
        WSAddStaffToADGroupResponse WSAddStaffToADGroup(WSAddStaffToADGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddStaffToADGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<WSAddStaffToADGroupResponse> WSAddStaffToADGroupAsync(WSAddStaffToADGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertStudentContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSInsertStudentContentResponse WSInsertStudentContent(WSInsertStudentContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertStudentContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSInsertStudentContentResponse> WSInsertStudentContentAsync(WSInsertStudentContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddTableEntryComments", ReplyAction="*")]
        WSAddTableEntryCommentsResponse WSAddTableEntryComments(WSAddTableEntryCommentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAddTableEntryComments", ReplyAction="*")]
        System.Threading.Tasks.Task<WSAddTableEntryCommentsResponse> WSAddTableEntryCommentsAsync(WSAddTableEntryCommentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSProcessSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSProcessSQLResponse WSProcessSQL(WSProcessSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSProcessSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSProcessSQLResponse> WSProcessSQLAsync(WSProcessSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateRemarks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateRemarksResponse WSUpdateRemarks(WSUpdateRemarksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateRemarks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateRemarksResponse> WSUpdateRemarksAsync(WSUpdateRemarksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSDatabaseConnectionString", ReplyAction="*")]
        WSDatabaseConnectionStringResponse WSDatabaseConnectionString(WSDatabaseConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSDatabaseConnectionString", ReplyAction="*")]
        System.Threading.Tasks.Task<WSDatabaseConnectionStringResponse> WSDatabaseConnectionStringAsync(WSDatabaseConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateChoicesConversionsStep1", ReplyAction="*")]
        WSCreateChoicesConversionsStep1Response WSCreateChoicesConversionsStep1(WSCreateChoicesConversionsStep1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateChoicesConversionsStep1", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateChoicesConversionsStep1Response> WSCreateChoicesConversionsStep1Async(WSCreateChoicesConversionsStep1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateChoicesConversionsStep2", ReplyAction="*")]
        WSCreateChoicesConversionsStep2Response WSCreateChoicesConversionsStep2(WSCreateChoicesConversionsStep2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSCreateChoicesConversionsStep2", ReplyAction="*")]
        System.Threading.Tasks.Task<WSCreateChoicesConversionsStep2Response> WSCreateChoicesConversionsStep2Async(WSCreateChoicesConversionsStep2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSYearEndCloseCreateIndexes", ReplyAction="*")]
        WSYearEndCloseCreateIndexesResponse WSYearEndCloseCreateIndexes(WSYearEndCloseCreateIndexesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSYearEndCloseCreateIndexes", ReplyAction="*")]
        System.Threading.Tasks.Task<WSYearEndCloseCreateIndexesResponse> WSYearEndCloseCreateIndexesAsync(WSYearEndCloseCreateIndexesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTaldeniaConnectionString", ReplyAction="*")]
        WSUpdateTaldeniaConnectionStringResponse WSUpdateTaldeniaConnectionString(WSUpdateTaldeniaConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateTaldeniaConnectionString", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateTaldeniaConnectionStringResponse> WSUpdateTaldeniaConnectionStringAsync(WSUpdateTaldeniaConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInsertGeneralSQLTimeOut", ReplyAction="*")]
        WSUpdateInsertGeneralSQLTimeOutResponse WSUpdateInsertGeneralSQLTimeOut(WSUpdateInsertGeneralSQLTimeOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateInsertGeneralSQLTimeOut", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateInsertGeneralSQLTimeOutResponse> WSUpdateInsertGeneralSQLTimeOutAsync(WSUpdateInsertGeneralSQLTimeOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateMarksRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSUpdateMarksRecordsResponse WSUpdateMarksRecords(WSUpdateMarksRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateMarksRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSUpdateMarksRecordsResponse> WSUpdateMarksRecordsAsync(WSUpdateMarksRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAlterFieldsCollation", ReplyAction="*")]
        WSAlterFieldsCollationResponse WSAlterFieldsCollation(WSAlterFieldsCollationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAlterFieldsCollation", ReplyAction="*")]
        System.Threading.Tasks.Task<WSAlterFieldsCollationResponse> WSAlterFieldsCollationAsync(WSAlterFieldsCollationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAlterFieldsCollationCurrentYear", ReplyAction="*")]
        WSAlterFieldsCollationCurrentYearResponse WSAlterFieldsCollationCurrentYear(WSAlterFieldsCollationCurrentYearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSAlterFieldsCollationCurrentYear", ReplyAction="*")]
        System.Threading.Tasks.Task<WSAlterFieldsCollationCurrentYearResponse> WSAlterFieldsCollationCurrentYearAsync(WSAlterFieldsCollationCurrentYearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadGeneralSQLWithCS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadGeneralSQLWithCSResponse WSLoadGeneralSQLWithCS(WSLoadGeneralSQLWithCSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadGeneralSQLWithCS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadGeneralSQLWithCSResponse> WSLoadGeneralSQLWithCSAsync(WSLoadGeneralSQLWithCSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertParentStudentMessage", ReplyAction="*")]
        WSInsertParentStudentMessageResponse WSInsertParentStudentMessage(WSInsertParentStudentMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertParentStudentMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<WSInsertParentStudentMessageResponse> WSInsertParentStudentMessageAsync(WSInsertParentStudentMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertParentStudentMessageScopeIdentity", ReplyAction="*")]
        WSInsertParentStudentMessageScopeIdentityResponse WSInsertParentStudentMessageScopeIdentity(WSInsertParentStudentMessageScopeIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertParentStudentMessageScopeIdentity", ReplyAction="*")]
        System.Threading.Tasks.Task<WSInsertParentStudentMessageScopeIdentityResponse> WSInsertParentStudentMessageScopeIdentityAsync(WSInsertParentStudentMessageScopeIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertHomeWorkRecord", ReplyAction="*")]
        WSInsertHomeWorkRecordResponse WSInsertHomeWorkRecord(WSInsertHomeWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertHomeWorkRecord", ReplyAction="*")]
        System.Threading.Tasks.Task<WSInsertHomeWorkRecordResponse> WSInsertHomeWorkRecordAsync(WSInsertHomeWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertHomeWorkDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSInsertHomeWorkDocumentsResponse WSInsertHomeWorkDocuments(WSInsertHomeWorkDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSInsertHomeWorkDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSInsertHomeWorkDocumentsResponse> WSInsertHomeWorkDocumentsAsync(WSInsertHomeWorkDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateHomeWorkRecord", ReplyAction="*")]
        WSUpdateHomeWorkRecordResponse WSUpdateHomeWorkRecord(WSUpdateHomeWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSUpdateHomeWorkRecord", ReplyAction="*")]
        System.Threading.Tasks.Task<WSUpdateHomeWorkRecordResponse> WSUpdateHomeWorkRecordAsync(WSUpdateHomeWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentEnquiryTotalsMultiYear", ReplyAction="*")]
        WSLoadStudentEnquiryTotalsMultiYearResponse WSLoadStudentEnquiryTotalsMultiYear(WSLoadStudentEnquiryTotalsMultiYearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadStudentEnquiryTotalsMultiYear", ReplyAction="*")]
        System.Threading.Tasks.Task<WSLoadStudentEnquiryTotalsMultiYearResponse> WSLoadStudentEnquiryTotalsMultiYearAsync(WSLoadStudentEnquiryTotalsMultiYearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadGeneralSQLMultiYear", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WSLoadGeneralSQLMultiYearResponse WSLoadGeneralSQLMultiYear(WSLoadGeneralSQLMultiYearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSLoadGeneralSQLMultiYear", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<WSLoadGeneralSQLMultiYearResponse> WSLoadGeneralSQLMultiYearAsync(WSLoadGeneralSQLMultiYearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSFixAllHistoryCollations", ReplyAction="*")]
        WSFixAllHistoryCollationsResponse WSFixAllHistoryCollations(WSFixAllHistoryCollationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSFixAllHistoryCollations", ReplyAction="*")]
        System.Threading.Tasks.Task<WSFixAllHistoryCollationsResponse> WSFixAllHistoryCollationsAsync(WSFixAllHistoryCollationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSFixSelectedHistoryCollations", ReplyAction="*")]
        WSFixSelectedHistoryCollationsResponse WSFixSelectedHistoryCollations(WSFixSelectedHistoryCollationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taldenia.com/WSFixSelectedHistoryCollations", ReplyAction="*")]
        System.Threading.Tasks.Task<WSFixSelectedHistoryCollationsResponse> WSFixSelectedHistoryCollationsAsync(WSFixSelectedHistoryCollationsRequest request);
    }
}
