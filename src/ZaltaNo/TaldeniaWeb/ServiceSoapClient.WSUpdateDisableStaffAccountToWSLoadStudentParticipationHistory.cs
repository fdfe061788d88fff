/*
 * Gives callers one client for many remote SOAP operations, built on WCF's ClientBase over the
 * ServiceSoap contract. Each operation can be reached in up to three ways. An explicit ServiceSoap
 * member hands a request message object straight to base.Channel. A public synchronous wrapper,
 * where one exists, builds that request from loose arguments, calls the explicit member through a
 * cast, copies each ref argument back from the response and returns the boolean Result field. A
 * public Async method takes a prebuilt request and returns the channel's Task of the raw response,
 * so its outputs must be read from that response object.
 */
namespace ZaltaNo.TaldeniaWeb {
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSUpdateDisableStaffAccountResponse> WSUpdateDisableStaffAccountAsync(WSUpdateDisableStaffAccountRequest request) {
            // Hands the caller's request object to the channel unchanged and returns the task
            // without awaiting it. The response, including any output fields, is available only
            // once the caller awaits that task. Nothing is written back to caller variables.
            return base.Channel.WSUpdateDisableStaffAccountAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSAddStaffToADGroupResponse ServiceSoap.WSAddStaffToADGroup(WSAddStaffToADGroupRequest request) {
            // This is an explicit interface member, so it can only be called through a
            // ServiceSoap-typed reference, which is why the wrapper below casts this before
            // calling. It adds nothing to the channel call, so the response's FunctionReturn and
            // Result fields reach the wrapper exactly as the channel returned them.
            return base.Channel.WSAddStaffToADGroup(request);
        }
        
        /// <remarks/>
        public bool WSAddStaffToADGroup(string StaffID, string GroupName, string LDAP, ref string FunctionReturn) {
            // Fills every request field before the call, including FunctionReturn. The caller's
            // current FunctionReturn value therefore travels to the service as input as well as
            // being read back afterwards.
            WSAddStaffToADGroupRequest inValue = new WSAddStaffToADGroupRequest();
            inValue.StaffID = StaffID;
            inValue.GroupName = GroupName;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            // The cast to ServiceSoap is required because the message-based overload is an
            // explicit interface member. Without the cast, a call with a request object would find
            // no matching public overload on this class.
            WSAddStaffToADGroupResponse retVal = ((ServiceSoap)(this)).WSAddStaffToADGroup(inValue);
            // Runs only after the channel call returns. If the call throws, this line never runs
            // and the caller's FunctionReturn keeps its value from entry. Example: the caller
            // passes "a" and the response carries "b", so after return the caller's variable holds
            // "b".
            FunctionReturn = retVal.FunctionReturn;
            // The boolean comes from the response's Result field, which is separate from
            // FunctionReturn. FunctionReturn is replaced whether this result is true or false, so
            // callers must check the return value to tell success from failure.
            return retVal.WSAddStaffToADGroupResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSAddStaffToADGroupResponse> WSAddStaffToADGroupAsync(WSAddStaffToADGroupRequest request) {
            // Unlike the wrapper above, this writes nothing back to caller variables.
            // FunctionReturn and the Result flag must be read from the awaited response.
            return base.Channel.WSAddStaffToADGroupAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSInsertStudentContentResponse ServiceSoap.WSInsertStudentContent(WSInsertStudentContentRequest request) {
            // Forwards the content request unchanged, so the byte payload in it reaches the
            // channel as the caller built it.
            return base.Channel.WSInsertStudentContent(request);
        }
        
        /// <remarks/>
        public bool WSInsertStudentContent(string SchoolID, string StudentID, string ContentDate, string ContentTime, string ContentType, string Comment, string DigitalType, string Path, string User, byte[] ByteContent, ref string FunctionReturn) {
            // Copies all ten input arguments plus FunctionReturn into the request. ByteContent is
            // stored as the same array reference, as C# assigns arrays. It is never read back
            // after the call, so it is input only.
            WSInsertStudentContentRequest inValue = new WSInsertStudentContentRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.ContentDate = ContentDate;
            inValue.ContentTime = ContentTime;
            inValue.ContentType = ContentType;
            inValue.Comment = Comment;
            inValue.DigitalType = DigitalType;
            inValue.Path = Path;
            inValue.User = User;
            inValue.ByteContent = ByteContent;
            inValue.FunctionReturn = FunctionReturn;
            WSInsertStudentContentResponse retVal = ((ServiceSoap)(this)).WSInsertStudentContent(inValue);
            // Only FunctionReturn comes back from the response. None of the content fields,
            // ByteContent included, are taken from it.
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertStudentContentResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSInsertStudentContentResponse> WSInsertStudentContentAsync(WSInsertStudentContentRequest request) {
            // Returns the raw response task, so the caller reads FunctionReturn and the Result
            // flag from the awaited response object.
            return base.Channel.WSInsertStudentContentAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSAddTableEntryCommentsResponse ServiceSoap.WSAddTableEntryComments(WSAddTableEntryCommentsRequest request) {
            // Passes the table-entry request through untouched, so NewEntryID in the response is
            // whatever the channel produced.
            return base.Channel.WSAddTableEntryComments(request);
        }
        
        /// <remarks/>
        public bool WSAddTableEntryComments(string SchoolID, string TableID, string TableNumber, string Desc, string Misc, ref string NewEntryID, ref string FunctionReturn) {
            WSAddTableEntryCommentsRequest inValue = new WSAddTableEntryCommentsRequest();
            inValue.SchoolID = SchoolID;
            inValue.TableID = TableID;
            inValue.TableNumber = TableNumber;
            inValue.Desc = Desc;
            inValue.Misc = Misc;
            // NewEntryID is both sent and returned: the caller's current value goes out in the
            // request, and the response's value replaces it once the call returns.
            inValue.NewEntryID = NewEntryID;
            inValue.FunctionReturn = FunctionReturn;
            WSAddTableEntryCommentsResponse retVal = ((ServiceSoap)(this)).WSAddTableEntryComments(inValue);
            // Outputs are copied NewEntryID first, then FunctionReturn, and both only after a call
            // that did not throw. Example: NewEntryID passed as "0" and returned as "17" leaves
            // the caller holding "17", even when the boolean result is false.
            NewEntryID = retVal.NewEntryID;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSAddTableEntryCommentsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSAddTableEntryCommentsResponse> WSAddTableEntryCommentsAsync(WSAddTableEntryCommentsRequest request) {
            // Async form hands back the whole response, so NewEntryID has to be read from it
            // rather than from a ref variable.
            return base.Channel.WSAddTableEntryCommentsAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSProcessSQLResponse ServiceSoap.WSProcessSQL(WSProcessSQLRequest request) {
            // Sends the DataSet-bearing request to the channel and returns the response as is.
            return base.Channel.WSProcessSQL(request);
        }
        
        /// <remarks/>
        public bool WSProcessSQL(string SchoolID, ref System.Data.DataSet dsSQL, ref string FunctionReturn) {
            WSProcessSQLRequest inValue = new WSProcessSQLRequest();
            inValue.SchoolID = SchoolID;
            // The caller's dsSQL goes into the request as the same reference. A null dsSQL is
            // placed in the request as null.
            inValue.dsSQL = dsSQL;
            inValue.FunctionReturn = FunctionReturn;
            WSProcessSQLResponse retVal = ((ServiceSoap)(this)).WSProcessSQL(inValue);
            // Reassigns the caller's dsSQL variable to whatever DataSet the response carries; a
            // null response field makes the caller's variable null. Other variables that referred
            // to the passed-in DataSet are not reassigned by this method.
            dsSQL = retVal.dsSQL;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSProcessSQLResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSProcessSQLResponse> WSProcessSQLAsync(WSProcessSQLRequest request) {
            // The async form leaves the caller's own DataSet variable alone; the returned DataSet
            // is available only as a field of the awaited response.
            return base.Channel.WSProcessSQLAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateRemarksResponse ServiceSoap.WSUpdateRemarks(WSUpdateRemarksRequest request) {
            // Forwards the remarks request, DataSet included, without inspecting it.
            return base.Channel.WSUpdateRemarks(request);
        }
        
        /// <remarks/>
        public bool WSUpdateRemarks(string SchoolID, string StudentID, int CurrentTerm, string SubjectID, System.Data.DataSet DsRemarks, ref string FunctionReturn) {
            WSUpdateRemarksRequest inValue = new WSUpdateRemarksRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            // CurrentTerm is copied as given; this wrapper checks no range on it.
            inValue.CurrentTerm = CurrentTerm;
            inValue.SubjectID = SubjectID;
            // DsRemarks is a plain parameter, not ref, so unlike the ref DataSet parameters
            // elsewhere in this class it is never read back. The method reports only through
            // FunctionReturn and its boolean result.
            inValue.DsRemarks = DsRemarks;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateRemarksResponse retVal = ((ServiceSoap)(this)).WSUpdateRemarks(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateRemarksResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSUpdateRemarksResponse> WSUpdateRemarksAsync(WSUpdateRemarksRequest request) {
            // Async form returns the raw response; the caller reads FunctionReturn and the Result
            // flag from it.
            return base.Channel.WSUpdateRemarksAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDatabaseConnectionStringResponse ServiceSoap.WSDatabaseConnectionString(WSDatabaseConnectionStringRequest request) {
            // Forwards the connection-string request unchanged.
            return base.Channel.WSDatabaseConnectionString(request);
        }
        
        /// <remarks/>
        public bool WSDatabaseConnectionString(string SchoolID, ref string ConnectionString) {
            WSDatabaseConnectionStringRequest inValue = new WSDatabaseConnectionStringRequest();
            inValue.SchoolID = SchoolID;
            // ConnectionString is the only ref argument and there is no FunctionReturn for this
            // operation, so the boolean result is the only status returned alongside the string.
            inValue.ConnectionString = ConnectionString;
            WSDatabaseConnectionStringResponse retVal = ((ServiceSoap)(this)).WSDatabaseConnectionString(inValue);
            // Overwrites the caller's string with the response's value. If the channel throws
            // first, the caller's original string is left unchanged.
            ConnectionString = retVal.ConnectionString;
            return retVal.WSDatabaseConnectionStringResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSDatabaseConnectionStringResponse> WSDatabaseConnectionStringAsync(WSDatabaseConnectionStringRequest request) {
            // The string comes back only as a field of the awaited response.
            return base.Channel.WSDatabaseConnectionStringAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreateChoicesConversionsStep1Response ServiceSoap.WSCreateChoicesConversionsStep1(WSCreateChoicesConversionsStep1Request request) {
            // Forwards the request unchanged, like every explicit member in this class.
            return base.Channel.WSCreateChoicesConversionsStep1(request);
        }
        
        /// <remarks/>
        public bool WSCreateChoicesConversionsStep1(string SchoolID, ref string FunctionReturn) {
            // The Step1 and Step2 wrappers share one shape, sending only SchoolID and
            // FunctionReturn. Nothing in this class enforces that Step1 runs before Step2, so any
            // order the service needs is the caller's responsibility.
            WSCreateChoicesConversionsStep1Request inValue = new WSCreateChoicesConversionsStep1Request();
            inValue.SchoolID = SchoolID;
            inValue.FunctionReturn = FunctionReturn;
            WSCreateChoicesConversionsStep1Response retVal = ((ServiceSoap)(this)).WSCreateChoicesConversionsStep1(inValue);
            // Copied back only after a call that did not throw; the boolean result is the separate
            // success flag.
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateChoicesConversionsStep1Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSCreateChoicesConversionsStep1Response> WSCreateChoicesConversionsStep1Async(WSCreateChoicesConversionsStep1Request request) {
            return base.Channel.WSCreateChoicesConversionsStep1Async(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreateChoicesConversionsStep2Response ServiceSoap.WSCreateChoicesConversionsStep2(WSCreateChoicesConversionsStep2Request request) {
            // Forwards the Step2 request unchanged.
            return base.Channel.WSCreateChoicesConversionsStep2(request);
        }
        
        /// <remarks/>
        public bool WSCreateChoicesConversionsStep2(string SchoolID, ref string FunctionReturn) {
            // The request has the same fields as Step1's; the two are told apart only by which
            // channel operation is called.
            WSCreateChoicesConversionsStep2Request inValue = new WSCreateChoicesConversionsStep2Request();
            inValue.SchoolID = SchoolID;
            inValue.FunctionReturn = FunctionReturn;
            WSCreateChoicesConversionsStep2Response retVal = ((ServiceSoap)(this)).WSCreateChoicesConversionsStep2(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateChoicesConversionsStep2Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSCreateChoicesConversionsStep2Response> WSCreateChoicesConversionsStep2Async(WSCreateChoicesConversionsStep2Request request) {
            return base.Channel.WSCreateChoicesConversionsStep2Async(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSYearEndCloseCreateIndexesResponse ServiceSoap.WSYearEndCloseCreateIndexes(WSYearEndCloseCreateIndexesRequest request) {
            // Passes the request straight to the channel.
            return base.Channel.WSYearEndCloseCreateIndexes(request);
        }
        
        /// <remarks/>
        public bool WSYearEndCloseCreateIndexes(string SchoolID, ref string FunctionReturn) {
            // Sends SchoolID and the caller's FunctionReturn, and reads back only FunctionReturn
            // and the Result flag.
            WSYearEndCloseCreateIndexesRequest inValue = new WSYearEndCloseCreateIndexesRequest();
            inValue.SchoolID = SchoolID;
            inValue.FunctionReturn = FunctionReturn;
            WSYearEndCloseCreateIndexesResponse retVal = ((ServiceSoap)(this)).WSYearEndCloseCreateIndexes(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSYearEndCloseCreateIndexesResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSYearEndCloseCreateIndexesResponse> WSYearEndCloseCreateIndexesAsync(WSYearEndCloseCreateIndexesRequest request) {
            return base.Channel.WSYearEndCloseCreateIndexesAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateTaldeniaConnectionStringResponse ServiceSoap.WSUpdateTaldeniaConnectionString(WSUpdateTaldeniaConnectionStringRequest request) {
            // Forwards the request unchanged.
            return base.Channel.WSUpdateTaldeniaConnectionString(request);
        }
        
        /// <remarks/>
        public bool WSUpdateTaldeniaConnectionString(string SchoolID, string DatabaseYear, string DatabaseNewYear, ref string FunctionReturn) {
            // Both year strings go out exactly as given; this wrapper checks neither their format
            // nor that they differ.
            WSUpdateTaldeniaConnectionStringRequest inValue = new WSUpdateTaldeniaConnectionStringRequest();
            inValue.SchoolID = SchoolID;
            inValue.DatabaseYear = DatabaseYear;
            inValue.DatabaseNewYear = DatabaseNewYear;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateTaldeniaConnectionStringResponse retVal = ((ServiceSoap)(this)).WSUpdateTaldeniaConnectionString(inValue);
            // The caller's FunctionReturn is replaced regardless of whether the boolean result
            // signals success.
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateTaldeniaConnectionStringResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSUpdateTaldeniaConnectionStringResponse> WSUpdateTaldeniaConnectionStringAsync(WSUpdateTaldeniaConnectionStringRequest request) {
            return base.Channel.WSUpdateTaldeniaConnectionStringAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateInsertGeneralSQLTimeOutResponse ServiceSoap.WSUpdateInsertGeneralSQLTimeOut(WSUpdateInsertGeneralSQLTimeOutRequest request) {
            // Forwards the request unchanged.
            return base.Channel.WSUpdateInsertGeneralSQLTimeOut(request);
        }
        
        /// <remarks/>
        public bool WSUpdateInsertGeneralSQLTimeOut(string SchoolID, string SQL, double Timeout, ref string FunctionReturn) {
            // SQL and Timeout go into the request exactly as passed. This wrapper applies no
            // bounds check or unit conversion to the double Timeout.
            WSUpdateInsertGeneralSQLTimeOutRequest inValue = new WSUpdateInsertGeneralSQLTimeOutRequest();
            inValue.SchoolID = SchoolID;
            inValue.SQL = SQL;
            inValue.Timeout = Timeout;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateInsertGeneralSQLTimeOutResponse retVal = ((ServiceSoap)(this)).WSUpdateInsertGeneralSQLTimeOut(inValue);
            // Only FunctionReturn is copied back; there is no data output for this operation.
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateInsertGeneralSQLTimeOutResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSUpdateInsertGeneralSQLTimeOutResponse> WSUpdateInsertGeneralSQLTimeOutAsync(WSUpdateInsertGeneralSQLTimeOutRequest request) {
            return base.Channel.WSUpdateInsertGeneralSQLTimeOutAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateMarksRecordsResponse ServiceSoap.WSUpdateMarksRecords(WSUpdateMarksRecordsRequest request) {
            // Forwards the request unchanged.
            return base.Channel.WSUpdateMarksRecords(request);
        }
        
        /// <remarks/>
        public bool WSUpdateMarksRecords(string SchoolID, int Term, ref System.Data.DataSet dsStudents, ref string FunctionReturn) {
            WSUpdateMarksRecordsRequest inValue = new WSUpdateMarksRecordsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Term = Term;
            // Term is sent as given, and dsStudents travels both ways: the caller's DataSet goes
            // into the request, and the response's DataSet is read back after the call.
            inValue.dsStudents = dsStudents;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateMarksRecordsResponse retVal = ((ServiceSoap)(this)).WSUpdateMarksRecords(inValue);
            // Reassigns the caller's dsStudents variable to the response's DataSet, which may be
            // null if the response carries none. This happens before FunctionReturn is copied.
            dsStudents = retVal.dsStudents;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateMarksRecordsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSUpdateMarksRecordsResponse> WSUpdateMarksRecordsAsync(WSUpdateMarksRecordsRequest request) {
            // Async form returns the raw response, so the updated DataSet must be read from the
            // awaited response.
            return base.Channel.WSUpdateMarksRecordsAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSAlterFieldsCollationResponse ServiceSoap.WSAlterFieldsCollation(WSAlterFieldsCollationRequest request) {
            // Forwards the request unchanged.
            return base.Channel.WSAlterFieldsCollation(request);
        }
        
        /// <remarks/>
        public bool WSAlterFieldsCollation(string SchoolID, ref string FunctionReturn) {
            // Sends only SchoolID and FunctionReturn, the same shape as the Step1, Step2 and index
            // wrappers above.
            WSAlterFieldsCollationRequest inValue = new WSAlterFieldsCollationRequest();
            inValue.SchoolID = SchoolID;
            inValue.FunctionReturn = FunctionReturn;
            WSAlterFieldsCollationResponse retVal = ((ServiceSoap)(this)).WSAlterFieldsCollation(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSAlterFieldsCollationResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSAlterFieldsCollationResponse> WSAlterFieldsCollationAsync(WSAlterFieldsCollationRequest request) {
            return base.Channel.WSAlterFieldsCollationAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSAlterFieldsCollationCurrentYearResponse ServiceSoap.WSAlterFieldsCollationCurrentYear(WSAlterFieldsCollationCurrentYearRequest request) {
            // Forwards the current-year variant's request unchanged.
            return base.Channel.WSAlterFieldsCollationCurrentYear(request);
        }
        
        /// <remarks/>
        public bool WSAlterFieldsCollationCurrentYear(string SchoolID, ref string FunctionReturn) {
            // Same fields as the WSAlterFieldsCollation wrapper; the two differ only in the
            // channel operation invoked.
            WSAlterFieldsCollationCurrentYearRequest inValue = new WSAlterFieldsCollationCurrentYearRequest();
            inValue.SchoolID = SchoolID;
            inValue.FunctionReturn = FunctionReturn;
            WSAlterFieldsCollationCurrentYearResponse retVal = ((ServiceSoap)(this)).WSAlterFieldsCollationCurrentYear(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSAlterFieldsCollationCurrentYearResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSAlterFieldsCollationCurrentYearResponse> WSAlterFieldsCollationCurrentYearAsync(WSAlterFieldsCollationCurrentYearRequest request) {
            return base.Channel.WSAlterFieldsCollationCurrentYearAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadGeneralSQLWithCSResponse ServiceSoap.WSLoadGeneralSQLWithCS(WSLoadGeneralSQLWithCSRequest request) {
            // Forwards the request unchanged.
            return base.Channel.WSLoadGeneralSQLWithCS(request);
        }
        
        /// <remarks/>
        public bool WSLoadGeneralSQLWithCS(string SchoolID, string CurrentDBName, string NewDBName, string SQL, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            // Both database names and the SQL text go out as given. Ds is passed in the request as
            // the caller's current DataSet reference, possibly null.
            WSLoadGeneralSQLWithCSRequest inValue = new WSLoadGeneralSQLWithCSRequest();
            inValue.SchoolID = SchoolID;
            inValue.CurrentDBName = CurrentDBName;
            inValue.NewDBName = NewDBName;
            inValue.SQL = SQL;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadGeneralSQLWithCSResponse retVal = ((ServiceSoap)(this)).WSLoadGeneralSQLWithCS(inValue);
            // Replaces the caller's Ds variable with the response's DataSet, then copies
            // FunctionReturn. Both assignments are skipped if the call throws.
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadGeneralSQLWithCSResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSLoadGeneralSQLWithCSResponse> WSLoadGeneralSQLWithCSAsync(WSLoadGeneralSQLWithCSRequest request) {
            // Async form returns the raw response; Ds and FunctionReturn are read from it.
            return base.Channel.WSLoadGeneralSQLWithCSAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSInsertParentStudentMessageResponse ServiceSoap.WSInsertParentStudentMessage(WSInsertParentStudentMessageRequest request) {
            // Forwards the message request unchanged.
            return base.Channel.WSInsertParentStudentMessage(request);
        }
        
        /// <remarks/>
        public bool WSInsertParentStudentMessage(string SchoolID, string MessageDate, string Message, ref string FunctionReturn) {
            // Sends the date as a string with no parsing or format check in this wrapper.
            WSInsertParentStudentMessageRequest inValue = new WSInsertParentStudentMessageRequest();
            inValue.SchoolID = SchoolID;
            inValue.MessageDate = MessageDate;
            inValue.Message = Message;
            inValue.FunctionReturn = FunctionReturn;
            WSInsertParentStudentMessageResponse retVal = ((ServiceSoap)(this)).WSInsertParentStudentMessage(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertParentStudentMessageResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSInsertParentStudentMessageResponse> WSInsertParentStudentMessageAsync(WSInsertParentStudentMessageRequest request) {
            return base.Channel.WSInsertParentStudentMessageAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSInsertParentStudentMessageScopeIdentityResponse ServiceSoap.WSInsertParentStudentMessageScopeIdentity(WSInsertParentStudentMessageScopeIdentityRequest request) {
            // Forwards the request unchanged.
            return base.Channel.WSInsertParentStudentMessageScopeIdentity(request);
        }
        
        /// <remarks/>
        public bool WSInsertParentStudentMessageScopeIdentity(string SchoolID, string MessageDate, string Message, ref int NewMessageCounter, ref string FunctionReturn) {
            WSInsertParentStudentMessageScopeIdentityRequest inValue = new WSInsertParentStudentMessageScopeIdentityRequest();
            inValue.SchoolID = SchoolID;
            inValue.MessageDate = MessageDate;
            inValue.Message = Message;
            // NewMessageCounter is an int sent in the request and replaced by the response's
            // value.
            inValue.NewMessageCounter = NewMessageCounter;
            inValue.FunctionReturn = FunctionReturn;
            WSInsertParentStudentMessageScopeIdentityResponse retVal = ((ServiceSoap)(this)).WSInsertParentStudentMessageScopeIdentity(inValue);
            // Example: passing NewMessageCounter as 0 with a response of 305 leaves the caller's
            // variable at 305. If the call throws, it stays at 0.
            NewMessageCounter = retVal.NewMessageCounter;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertParentStudentMessageScopeIdentityResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSInsertParentStudentMessageScopeIdentityResponse> WSInsertParentStudentMessageScopeIdentityAsync(WSInsertParentStudentMessageScopeIdentityRequest request) {
            // Async form returns the raw response; NewMessageCounter must be read from it.
            return base.Channel.WSInsertParentStudentMessageScopeIdentityAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSInsertHomeWorkRecordResponse ServiceSoap.WSInsertHomeWorkRecord(WSInsertHomeWorkRecordRequest request) {
            // Forwards the homework request unchanged.
            return base.Channel.WSInsertHomeWorkRecord(request);
        }
        
        /// <remarks/>
        public bool WSInsertHomeWorkRecord(string SchoolID, string SubMissionDate, string TargetGroupType, string TargetGroup, string Title, string Category, string Subject, string Instructions, string Author, ref string RecordNumber, ref string FunctionReturn) {
            // All nine descriptive arguments are copied in as given; none is checked here.
            WSInsertHomeWorkRecordRequest inValue = new WSInsertHomeWorkRecordRequest();
            inValue.SchoolID = SchoolID;
            inValue.SubMissionDate = SubMissionDate;
            inValue.TargetGroupType = TargetGroupType;
            inValue.TargetGroup = TargetGroup;
            inValue.Title = Title;
            inValue.Category = Category;
            inValue.Subject = Subject;
            inValue.Instructions = Instructions;
            inValue.Author = Author;
            // RecordNumber is both sent and returned: the caller's value goes out with the request
            // and is then overwritten by the response's.
            inValue.RecordNumber = RecordNumber;
            inValue.FunctionReturn = FunctionReturn;
            WSInsertHomeWorkRecordResponse retVal = ((ServiceSoap)(this)).WSInsertHomeWorkRecord(inValue);
            // The RecordNumber read back here is the value a caller can pass as
            // HomeWorkRecordNumber to WSInsertHomeWorkDocuments or WSUpdateHomeWorkRecord, if the
            // service uses the same numbering. Nothing in this class links them.
            RecordNumber = retVal.RecordNumber;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertHomeWorkRecordResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSInsertHomeWorkRecordResponse> WSInsertHomeWorkRecordAsync(WSInsertHomeWorkRecordRequest request) {
            // Async form returns the raw response; RecordNumber is read from it.
            return base.Channel.WSInsertHomeWorkRecordAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSInsertHomeWorkDocumentsResponse ServiceSoap.WSInsertHomeWorkDocuments(WSInsertHomeWorkDocumentsRequest request) {
            // Forwards the document request unchanged.
            return base.Channel.WSInsertHomeWorkDocuments(request);
        }
        
        /// <remarks/>
        public bool WSInsertHomeWorkDocuments(string SchoolID, string HomeWorkRecordNumber, byte[] Document, string DocumentType, string DocumentDesc, ref string FunctionReturn) {
            WSInsertHomeWorkDocumentsRequest inValue = new WSInsertHomeWorkDocumentsRequest();
            inValue.SchoolID = SchoolID;
            inValue.HomeWorkRecordNumber = HomeWorkRecordNumber;
            // Document is stored in the request as the caller's array reference and is not read
            // back, so it is input only.
            inValue.Document = Document;
            inValue.DocumentType = DocumentType;
            inValue.DocumentDesc = DocumentDesc;
            inValue.FunctionReturn = FunctionReturn;
            WSInsertHomeWorkDocumentsResponse retVal = ((ServiceSoap)(this)).WSInsertHomeWorkDocuments(inValue);
            // Only FunctionReturn returns from this operation.
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertHomeWorkDocumentsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSInsertHomeWorkDocumentsResponse> WSInsertHomeWorkDocumentsAsync(WSInsertHomeWorkDocumentsRequest request) {
            return base.Channel.WSInsertHomeWorkDocumentsAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateHomeWorkRecordResponse ServiceSoap.WSUpdateHomeWorkRecord(WSUpdateHomeWorkRecordRequest request) {
            // Forwards the update request unchanged.
            return base.Channel.WSUpdateHomeWorkRecord(request);
        }
        
        /// <remarks/>
        public bool WSUpdateHomeWorkRecord(string SchoolID, string HomeWorkRecordNumber, string HRDate, string Title, string Instructions, string Subject, string Category, ref string FunctionReturn) {
            // Every argument is input only apart from FunctionReturn. The record to change is
            // identified solely by HomeWorkRecordNumber.
            WSUpdateHomeWorkRecordRequest inValue = new WSUpdateHomeWorkRecordRequest();
            inValue.SchoolID = SchoolID;
            inValue.HomeWorkRecordNumber = HomeWorkRecordNumber;
            inValue.HRDate = HRDate;
            inValue.Title = Title;
            inValue.Instructions = Instructions;
            inValue.Subject = Subject;
            inValue.Category = Category;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateHomeWorkRecordResponse retVal = ((ServiceSoap)(this)).WSUpdateHomeWorkRecord(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateHomeWorkRecordResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSUpdateHomeWorkRecordResponse> WSUpdateHomeWorkRecordAsync(WSUpdateHomeWorkRecordRequest request) {
            return base.Channel.WSUpdateHomeWorkRecordAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentEnquiryTotalsMultiYearResponse ServiceSoap.WSLoadStudentEnquiryTotalsMultiYear(WSLoadStudentEnquiryTotalsMultiYearRequest request) {
            // Forwards the totals request unchanged.
            return base.Channel.WSLoadStudentEnquiryTotalsMultiYear(request);
        }
        
        /// <remarks/>
        public bool WSLoadStudentEnquiryTotalsMultiYear(string Schoolid, string Catalog, string StudentID, ref string Emergency, ref string Achievements, ref string Discipline, ref string Interviews, ref string Letters, ref string Attendance, ref string PeriodAttendance, ref string FamilyMembers, ref string Media, ref string ClassDesc, ref string FunctionReturn) {
            // Sends all ten totals strings plus FunctionReturn, so the caller's current values go
            // to the service as well as being replaced afterwards.
            WSLoadStudentEnquiryTotalsMultiYearRequest inValue = new WSLoadStudentEnquiryTotalsMultiYearRequest();
            inValue.Schoolid = Schoolid;
            inValue.Catalog = Catalog;
            inValue.StudentID = StudentID;
            inValue.Emergency = Emergency;
            inValue.Achievements = Achievements;
            inValue.Discipline = Discipline;
            inValue.Interviews = Interviews;
            inValue.Letters = Letters;
            inValue.Attendance = Attendance;
            inValue.PeriodAttendance = PeriodAttendance;
            inValue.FamilyMembers = FamilyMembers;
            inValue.Media = Media;
            inValue.ClassDesc = ClassDesc;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentEnquiryTotalsMultiYearResponse retVal = ((ServiceSoap)(this)).WSLoadStudentEnquiryTotalsMultiYear(inValue);
            // Copies the ten totals back in the same order they were sent, then FunctionReturn.
            // Example: Letters passed as "0" and returned as "3" leaves the caller's Letters at
            // "3". If the channel throws, none of the eleven variables change.
            Emergency = retVal.Emergency;
            Achievements = retVal.Achievements;
            Discipline = retVal.Discipline;
            Interviews = retVal.Interviews;
            Letters = retVal.Letters;
            Attendance = retVal.Attendance;
            PeriodAttendance = retVal.PeriodAttendance;
            FamilyMembers = retVal.FamilyMembers;
            Media = retVal.Media;
            ClassDesc = retVal.ClassDesc;
            FunctionReturn = retVal.FunctionReturn;
            // The boolean result is independent of the totals. A false result still leaves every
            // ref string overwritten with whatever the response held.
            return retVal.WSLoadStudentEnquiryTotalsMultiYearResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSLoadStudentEnquiryTotalsMultiYearResponse> WSLoadStudentEnquiryTotalsMultiYearAsync(WSLoadStudentEnquiryTotalsMultiYearRequest request) {
            // Async form returns the raw response, so all ten totals and FunctionReturn must be
            // read from it.
            return base.Channel.WSLoadStudentEnquiryTotalsMultiYearAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadGeneralSQLMultiYearResponse ServiceSoap.WSLoadGeneralSQLMultiYear(WSLoadGeneralSQLMultiYearRequest request) {
            // Forwards the multi-catalog request unchanged.
            return base.Channel.WSLoadGeneralSQLMultiYear(request);
        }
        
        /// <remarks/>
        public bool WSLoadGeneralSQLMultiYear(string SchoolID, string[] Catalogs, string SQL, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadGeneralSQLMultiYearRequest inValue = new WSLoadGeneralSQLMultiYearRequest();
            inValue.SchoolID = SchoolID;
            // The Catalogs array goes into the request as the caller's reference, or null if null
            // was passed. It is not read back.
            inValue.Catalogs = Catalogs;
            inValue.SQL = SQL;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadGeneralSQLMultiYearResponse retVal = ((ServiceSoap)(this)).WSLoadGeneralSQLMultiYear(inValue);
            // Replaces the caller's Ds with the response's DataSet once the call returns.
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadGeneralSQLMultiYearResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSLoadGeneralSQLMultiYearResponse> WSLoadGeneralSQLMultiYearAsync(WSLoadGeneralSQLMultiYearRequest request) {
            // Async form returns the raw response; Ds is read from it.
            return base.Channel.WSLoadGeneralSQLMultiYearAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSFixAllHistoryCollationsResponse ServiceSoap.WSFixAllHistoryCollations(WSFixAllHistoryCollationsRequest request) {
            // Forwards the request unchanged.
            return base.Channel.WSFixAllHistoryCollations(request);
        }
        
        /// <remarks/>
        public bool WSFixAllHistoryCollations(string SchoolID, ref string FunctionReturn) {
            // Sends only SchoolID and FunctionReturn. There is no database argument, unlike the
            // selected-history variant below.
            WSFixAllHistoryCollationsRequest inValue = new WSFixAllHistoryCollationsRequest();
            inValue.SchoolID = SchoolID;
            inValue.FunctionReturn = FunctionReturn;
            WSFixAllHistoryCollationsResponse retVal = ((ServiceSoap)(this)).WSFixAllHistoryCollations(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSFixAllHistoryCollationsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSFixAllHistoryCollationsResponse> WSFixAllHistoryCollationsAsync(WSFixAllHistoryCollationsRequest request) {
            return base.Channel.WSFixAllHistoryCollationsAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSFixSelectedHistoryCollationsResponse ServiceSoap.WSFixSelectedHistoryCollations(WSFixSelectedHistoryCollationsRequest request) {
            // Forwards the request unchanged.
            return base.Channel.WSFixSelectedHistoryCollations(request);
        }
        
        /// <remarks/>
        public bool WSFixSelectedHistoryCollations(string SchoolID, string Database, ref string FunctionReturn) {
            // Database is passed as given and picks the target that the all-history variant above
            // takes no argument for.
            WSFixSelectedHistoryCollationsRequest inValue = new WSFixSelectedHistoryCollationsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Database = Database;
            inValue.FunctionReturn = FunctionReturn;
            WSFixSelectedHistoryCollationsResponse retVal = ((ServiceSoap)(this)).WSFixSelectedHistoryCollations(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSFixSelectedHistoryCollationsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSFixSelectedHistoryCollationsResponse> WSFixSelectedHistoryCollationsAsync(WSFixSelectedHistoryCollationsRequest request) {
            return base.Channel.WSFixSelectedHistoryCollationsAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentParticipationHistoryResponse ServiceSoap.WSLoadStudentParticipationHistory(WSLoadStudentParticipationHistoryRequest request) {
            // Forwards this operation's request straight to the channel and returns the response
            // untouched. Like every explicit member in the class, it is reachable only through a
            // ServiceSoap-typed reference.
            return base.Channel.WSLoadStudentParticipationHistory(request);
        }
    }
}
