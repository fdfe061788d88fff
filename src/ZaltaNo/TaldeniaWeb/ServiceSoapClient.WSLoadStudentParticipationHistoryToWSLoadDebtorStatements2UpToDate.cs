/*
 * Client-side wrappers over a SOAP service contract, held in one part of the partial
 * ServiceSoapClient. Most operations appear as a trio: an explicit ServiceSoap member that passes
 * a request message object straight to the WCF channel, a public synchronous overload that spreads
 * that message over plain and ref parameters, and an Async overload that passes the request object
 * through and returns the response task. In the synchronous form, control runs from the parameters
 * into a new request, through the explicit member to base.Channel, and back out of the response
 * into the caller's ref variables. The operation's boolean result becomes the return value. The
 * only shared state is the channel that ClientBase supplies, so every call made on one instance
 * goes through the same endpoint.
 */
namespace ZaltaNo.TaldeniaWeb
{
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Threading.Tasks;
    using System.ComponentModel;

    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap
    {
        /// <summary>
        /// SchoolID, DataYear and StudentID go into the request by value, and the current values of
        /// Ds and FunctionReturn are sent too, because ref values travel in the request as well as
        /// coming back. After the call both are reassigned from the response, so the caller's Ds
        /// variable ends up referring to the response's DataSet. The boolean returned is the
        /// service's own result flag, separate from any exception the channel raises.
        /// </summary>
        public bool WSLoadStudentParticipationHistory(string SchoolID, string DataYear, string StudentID, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            var inValue = new WSLoadStudentParticipationHistoryRequest();
            inValue.SchoolID = SchoolID;
            inValue.DataYear = DataYear;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // The cast to ServiceSoap is what reaches the explicit interface member that takes a
            // request object. Through the class type that member is not visible, so only the
            // public parameter overloads would be candidates and a call with a request argument
            // would not compile.
            WSLoadStudentParticipationHistoryResponse oResult = ((ServiceSoap)this).WSLoadStudentParticipationHistory(inValue);
            // These write-backs run only after the call has returned. If the channel throws, Ds
            // and FunctionReturn keep the values they had before the call.
            Ds = oResult.Ds;
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSLoadStudentParticipationHistoryResult;
        }

        /// <summary>
        /// Takes and returns the message objects directly, so callers read Ds, FunctionReturn and
        /// WSLoadStudentParticipationHistoryResult from the awaited response themselves. The
        /// ref-style unpacking of the synchronous overload does not happen on this path.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadStudentParticipationHistoryResponse> WSLoadStudentParticipationHistoryAsync(WSLoadStudentParticipationHistoryRequest request)
        {
            return base.Channel.WSLoadStudentParticipationHistoryAsync(request);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced keeps this explicit member out of default IntelliSense
        /// listings, which leaves the parameter overload below as the visible entry point. The
        /// member forwards the request to the channel proxy and returns the response unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSLoadStudentSubjectHistoryHistoryResponse ServiceSoap.WSLoadStudentSubjectHistoryHistory(WSLoadStudentSubjectHistoryHistoryRequest request)
        {
            // Faults and communication errors from the service are raised here as exceptions,
            // before the wrapper below unpacks anything.
            return base.Channel.WSLoadStudentSubjectHistoryHistory(request);
        }

        /// <summary>
        /// Has the same shape as the participation call: three keys go in by value, while Ds and
        /// FunctionReturn go in and come back. A null Ds is placed in the request as null, since
        /// nothing here creates a DataSet before the call.
        /// </summary>
        public bool WSLoadStudentSubjectHistoryHistory(string SchoolID, string DataYear, string StudentID, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            var inValue = new WSLoadStudentSubjectHistoryHistoryRequest();
            inValue.SchoolID = SchoolID;
            inValue.DataYear = DataYear;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentSubjectHistoryHistoryResponse oResult = ((ServiceSoap)this).WSLoadStudentSubjectHistoryHistory(inValue);
            // Ds is taken from the response even when the result flag is false. On a failure the
            // service reports, the caller's variable therefore holds whatever the response carries
            // in that field.
            Ds = oResult.Ds;
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSLoadStudentSubjectHistoryHistoryResult;
        }

        public System.Threading.Tasks.Task<WSLoadStudentSubjectHistoryHistoryResponse> WSLoadStudentSubjectHistoryHistoryAsync(WSLoadStudentSubjectHistoryHistoryRequest request)
        {
            // The channel's task is returned without await, so this method adds no state machine
            // and captures no synchronization context of its own.
            return base.Channel.WSLoadStudentSubjectHistoryHistoryAsync(request);
        }

        /// <summary>
        /// Explicit forwarder for the comments and remarks request. It shares the channel with
        /// every other operation in this client.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSLoadCommentsRemarksHistoryResponse ServiceSoap.WSLoadCommentsRemarksHistory(WSLoadCommentsRemarksHistoryRequest request)
        {
            return base.Channel.WSLoadCommentsRemarksHistory(request);
        }

        /// <summary>
        /// Unlike the participation and subject calls, this one also narrows by an int Term. The
        /// value is passed through with no range check here, so how terms are numbered is for the
        /// service to interpret.
        /// </summary>
        public bool WSLoadCommentsRemarksHistory(string SchoolID, string DataYear, int Term, string StudentID, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            var inValue = new WSLoadCommentsRemarksHistoryRequest();
            inValue.SchoolID = SchoolID;
            inValue.DataYear = DataYear;
            inValue.Term = Term;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // All six inputs, including the ref pair, are in the request before this single round
            // trip; nothing is sent afterwards.
            WSLoadCommentsRemarksHistoryResponse oResult = ((ServiceSoap)this).WSLoadCommentsRemarksHistory(inValue);
            Ds = oResult.Ds;
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSLoadCommentsRemarksHistoryResult;
        }

        public System.Threading.Tasks.Task<WSLoadCommentsRemarksHistoryResponse> WSLoadCommentsRemarksHistoryAsync(WSLoadCommentsRemarksHistoryRequest request)
        {
            // Callers using this form must read Ds and FunctionReturn from the response object,
            // because no ref parameters exist here.
            return base.Channel.WSLoadCommentsRemarksHistoryAsync(request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSLoadStudentTestsHistoryResponse ServiceSoap.WSLoadStudentTestsHistory(WSLoadStudentTestsHistoryRequest request)
        {
            // Passes the tests-history request unchanged to the channel proxy.
            return base.Channel.WSLoadStudentTestsHistory(request);
        }

        /// <summary>
        /// Term comes before StudentID here, as in WSLoadCommentsRemarksHistory, whereas
        /// WSLoadTermAssessmentsHistory further down puts StudentID first. For example,
        /// WSLoadStudentTestsHistory(school, year, 2, student, ref ds, ref msg) becomes
        /// WSLoadTermAssessmentsHistory(school, year, student, 2, ref ds, ref msg).
        /// </summary>
        public bool WSLoadStudentTestsHistory(string SchoolID, string DataYear, int Term, string StudentID, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            var inValue = new WSLoadStudentTestsHistoryRequest();
            inValue.SchoolID = SchoolID;
            inValue.DataYear = DataYear;
            inValue.Term = Term;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentTestsHistoryResponse oResult = ((ServiceSoap)this).WSLoadStudentTestsHistory(inValue);
            Ds = oResult.Ds;
            FunctionReturn = oResult.FunctionReturn;
            // The result flag is read last, after both ref values have been copied out, so the
            // caller sees a complete set whatever the flag says.
            return oResult.WSLoadStudentTestsHistoryResult;
        }

        public System.Threading.Tasks.Task<WSLoadStudentTestsHistoryResponse> WSLoadStudentTestsHistoryAsync(WSLoadStudentTestsHistoryRequest request)
        {
            // Returns the response task directly, leaving the unpacking of Ds and FunctionReturn
            // to the caller.
            return base.Channel.WSLoadStudentTestsHistoryAsync(request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSLoadStudentOfficialProgressHistoryResponse ServiceSoap.WSLoadStudentOfficialProgressHistory(WSLoadStudentOfficialProgressHistoryRequest request)
        {
            // Forwards the official-progress request to the channel without touching it.
            return base.Channel.WSLoadStudentOfficialProgressHistory(request);
        }

        /// <summary>
        /// Takes no term argument: the request carries only the school, year and student keys plus
        /// the ref pair, which mirrors WSLoadStudentParticipationHistory.
        /// </summary>
        public bool WSLoadStudentOfficialProgressHistory(string SchoolID, string DataYear, string StudentID, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            var inValue = new WSLoadStudentOfficialProgressHistoryRequest();
            inValue.SchoolID = SchoolID;
            inValue.DataYear = DataYear;
            inValue.StudentID = StudentID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentOfficialProgressHistoryResponse oResult = ((ServiceSoap)this).WSLoadStudentOfficialProgressHistory(inValue);
            Ds = oResult.Ds;
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSLoadStudentOfficialProgressHistoryResult;
        }

        public System.Threading.Tasks.Task<WSLoadStudentOfficialProgressHistoryResponse> WSLoadStudentOfficialProgressHistoryAsync(WSLoadStudentOfficialProgressHistoryRequest request)
        {
            // Asynchronous counterpart that passes the request object through unchanged.
            return base.Channel.WSLoadStudentOfficialProgressHistoryAsync(request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSLoadSummarisedAssessmentsHistoryResponse ServiceSoap.WSLoadSummarisedAssessmentsHistory(WSLoadSummarisedAssessmentsHistoryRequest request)
        {
            // Forwards the summarised-assessments request, which carries two DataSets, to the
            // channel.
            return base.Channel.WSLoadSummarisedAssessmentsHistory(request);
        }

        /// <summary>
        /// Two DataSets travel here as ref parameters, DsSummarised and DsAverages, and both are
        /// replaced from the response. BestOf6 and ConvertToSymbols are sent by value only and
        /// never written back, and CurrentTerm is named differently from the Term used by the other
        /// history calls.
        /// </summary>
        public bool WSLoadSummarisedAssessmentsHistory(string SchoolID, string DataYear, int CurrentTerm, string StudentID, ref System.Data.DataSet DsSummarised, ref System.Data.DataSet DsAverages, bool BestOf6, bool ConvertToSymbols, ref string FunctionReturn)
        {
            var inValue = new WSLoadSummarisedAssessmentsHistoryRequest();
            inValue.SchoolID = SchoolID;
            inValue.DataYear = DataYear;
            inValue.CurrentTerm = CurrentTerm;
            inValue.StudentID = StudentID;
            inValue.DsSummarised = DsSummarised;
            inValue.DsAverages = DsAverages;
            inValue.BestOf6 = BestOf6;
            inValue.ConvertToSymbols = ConvertToSymbols;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadSummarisedAssessmentsHistoryResponse oResult = ((ServiceSoap)this).WSLoadSummarisedAssessmentsHistory(inValue);
            // Each write-back reads its own response field, so their order does not change the
            // outcome. All three happen only after the channel call has returned.
            DsSummarised = oResult.DsSummarised;
            DsAverages = oResult.DsAverages;
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSLoadSummarisedAssessmentsHistoryResult;
        }

        public System.Threading.Tasks.Task<WSLoadSummarisedAssessmentsHistoryResponse> WSLoadSummarisedAssessmentsHistoryAsync(WSLoadSummarisedAssessmentsHistoryRequest request)
        {
            // Callers of this form get both DataSets from the response object and must assign them
            // where they are needed.
            return base.Channel.WSLoadSummarisedAssessmentsHistoryAsync(request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSLoadTermAssessmentsHistoryResponse ServiceSoap.WSLoadTermAssessmentsHistory(WSLoadTermAssessmentsHistoryRequest request)
        {
            // Forwards the term-assessments request to the channel proxy.
            return base.Channel.WSLoadTermAssessmentsHistory(request);
        }

        /// <summary>
        /// StudentID comes before Term in this signature, the reverse of the tests and comments
        /// calls. Positional arguments therefore need reordering when switching between them.
        /// </summary>
        public bool WSLoadTermAssessmentsHistory(string SchoolID, string DataYear, string StudentID, int Term, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            var inValue = new WSLoadTermAssessmentsHistoryRequest();
            inValue.SchoolID = SchoolID;
            inValue.DataYear = DataYear;
            inValue.StudentID = StudentID;
            inValue.Term = Term;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadTermAssessmentsHistoryResponse oResult = ((ServiceSoap)this).WSLoadTermAssessmentsHistory(inValue);
            Ds = oResult.Ds;
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSLoadTermAssessmentsHistoryResult;
        }

        public System.Threading.Tasks.Task<WSLoadTermAssessmentsHistoryResponse> WSLoadTermAssessmentsHistoryAsync(WSLoadTermAssessmentsHistoryRequest request)
        {
            // Returns the channel's task as is, without await.
            return base.Channel.WSLoadTermAssessmentsHistoryAsync(request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSSaveSchoolBadgeResponse ServiceSoap.WSSaveSchoolBadge(WSSaveSchoolBadgeRequest request)
        {
            // Forwards the badge-save request, which carries image bytes, to the channel.
            return base.Channel.WSSaveSchoolBadge(request);
        }

        /// <summary>
        /// Photo is placed in the request as a byte array, and only FunctionReturn and the result
        /// flag come back. A null or empty array is forwarded without a check here, so its meaning
        /// is left to the service.
        /// </summary>
        public bool WSSaveSchoolBadge(string SchoolID, byte[] Photo, ref string FunctionReturn)
        {
            var inValue = new WSSaveSchoolBadgeRequest();
            inValue.SchoolID = SchoolID;
            inValue.Photo = Photo;
            inValue.FunctionReturn = FunctionReturn;
            WSSaveSchoolBadgeResponse oResult = ((ServiceSoap)this).WSSaveSchoolBadge(inValue);
            // No DataSet exists for this operation, so FunctionReturn is the only ref value to
            // restore.
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSSaveSchoolBadgeResult;
        }

        public System.Threading.Tasks.Task<WSSaveSchoolBadgeResponse> WSSaveSchoolBadgeAsync(WSSaveSchoolBadgeRequest request)
        {
            // The asynchronous form hands the request object, including its Photo bytes, straight
            // to the channel.
            return base.Channel.WSSaveSchoolBadgeAsync(request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSSaveSchoolBadgeForIDResponse ServiceSoap.WSSaveSchoolBadgeForID(WSSaveSchoolBadgeForIDRequest request)
        {
            // Forwards the badge-for-ID request unchanged.
            return base.Channel.WSSaveSchoolBadgeForID(request);
        }

        /// <summary>
        /// Adds an ID string beside SchoolID and otherwise matches WSSaveSchoolBadge: bytes go in,
        /// and a message and a flag come out.
        /// </summary>
        public bool WSSaveSchoolBadgeForID(string SchoolID, string ID, byte[] Photo, ref string FunctionReturn)
        {
            var inValue = new WSSaveSchoolBadgeForIDRequest();
            inValue.SchoolID = SchoolID;
            inValue.ID = ID;
            inValue.Photo = Photo;
            inValue.FunctionReturn = FunctionReturn;
            WSSaveSchoolBadgeForIDResponse oResult = ((ServiceSoap)this).WSSaveSchoolBadgeForID(inValue);
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSSaveSchoolBadgeForIDResult;
        }

        public System.Threading.Tasks.Task<WSSaveSchoolBadgeForIDResponse> WSSaveSchoolBadgeForIDAsync(WSSaveSchoolBadgeForIDRequest request)
        {
            // Returns the response task, from which callers read FunctionReturn and
            // WSSaveSchoolBadgeForIDResult.
            return base.Channel.WSSaveSchoolBadgeForIDAsync(request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSLoadGeneralSQLTaldeniaWebResponse ServiceSoap.WSLoadGeneralSQLTaldeniaWeb(WSLoadGeneralSQLTaldeniaWebRequest request)
        {
            // Forwards the general query request to the channel.
            return base.Channel.WSLoadGeneralSQLTaldeniaWeb(request);
        }

        /// <summary>
        /// The SQL text is placed in the request exactly as given, and the result rows come back in
        /// the DataSet that replaces the caller's Ds.
        /// </summary>
        public bool WSLoadGeneralSQLTaldeniaWeb(string SQL, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            var inValue = new WSLoadGeneralSQLTaldeniaWebRequest();
            inValue.SQL = SQL;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadGeneralSQLTaldeniaWebResponse oResult = ((ServiceSoap)this).WSLoadGeneralSQLTaldeniaWeb(inValue);
            // Ds is replaced whatever the flag says, so callers should check the return value
            // before reading tables from it.
            Ds = oResult.Ds;
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSLoadGeneralSQLTaldeniaWebResult;
        }

        public System.Threading.Tasks.Task<WSLoadGeneralSQLTaldeniaWebResponse> WSLoadGeneralSQLTaldeniaWebAsync(WSLoadGeneralSQLTaldeniaWebRequest request)
        {
            // Asynchronous form of the general query, passing the request object through.
            return base.Channel.WSLoadGeneralSQLTaldeniaWebAsync(request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSSaveTemplateTaldeniaWebResponse ServiceSoap.WSSaveTemplateTaldeniaWeb(WSSaveTemplateTaldeniaWebRequest request)
        {
            // Forwards the template-save request to the channel.
            return base.Channel.WSSaveTemplateTaldeniaWeb(request);
        }

        /// <summary>
        /// All five descriptive values go in by value, Template included as a string rather than
        /// bytes. Only FunctionReturn is written back.
        /// </summary>
        public bool WSSaveTemplateTaldeniaWeb(string ReportName, string ReportDesc, string FileName, string Template, string ReportType, ref string FunctionReturn)
        {
            var inValue = new WSSaveTemplateTaldeniaWebRequest();
            inValue.ReportName = ReportName;
            inValue.ReportDesc = ReportDesc;
            inValue.FileName = FileName;
            inValue.Template = Template;
            inValue.ReportType = ReportType;
            inValue.FunctionReturn = FunctionReturn;
            WSSaveTemplateTaldeniaWebResponse oResult = ((ServiceSoap)this).WSSaveTemplateTaldeniaWeb(inValue);
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSSaveTemplateTaldeniaWebResult;
        }

        public System.Threading.Tasks.Task<WSSaveTemplateTaldeniaWebResponse> WSSaveTemplateTaldeniaWebAsync(WSSaveTemplateTaldeniaWebRequest request)
        {
            // Returns the channel task for the template save without awaiting it.
            return base.Channel.WSSaveTemplateTaldeniaWebAsync(request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSUpdateInsertGeneralSQLTaldeniaWebResponse ServiceSoap.WSUpdateInsertGeneralSQLTaldeniaWeb(WSUpdateInsertGeneralSQLTaldeniaWebRequest request)
        {
            // Forwards the update-or-insert request to the channel.
            return base.Channel.WSUpdateInsertGeneralSQLTaldeniaWeb(request);
        }

        /// <summary>
        /// Counterpart to WSLoadGeneralSQLTaldeniaWeb with no DataSet. The statement text goes in,
        /// and the caller learns the outcome only from the result flag and FunctionReturn.
        /// </summary>
        public bool WSUpdateInsertGeneralSQLTaldeniaWeb(string SQL, ref string FunctionReturn)
        {
            var inValue = new WSUpdateInsertGeneralSQLTaldeniaWebRequest();
            inValue.SQL = SQL;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateInsertGeneralSQLTaldeniaWebResponse oResult = ((ServiceSoap)this).WSUpdateInsertGeneralSQLTaldeniaWeb(inValue);
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSUpdateInsertGeneralSQLTaldeniaWebResult;
        }

        public System.Threading.Tasks.Task<WSUpdateInsertGeneralSQLTaldeniaWebResponse> WSUpdateInsertGeneralSQLTaldeniaWebAsync(WSUpdateInsertGeneralSQLTaldeniaWebRequest request)
        {
            // Callers of this form read the result flag and message from the response object.
            return base.Channel.WSUpdateInsertGeneralSQLTaldeniaWebAsync(request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSLoadDebtorTransactionsResponse ServiceSoap.WSLoadDebtorTransactions(WSLoadDebtorTransactionsRequest request)
        {
            // Forwards the debtor-transactions request, with its many in-out fields, to the
            // channel.
            return base.Channel.WSLoadDebtorTransactions(request);
        }

        /// <summary>
        /// Apart from the SchoolID, StudentNumber and DebtorType keys, all twenty-four parameters
        /// are ref. Each one's current value goes into the request and is then overwritten from the
        /// response. Because C# requires ref arguments to be definitely assigned, callers must
        /// initialise every one of them before the call.
        /// </summary>
        public bool WSLoadDebtorTransactions(string SchoolID, string StudentNumber, string DebtorType, ref System.Data.DataSet Ds, ref string AccountHolder, ref string Addr1, ref string Addr2, ref string Addr3, ref string Addr4, ref string SchoolAddr1, ref string SchoolAddr2, ref string SchoolAddr3, ref string SchoolAddr4, ref string SchoolEmail, ref string AccountHolderEmail, ref double DebtorCurrent, ref double Debtor30days, ref double Debtor60days, ref double Debtor90days, ref double Balance, ref double PDCheques, ref string StudentPaymentFreq, ref string StudentPaymentType, ref string Phone, ref string Cell, ref string Fax, ref string FunctionReturn)
        {
            var inValue = new WSLoadDebtorTransactionsRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentNumber = StudentNumber;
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
            // The aging buckets, Balance and PDCheques are doubles, so amounts reach the caller as
            // binary floating point. Sums built from them can show small representation effects,
            // for example 0.1 + 0.2 giving 0.30000000000000004.
            inValue.DebtorCurrent = DebtorCurrent;
            inValue.Debtor30days = Debtor30days;
            inValue.Debtor60days = Debtor60days;
            inValue.Debtor90days = Debtor90days;
            inValue.Balance = Balance;
            inValue.PDCheques = PDCheques;
            inValue.StudentPaymentFreq = StudentPaymentFreq;
            inValue.StudentPaymentType = StudentPaymentType;
            inValue.Phone = Phone;
            inValue.Cell = Cell;
            inValue.Fax = Fax;
            inValue.FunctionReturn = FunctionReturn;
            // Every assignment below depends on this call returning. If it throws, none of the
            // twenty-four ref variables is touched, so the caller never sees a partly updated
            // address or balance set from this method.
            WSLoadDebtorTransactionsResponse oResult = ((ServiceSoap)this).WSLoadDebtorTransactions(inValue);
            Ds = oResult.Ds;
            AccountHolder = oResult.AccountHolder;
            Addr1 = oResult.Addr1;
            Addr2 = oResult.Addr2;
            Addr3 = oResult.Addr3;
            Addr4 = oResult.Addr4;
            SchoolAddr1 = oResult.SchoolAddr1;
            SchoolAddr2 = oResult.SchoolAddr2;
            SchoolAddr3 = oResult.SchoolAddr3;
            SchoolAddr4 = oResult.SchoolAddr4;
            SchoolEmail = oResult.SchoolEmail;
            AccountHolderEmail = oResult.AccountHolderEmail;
            DebtorCurrent = oResult.DebtorCurrent;
            Debtor30days = oResult.Debtor30days;
            Debtor60days = oResult.Debtor60days;
            Debtor90days = oResult.Debtor90days;
            Balance = oResult.Balance;
            PDCheques = oResult.PDCheques;
            StudentPaymentFreq = oResult.StudentPaymentFreq;
            StudentPaymentType = oResult.StudentPaymentType;
            Phone = oResult.Phone;
            Cell = oResult.Cell;
            Fax = oResult.Fax;
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSLoadDebtorTransactionsResult;
        }

        public System.Threading.Tasks.Task<WSLoadDebtorTransactionsResponse> WSLoadDebtorTransactionsAsync(WSLoadDebtorTransactionsRequest request)
        {
            // The asynchronous form returns the whole response, so callers take the address, aging
            // and contact fields from its properties instead of from ref variables.
            return base.Channel.WSLoadDebtorTransactionsAsync(request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSLoadDebtorTransactionsUpToDateResponse ServiceSoap.WSLoadDebtorTransactionsUpToDate(WSLoadDebtorTransactionsUpToDateRequest request)
        {
            // Forwards the date-limited debtor-transactions request to the channel.
            return base.Channel.WSLoadDebtorTransactionsUpToDate(request);
        }

        /// <summary>
        /// Matches WSLoadDebtorTransactions except for the UpToDate string, which goes into the
        /// request by value and is never written back. Because it is a string, the date format is
        /// set entirely by the caller and not checked here.
        /// </summary>
        public bool WSLoadDebtorTransactionsUpToDate(string SchoolID, string StudentNumber, string DebtorType, string UpToDate, ref System.Data.DataSet Ds, ref string AccountHolder, ref string Addr1, ref string Addr2, ref string Addr3, ref string Addr4, ref string SchoolAddr1, ref string SchoolAddr2, ref string SchoolAddr3, ref string SchoolAddr4, ref string SchoolEmail, ref string AccountHolderEmail, ref double DebtorCurrent, ref double Debtor30days, ref double Debtor60days, ref double Debtor90days, ref double Balance, ref double PDCheques, ref string StudentPaymentFreq, ref string StudentPaymentType, ref string Phone, ref string Cell, ref string Fax, ref string FunctionReturn)
        {
            var inValue = new WSLoadDebtorTransactionsUpToDateRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentNumber = StudentNumber;
            inValue.DebtorType = DebtorType;
            inValue.UpToDate = UpToDate;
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
            inValue.DebtorCurrent = DebtorCurrent;
            inValue.Debtor30days = Debtor30days;
            inValue.Debtor60days = Debtor60days;
            inValue.Debtor90days = Debtor90days;
            inValue.Balance = Balance;
            inValue.PDCheques = PDCheques;
            inValue.StudentPaymentFreq = StudentPaymentFreq;
            inValue.StudentPaymentType = StudentPaymentType;
            inValue.Phone = Phone;
            inValue.Cell = Cell;
            inValue.Fax = Fax;
            inValue.FunctionReturn = FunctionReturn;
            // As in the undated form, the twenty-four write-backs follow this call, so a thrown
            // exception leaves every ref variable as it was.
            WSLoadDebtorTransactionsUpToDateResponse oResult = ((ServiceSoap)this).WSLoadDebtorTransactionsUpToDate(inValue);
            Ds = oResult.Ds;
            AccountHolder = oResult.AccountHolder;
            Addr1 = oResult.Addr1;
            Addr2 = oResult.Addr2;
            Addr3 = oResult.Addr3;
            Addr4 = oResult.Addr4;
            SchoolAddr1 = oResult.SchoolAddr1;
            SchoolAddr2 = oResult.SchoolAddr2;
            SchoolAddr3 = oResult.SchoolAddr3;
            SchoolAddr4 = oResult.SchoolAddr4;
            SchoolEmail = oResult.SchoolEmail;
            AccountHolderEmail = oResult.AccountHolderEmail;
            DebtorCurrent = oResult.DebtorCurrent;
            Debtor30days = oResult.Debtor30days;
            Debtor60days = oResult.Debtor60days;
            Debtor90days = oResult.Debtor90days;
            Balance = oResult.Balance;
            PDCheques = oResult.PDCheques;
            StudentPaymentFreq = oResult.StudentPaymentFreq;
            StudentPaymentType = oResult.StudentPaymentType;
            Phone = oResult.Phone;
            Cell = oResult.Cell;
            Fax = oResult.Fax;
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSLoadDebtorTransactionsUpToDateResult;
        }

        public System.Threading.Tasks.Task<WSLoadDebtorTransactionsUpToDateResponse> WSLoadDebtorTransactionsUpToDateAsync(WSLoadDebtorTransactionsUpToDateRequest request)
        {
            // Returns the response task for the date-limited query without unpacking it.
            return base.Channel.WSLoadDebtorTransactionsUpToDateAsync(request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSLoadDebtorTransactionsBetweenDatesResponse ServiceSoap.WSLoadDebtorTransactionsBetweenDates(WSLoadDebtorTransactionsBetweenDatesRequest request)
        {
            // Forwards the date-range debtor-transactions request to the channel.
            return base.Channel.WSLoadDebtorTransactionsBetweenDates(request);
        }

        /// <summary>
        /// Takes both FromDate and UpToDate as strings passed by value. Nothing here checks their
        /// order or whether they parse as dates, so an inverted range is sent exactly as given.
        /// </summary>
        public bool WSLoadDebtorTransactionsBetweenDates(string SchoolID, string StudentNumber, string DebtorType, string FromDate, string UpToDate, ref System.Data.DataSet Ds, ref string AccountHolder, ref string Addr1, ref string Addr2, ref string Addr3, ref string Addr4, ref string SchoolAddr1, ref string SchoolAddr2, ref string SchoolAddr3, ref string SchoolAddr4, ref string SchoolEmail, ref string AccountHolderEmail, ref double DebtorCurrent, ref double Debtor30days, ref double Debtor60days, ref double Debtor90days, ref double Balance, ref double PDCheques, ref string StudentPaymentFreq, ref string StudentPaymentType, ref string Phone, ref string Cell, ref string Fax, ref string FunctionReturn)
        {
            var inValue = new WSLoadDebtorTransactionsBetweenDatesRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentNumber = StudentNumber;
            inValue.DebtorType = DebtorType;
            inValue.FromDate = FromDate;
            inValue.UpToDate = UpToDate;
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
            inValue.DebtorCurrent = DebtorCurrent;
            inValue.Debtor30days = Debtor30days;
            inValue.Debtor60days = Debtor60days;
            inValue.Debtor90days = Debtor90days;
            inValue.Balance = Balance;
            inValue.PDCheques = PDCheques;
            inValue.StudentPaymentFreq = StudentPaymentFreq;
            inValue.StudentPaymentType = StudentPaymentType;
            inValue.Phone = Phone;
            inValue.Cell = Cell;
            inValue.Fax = Fax;
            inValue.FunctionReturn = FunctionReturn;
            // One round trip carries the dates and all ref values, and the response supplies the
            // replacement for each of them.
            WSLoadDebtorTransactionsBetweenDatesResponse oResult = ((ServiceSoap)this).WSLoadDebtorTransactionsBetweenDates(inValue);
            Ds = oResult.Ds;
            AccountHolder = oResult.AccountHolder;
            Addr1 = oResult.Addr1;
            Addr2 = oResult.Addr2;
            Addr3 = oResult.Addr3;
            Addr4 = oResult.Addr4;
            SchoolAddr1 = oResult.SchoolAddr1;
            SchoolAddr2 = oResult.SchoolAddr2;
            SchoolAddr3 = oResult.SchoolAddr3;
            SchoolAddr4 = oResult.SchoolAddr4;
            SchoolEmail = oResult.SchoolEmail;
            AccountHolderEmail = oResult.AccountHolderEmail;
            DebtorCurrent = oResult.DebtorCurrent;
            Debtor30days = oResult.Debtor30days;
            Debtor60days = oResult.Debtor60days;
            Debtor90days = oResult.Debtor90days;
            Balance = oResult.Balance;
            PDCheques = oResult.PDCheques;
            StudentPaymentFreq = oResult.StudentPaymentFreq;
            StudentPaymentType = oResult.StudentPaymentType;
            Phone = oResult.Phone;
            Cell = oResult.Cell;
            Fax = oResult.Fax;
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSLoadDebtorTransactionsBetweenDatesResult;
        }

        public System.Threading.Tasks.Task<WSLoadDebtorTransactionsBetweenDatesResponse> WSLoadDebtorTransactionsBetweenDatesAsync(WSLoadDebtorTransactionsBetweenDatesRequest request)
        {
            // Asynchronous form of the date-range query, passing the request object through.
            return base.Channel.WSLoadDebtorTransactionsBetweenDatesAsync(request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSLoadDebtorStatementsResponse ServiceSoap.WSLoadDebtorStatements(WSLoadDebtorStatementsRequest request)
        {
            // Forwards the batch statements request to the channel.
            return base.Channel.WSLoadDebtorStatements(request);
        }

        /// <summary>
        /// Works as a batch: dsInput goes by value and is never written back, while dsResult is ref
        /// and replaced from the response. DebtorAgingToOldestDebt is a flag forwarded to the
        /// service with no effect on this client.
        /// </summary>
        public bool WSLoadDebtorStatements(string SchoolID, DataSet dsInput, ref DataSet dsResult, bool DebtorAgingToOldestDebt, ref string FunctionReturn)
        {
            var inValue = new WSLoadDebtorStatementsRequest();
            inValue.SchoolID = SchoolID;
            inValue.dsInput = dsInput;
            inValue.dsResult = dsResult;
            inValue.DebtorAgingToOldestDebt = DebtorAgingToOldestDebt;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadDebtorStatementsResponse oResult = ((ServiceSoap)this).WSLoadDebtorStatements(inValue);
            // Only dsResult and FunctionReturn are reassigned, so the caller's dsInput variable
            // still refers to the same DataSet after the call.
            dsResult = oResult.dsResult;
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSLoadDebtorStatementsResult;
        }

        public System.Threading.Tasks.Task<WSLoadDebtorStatementsResponse> WSLoadDebtorStatementsAsync(WSLoadDebtorStatementsRequest request)
        {
            // The asynchronous form returns the response with dsResult inside it for the caller to
            // take.
            return base.Channel.WSLoadDebtorStatementsAsync(request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSLoadDebtorStatements2Response ServiceSoap.WSLoadDebtorStatements2(WSLoadDebtorStatements2Request request)
        {
            // Forwards the second statements request to the channel.
            return base.Channel.WSLoadDebtorStatements2(request);
        }

        /// <summary>
        /// Has the same signature and unpacking as WSLoadDebtorStatements but is bound to the
        /// separate WSLoadDebtorStatements2 operation through its own request and response types.
        /// Switching between the two at a call site therefore needs only the method name changed.
        /// </summary>
        public bool WSLoadDebtorStatements2(string SchoolID, DataSet dsInput, ref DataSet dsResult, bool DebtorAgingToOldestDebt, ref string FunctionReturn)
        {
            var inValue = new WSLoadDebtorStatements2Request();
            inValue.SchoolID = SchoolID;
            inValue.dsInput = dsInput;
            inValue.dsResult = dsResult;
            inValue.DebtorAgingToOldestDebt = DebtorAgingToOldestDebt;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadDebtorStatements2Response oResult = ((ServiceSoap)this).WSLoadDebtorStatements2(inValue);
            dsResult = oResult.dsResult;
            FunctionReturn = oResult.FunctionReturn;
            return oResult.WSLoadDebtorStatements2Result;
        }

        public System.Threading.Tasks.Task<WSLoadDebtorStatements2Response> WSLoadDebtorStatements2Async(WSLoadDebtorStatements2Request request)
        {
            // Returns the channel's task for the second statements operation directly.
            return base.Channel.WSLoadDebtorStatements2Async(request);
        }

        /// <summary>
        /// Forwards the WSLoadDebtorStatements2UpToDate request to the channel proxy and returns
        /// the response as received. It is hidden from default IntelliSense listings, like the
        /// other explicit members here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WSLoadDebtorStatements2UpToDateResponse ServiceSoap.WSLoadDebtorStatements2UpToDate(WSLoadDebtorStatements2UpToDateRequest request)
        {
            return base.Channel.WSLoadDebtorStatements2UpToDate(request);
        }
    }
}
