/*
 * Wraps SOAP operations on a WCF ClientBase channel and gives each operation up to three entry
 * points. A hidden explicit interface member passes a request object straight to base.Channel. A
 * public method with plain parameters copies them into a new request, calls that hidden member
 * through an interface cast, copies ref values from the response back to the caller and returns
 * the response's bool result. An Async method sends a request the caller built and returns the
 * response task unchanged. No state is kept here beyond the channel that ClientBase owns, and
 * nothing catches exceptions, so channel and service errors reach the caller as thrown.
 */
namespace ZaltaNo.TaldeniaWeb {
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ZaltaNo.TaldeniaWeb.ServiceSoap>, ZaltaNo.TaldeniaWeb.ServiceSoap {
        /// <summary>
        /// Every argument is copied into a fresh request, including the current value of
        /// FunctionReturn, so the request carries both the inputs and the starting value of the ref
        /// slot. The bool returned is whatever WSUpdateDisciplineResult holds in the response. This
        /// method makes no check of its own: a false result comes back as false, with whatever text
        /// the response holds in FunctionReturn.
        /// </summary>
        public bool WSUpdateDiscipline(string SchoolID, System.DateTime DiscDate, string DiscDetails, System.DateTime FollowupDate, string MisconductDesc, int Points, string StdDisc, string StudentCode, string TeacherID, string FollowupTeacherID, string Status, double RecordNumber, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSUpdateDisciplineRequest inValue = new ZaltaNo.TaldeniaWeb.WSUpdateDisciplineRequest();
            inValue.SchoolID = SchoolID;
            inValue.DiscDate = DiscDate;
            inValue.DiscDetails = DiscDetails;
            inValue.FollowupDate = FollowupDate;
            inValue.MisconductDesc = MisconductDesc;
            inValue.Points = Points;
            inValue.StdDisc = StdDisc;
            inValue.StudentCode = StudentCode;
            inValue.TeacherID = TeacherID;
            inValue.FollowupTeacherID = FollowupTeacherID;
            inValue.Status = Status;
            // RecordNumber is typed as a double here. Callers holding an integer record number
            // must widen it to pass it, and the request field receives the double as given.
            inValue.RecordNumber = RecordNumber;
            // The caller's prior value of FunctionReturn is not discarded: it goes out in the
            // request before the response value replaces it.
            inValue.FunctionReturn = FunctionReturn;
            // The request is sent through the ServiceSoap interface rather than the class, because
            // the interface is where the request-taking form of the operation is reached.
            ZaltaNo.TaldeniaWeb.WSUpdateDisciplineResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateDiscipline(inValue);
            // Ref values are copied back only after the call returns, so if the channel call
            // throws, FunctionReturn keeps the caller's original value. The response value
            // replaces it unconditionally, so a null in the response becomes null in the caller's
            // variable.
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateDisciplineResult;
        }
        
        /// <summary>
        /// Unlike the flattened method, this overload takes the whole request and returns the whole
        /// response. The caller fills FunctionReturn in the request and reads both the result and
        /// FunctionReturn from the awaited response. No ref variables are updated on this path.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSUpdateDisciplineResponse> WSUpdateDisciplineAsync(ZaltaNo.TaldeniaWeb.WSUpdateDisciplineRequest request) {
            return base.Channel.WSUpdateDisciplineAsync(request);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this request-object overload out of ordinary
        /// IntelliSense lists, which points callers to the flattened overload. Because it is an
        /// explicit interface implementation, it can be reached only through a ServiceSoap
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSUpdateInterviewResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateInterview(ZaltaNo.TaldeniaWeb.WSUpdateInterviewRequest request) {
            // The request goes to the channel that ClientBase creates for its configured endpoint.
            // The response is returned exactly as the channel produces it, with no copying or
            // checks.
            return base.Channel.WSUpdateInterview(request);
        }
        
        /// <summary>
        /// Record is taken as a string, unlike the double RecordNumber of the discipline update, so
        /// values moved between the two calls need converting. Seven inputs plus FunctionReturn go
        /// into the request, and only FunctionReturn comes back by ref.
        /// </summary>
        public bool WSUpdateInterview(string SchoolID, string Record, string Description, string Details, System.DateTime FollowupDate, string Action, string TeacherID, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSUpdateInterviewRequest inValue = new ZaltaNo.TaldeniaWeb.WSUpdateInterviewRequest();
            inValue.SchoolID = SchoolID;
            inValue.Record = Record;
            inValue.Description = Description;
            inValue.Details = Details;
            inValue.FollowupDate = FollowupDate;
            inValue.Action = Action;
            inValue.TeacherID = TeacherID;
            inValue.FunctionReturn = FunctionReturn;
            // The cast reaches the explicit member above. A plain this.WSUpdateInterview(inValue)
            // would not bind, because the class exposes only the flattened signature under that
            // name.
            ZaltaNo.TaldeniaWeb.WSUpdateInterviewResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateInterview(inValue);
            // Replaced only once the channel call has returned normally; an exception leaves the
            // caller's FunctionReturn as it was.
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateInterviewResult;
        }
        
        /// <summary>
        /// The awaited response holds WSUpdateInterviewResult and FunctionReturn, and the caller
        /// must read both itself.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSUpdateInterviewResponse> WSUpdateInterviewAsync(ZaltaNo.TaldeniaWeb.WSUpdateInterviewRequest request) {
            return base.Channel.WSUpdateInterviewAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertLetterResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertLetter(ZaltaNo.TaldeniaWeb.WSInsertLetterRequest request) {
            // Sends the request to base.Channel untouched, as the other hidden members here do;
            // the flattened WSInsertLetter below depends on this path.
            return base.Channel.WSInsertLetter(request);
        }
        
        /// <summary>
        /// LetterDate and FollowupDate are DateTime values, which cannot be null. Every call
        /// therefore sends a concrete date for each, and a caller with no follow-up date must still
        /// pass some value.
        /// </summary>
        public bool WSInsertLetter(string SchoolID, string StudentID, string LetterType, System.DateTime LetterDate, string LetterDesc, string Letter, string Status, string TeacherID, System.DateTime FollowupDate, string ForAction, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertLetterRequest inValue = new ZaltaNo.TaldeniaWeb.WSInsertLetterRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.LetterType = LetterType;
            inValue.LetterDate = LetterDate;
            inValue.LetterDesc = LetterDesc;
            // The letter text is placed into the request as given, next to LetterDesc, with no
            // length check or trimming in this method.
            inValue.Letter = Letter;
            inValue.Status = Status;
            inValue.TeacherID = TeacherID;
            inValue.FollowupDate = FollowupDate;
            inValue.ForAction = ForAction;
            inValue.FunctionReturn = FunctionReturn;
            // Same interface-cast call as the other flattened methods. The result is
            // WSInsertLetterResult, and FunctionReturn is the only value written back.
            ZaltaNo.TaldeniaWeb.WSInsertLetterResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertLetter(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertLetterResult;
        }
        
        /// <summary>
        /// The caller builds the WSInsertLetterRequest directly and must fill every field the
        /// flattened method would have copied in, including FunctionReturn.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertLetterResponse> WSInsertLetterAsync(ZaltaNo.TaldeniaWeb.WSInsertLetterRequest request) {
            return base.Channel.WSInsertLetterAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSGetParentBalanceResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSGetParentBalance(ZaltaNo.TaldeniaWeb.WSGetParentBalanceRequest request) {
            return base.Channel.WSGetParentBalance(request);
        }
        
        /// <summary>
        /// ParentBalance is both sent and received. Its incoming value goes into the request and,
        /// after the call, is overwritten by the response's ParentBalance. For example, a caller
        /// passing 0.0 gets back whatever double the response holds, and keeps 0.0 only if the call
        /// throws before the copy-back.
        /// </summary>
        public bool WSGetParentBalance(string SchoolID, string StudentID, ref double ParentBalance, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSGetParentBalanceRequest inValue = new ZaltaNo.TaldeniaWeb.WSGetParentBalanceRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.ParentBalance = ParentBalance;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSGetParentBalanceResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSGetParentBalance(inValue);
            // ParentBalance is written before FunctionReturn, and both writes follow the call, so
            // a thrown exception leaves both caller variables unchanged.
            ParentBalance = retVal.ParentBalance;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetParentBalanceResult;
        }
        
        /// <summary>
        /// Balance, FunctionReturn and WSGetParentBalanceResult all arrive on the response object.
        /// This path writes nothing back into caller variables.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSGetParentBalanceResponse> WSGetParentBalanceAsync(ZaltaNo.TaldeniaWeb.WSGetParentBalanceRequest request) {
            return base.Channel.WSGetParentBalanceAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSUpdateAchievementsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateAchievements(ZaltaNo.TaldeniaWeb.WSUpdateAchievementsRequest request) {
            return base.Channel.WSUpdateAchievements(request);
        }
        
        /// <summary>
        /// Differs from the insert form below only in taking AchievementRecord where the insert
        /// takes StudentID. The achievement ID, date, comment and FunctionReturn are packed the
        /// same way.
        /// </summary>
        public bool WSUpdateAchievements(string SchoolID, string AchievementRecord, string AchievementID, System.DateTime AchievementDate, string AchievementComment, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSUpdateAchievementsRequest inValue = new ZaltaNo.TaldeniaWeb.WSUpdateAchievementsRequest();
            inValue.SchoolID = SchoolID;
            inValue.AchievementRecord = AchievementRecord;
            inValue.AchievementID = AchievementID;
            inValue.AchievementDate = AchievementDate;
            inValue.AchievementComment = AchievementComment;
            inValue.FunctionReturn = FunctionReturn;
            // The bool result comes from WSUpdateAchievementsResult, and only FunctionReturn is
            // copied back.
            ZaltaNo.TaldeniaWeb.WSUpdateAchievementsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateAchievements(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateAchievementsResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSUpdateAchievementsResponse> WSUpdateAchievementsAsync(ZaltaNo.TaldeniaWeb.WSUpdateAchievementsRequest request) {
            return base.Channel.WSUpdateAchievementsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertAchievementsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertAchievements(ZaltaNo.TaldeniaWeb.WSInsertAchievementsRequest request) {
            return base.Channel.WSInsertAchievements(request);
        }
        
        /// <summary>
        /// Same shape as the update above, with StudentID in place of AchievementRecord; the result
        /// comes from WSInsertAchievementsResult.
        /// </summary>
        public bool WSInsertAchievements(string SchoolID, string StudentID, string AchievementID, System.DateTime AchievementDate, string AchievementComment, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertAchievementsRequest inValue = new ZaltaNo.TaldeniaWeb.WSInsertAchievementsRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.AchievementID = AchievementID;
            inValue.AchievementDate = AchievementDate;
            inValue.AchievementComment = AchievementComment;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSInsertAchievementsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertAchievements(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertAchievementsResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertAchievementsResponse> WSInsertAchievementsAsync(ZaltaNo.TaldeniaWeb.WSInsertAchievementsRequest request) {
            return base.Channel.WSInsertAchievementsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertAchievementsAndImageResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertAchievementsAndImage(ZaltaNo.TaldeniaWeb.WSInsertAchievementsAndImageRequest request) {
            return base.Channel.WSInsertAchievementsAndImage(request);
        }
        
        /// <summary>
        /// Extends the plain insert with AchievementImage. The bytes go straight into the request
        /// field with no size or null check in this method.
        /// </summary>
        public bool WSInsertAchievementsAndImage(string SchoolID, string StudentID, string AchievementID, System.DateTime AchievementDate, string AchievementComment, byte[] AchievementImage, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertAchievementsAndImageRequest inValue = new ZaltaNo.TaldeniaWeb.WSInsertAchievementsAndImageRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.AchievementID = AchievementID;
            inValue.AchievementDate = AchievementDate;
            inValue.AchievementComment = AchievementComment;
            inValue.AchievementImage = AchievementImage;
            inValue.FunctionReturn = FunctionReturn;
            // After this call, only FunctionReturn is copied back; the image is not returned to
            // the caller.
            ZaltaNo.TaldeniaWeb.WSInsertAchievementsAndImageResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertAchievementsAndImage(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertAchievementsAndImageResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertAchievementsAndImageResponse> WSInsertAchievementsAndImageAsync(ZaltaNo.TaldeniaWeb.WSInsertAchievementsAndImageRequest request) {
            return base.Channel.WSInsertAchievementsAndImageAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertMessageResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertMessage(ZaltaNo.TaldeniaWeb.WSInsertMessageRequest request) {
            return base.Channel.WSInsertMessage(request);
        }
        
        /// <summary>
        /// MessageDate, MessageStartTime and MessageEndTime are strings rather than DateTime, so
        /// this method does no date parsing or formatting. The caller must supply text in whatever
        /// form the service reads.
        /// </summary>
        public bool WSInsertMessage(string SchoolID, string MessageDate, string MessageStartTime, string MessageEndTime, string Message, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertMessageRequest inValue = new ZaltaNo.TaldeniaWeb.WSInsertMessageRequest();
            inValue.SchoolID = SchoolID;
            inValue.MessageDate = MessageDate;
            inValue.MessageStartTime = MessageStartTime;
            inValue.MessageEndTime = MessageEndTime;
            inValue.Message = Message;
            inValue.FunctionReturn = FunctionReturn;
            // Five inputs plus FunctionReturn travel in the request; the result comes from
            // WSInsertMessageResult.
            ZaltaNo.TaldeniaWeb.WSInsertMessageResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertMessage(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertMessageResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertMessageResponse> WSInsertMessageAsync(ZaltaNo.TaldeniaWeb.WSInsertMessageRequest request) {
            return base.Channel.WSInsertMessageAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadStaffAdminInfoCombosResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadStaffAdminInfoCombos(ZaltaNo.TaldeniaWeb.WSLoadStaffAdminInfoCombosRequest request) {
            return base.Channel.WSLoadStaffAdminInfoCombos(request);
        }
        
        /// <summary>
        /// ds is a ref DataSet: the caller's set is sent in the request, and afterwards the
        /// variable is replaced by retVal.ds. Any other reference the caller kept to the original
        /// set sees no change from this method.
        /// </summary>
        public bool WSLoadStaffAdminInfoCombos(string SchoolID, ref System.Data.DataSet ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadStaffAdminInfoCombosRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadStaffAdminInfoCombosRequest();
            inValue.SchoolID = SchoolID;
            inValue.ds = ds;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadStaffAdminInfoCombosResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadStaffAdminInfoCombos(inValue);
            // Copy-back runs ds first, then FunctionReturn, and both happen only after the call
            // has returned.
            ds = retVal.ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStaffAdminInfoCombosResult;
        }
        
        /// <summary>
        /// The task's response holds ds, FunctionReturn and the bool result. The caller reads them
        /// itself, since nothing is copied into ref variables on this path.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadStaffAdminInfoCombosResponse> WSLoadStaffAdminInfoCombosAsync(ZaltaNo.TaldeniaWeb.WSLoadStaffAdminInfoCombosRequest request) {
            return base.Channel.WSLoadStaffAdminInfoCombosAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSExecuteSQLResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSExecuteSQL(ZaltaNo.TaldeniaWeb.WSExecuteSQLRequest request) {
            return base.Channel.WSExecuteSQL(request);
        }
        
        /// <summary>
        /// This method and WSExecuteSQL2 below have identical parameter lists and copy-back steps.
        /// They differ only in the request, response and result types they use, so choosing one or
        /// the other selects which channel operation runs.
        /// </summary>
        public bool WSExecuteSQL(string SchoolID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSExecuteSQLRequest inValue = new ZaltaNo.TaldeniaWeb.WSExecuteSQLRequest();
            inValue.SchoolID = SchoolID;
            // Ds is sent in the request and then replaced by the response's Ds, the same round
            // trip as the combo loader above.
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSExecuteSQLResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSExecuteSQL(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSExecuteSQLResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSExecuteSQLResponse> WSExecuteSQLAsync(ZaltaNo.TaldeniaWeb.WSExecuteSQLRequest request) {
            return base.Channel.WSExecuteSQLAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSExecuteSQL2Response ZaltaNo.TaldeniaWeb.ServiceSoap.WSExecuteSQL2(ZaltaNo.TaldeniaWeb.WSExecuteSQL2Request request) {
            return base.Channel.WSExecuteSQL2(request);
        }
        
        /// <summary>
        /// Same round trip as WSExecuteSQL, but built on the WSExecuteSQL2 request and response
        /// types and returning WSExecuteSQL2Result.
        /// </summary>
        public bool WSExecuteSQL2(string SchoolID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSExecuteSQL2Request inValue = new ZaltaNo.TaldeniaWeb.WSExecuteSQL2Request();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSExecuteSQL2Response retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSExecuteSQL2(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSExecuteSQL2Result;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSExecuteSQL2Response> WSExecuteSQL2Async(ZaltaNo.TaldeniaWeb.WSExecuteSQL2Request request) {
            return base.Channel.WSExecuteSQL2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSCreateTTMarksRecordsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSCreateTTMarksRecords(ZaltaNo.TaldeniaWeb.WSCreateTTMarksRecordsRequest request) {
            return base.Channel.WSCreateTTMarksRecords(request);
        }
        
        /// <summary>
        /// CurrentTerm is an int passed on unchanged, with no range check here, so a term of 0 or a
        /// negative value goes to the service as given.
        /// </summary>
        public bool WSCreateTTMarksRecords(string SchoolID, int CurrentTerm, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSCreateTTMarksRecordsRequest inValue = new ZaltaNo.TaldeniaWeb.WSCreateTTMarksRecordsRequest();
            inValue.SchoolID = SchoolID;
            inValue.CurrentTerm = CurrentTerm;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSCreateTTMarksRecordsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSCreateTTMarksRecords(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateTTMarksRecordsResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSCreateTTMarksRecordsResponse> WSCreateTTMarksRecordsAsync(ZaltaNo.TaldeniaWeb.WSCreateTTMarksRecordsRequest request) {
            return base.Channel.WSCreateTTMarksRecordsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSCreateChoicesConversionsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSCreateChoicesConversions(ZaltaNo.TaldeniaWeb.WSCreateChoicesConversionsRequest request) {
            return base.Channel.WSCreateChoicesConversions(request);
        }
        
        /// <summary>
        /// Only SchoolID and FunctionReturn are sent, the fewest fields of any call here. The bool
        /// and FunctionReturn are the only outputs.
        /// </summary>
        public bool WSCreateChoicesConversions(string SchoolID, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSCreateChoicesConversionsRequest inValue = new ZaltaNo.TaldeniaWeb.WSCreateChoicesConversionsRequest();
            inValue.SchoolID = SchoolID;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSCreateChoicesConversionsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSCreateChoicesConversions(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateChoicesConversionsResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSCreateChoicesConversionsResponse> WSCreateChoicesConversionsAsync(ZaltaNo.TaldeniaWeb.WSCreateChoicesConversionsRequest request) {
            return base.Channel.WSCreateChoicesConversionsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSCreateMarksRecordsInWorkAreaResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSCreateMarksRecordsInWorkArea(ZaltaNo.TaldeniaWeb.WSCreateMarksRecordsInWorkAreaRequest request) {
            return base.Channel.WSCreateMarksRecordsInWorkArea(request);
        }
        
        /// <summary>
        /// The term parameter is spelled Currentterm and maps to a request field with the same
        /// spelling. This differs from CurrentTerm on the neighbouring term-based calls, so
        /// renaming one does not rename the other.
        /// </summary>
        public bool WSCreateMarksRecordsInWorkArea(string SchoolID, string StudentID, int Currentterm, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSCreateMarksRecordsInWorkAreaRequest inValue = new ZaltaNo.TaldeniaWeb.WSCreateMarksRecordsInWorkAreaRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Currentterm = Currentterm;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSCreateMarksRecordsInWorkAreaResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSCreateMarksRecordsInWorkArea(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateMarksRecordsInWorkAreaResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSCreateMarksRecordsInWorkAreaResponse> WSCreateMarksRecordsInWorkAreaAsync(ZaltaNo.TaldeniaWeb.WSCreateMarksRecordsInWorkAreaRequest request) {
            return base.Channel.WSCreateMarksRecordsInWorkAreaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSUpdateTTMarksRecordsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateTTMarksRecords(ZaltaNo.TaldeniaWeb.WSUpdateTTMarksRecordsRequest request) {
            return base.Channel.WSUpdateTTMarksRecords(request);
        }
        
        /// <summary>
        /// dsStudents is a plain parameter, not ref. The DataSet is sent, but this method writes
        /// nothing back into it or into the caller's variable; only FunctionReturn returns.
        /// </summary>
        public bool WSUpdateTTMarksRecords(string SchoolID, int Term, System.Data.DataSet dsStudents, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSUpdateTTMarksRecordsRequest inValue = new ZaltaNo.TaldeniaWeb.WSUpdateTTMarksRecordsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Term = Term;
            inValue.dsStudents = dsStudents;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSUpdateTTMarksRecordsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateTTMarksRecords(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateTTMarksRecordsResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSUpdateTTMarksRecordsResponse> WSUpdateTTMarksRecordsAsync(ZaltaNo.TaldeniaWeb.WSUpdateTTMarksRecordsRequest request) {
            return base.Channel.WSUpdateTTMarksRecordsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSUpdateStaffAttendanceResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateStaffAttendance(ZaltaNo.TaldeniaWeb.WSUpdateStaffAttendanceRequest request) {
            return base.Channel.WSUpdateStaffAttendance(request);
        }
        
        /// <summary>
        /// AttendanceDate is a DateTime and the term an int. StaffID, AttendanceType and ReasonID
        /// are strings forwarded without any validation in this method.
        /// </summary>
        public bool WSUpdateStaffAttendance(string SchoolID, int CurrentTerm, string StaffID, System.DateTime AttendanceDate, string AttendanceType, string ReasonID, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSUpdateStaffAttendanceRequest inValue = new ZaltaNo.TaldeniaWeb.WSUpdateStaffAttendanceRequest();
            inValue.SchoolID = SchoolID;
            inValue.CurrentTerm = CurrentTerm;
            inValue.StaffID = StaffID;
            inValue.AttendanceDate = AttendanceDate;
            inValue.AttendanceType = AttendanceType;
            inValue.ReasonID = ReasonID;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSUpdateStaffAttendanceResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateStaffAttendance(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStaffAttendanceResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSUpdateStaffAttendanceResponse> WSUpdateStaffAttendanceAsync(ZaltaNo.TaldeniaWeb.WSUpdateStaffAttendanceRequest request) {
            return base.Channel.WSUpdateStaffAttendanceAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSGetStaffAttendanceResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSGetStaffAttendance(ZaltaNo.TaldeniaWeb.WSGetStaffAttendanceRequest request) {
            return base.Channel.WSGetStaffAttendance(request);
        }
        
        /// <summary>
        /// Attendance and ReasonID are ref strings used as outputs. Their incoming values go into
        /// the request, and after the call they are replaced by the response values, followed by
        /// FunctionReturn.
        /// </summary>
        public bool WSGetStaffAttendance(string SchoolID, string StaffID, System.DateTime AttendanceDate, ref string Attendance, ref string ReasonID, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSGetStaffAttendanceRequest inValue = new ZaltaNo.TaldeniaWeb.WSGetStaffAttendanceRequest();
            inValue.SchoolID = SchoolID;
            inValue.StaffID = StaffID;
            inValue.AttendanceDate = AttendanceDate;
            inValue.Attendance = Attendance;
            inValue.ReasonID = ReasonID;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSGetStaffAttendanceResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSGetStaffAttendance(inValue);
            // All three ref writes depend on retVal. An exception from the channel call skips
            // them, leaving Attendance, ReasonID and FunctionReturn as the caller set them.
            Attendance = retVal.Attendance;
            ReasonID = retVal.ReasonID;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetStaffAttendanceResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSGetStaffAttendanceResponse> WSGetStaffAttendanceAsync(ZaltaNo.TaldeniaWeb.WSGetStaffAttendanceRequest request) {
            return base.Channel.WSGetStaffAttendanceAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadStaffLeaveTotalsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadStaffLeaveTotals(ZaltaNo.TaldeniaWeb.WSLoadStaffLeaveTotalsRequest request) {
            return base.Channel.WSLoadStaffLeaveTotals(request);
        }
        
        /// <summary>
        /// Same DataSet round trip as the combo loader, with StaffID added to the request. Ds is
        /// replaced from the response after the call.
        /// </summary>
        public bool WSLoadStaffLeaveTotals(string SchoolID, string StaffID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadStaffLeaveTotalsRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadStaffLeaveTotalsRequest();
            inValue.SchoolID = SchoolID;
            inValue.StaffID = StaffID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadStaffLeaveTotalsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadStaffLeaveTotals(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStaffLeaveTotalsResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadStaffLeaveTotalsResponse> WSLoadStaffLeaveTotalsAsync(ZaltaNo.TaldeniaWeb.WSLoadStaffLeaveTotalsRequest request) {
            return base.Channel.WSLoadStaffLeaveTotalsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadStaffLeaveScheduleResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadStaffLeaveSchedule(ZaltaNo.TaldeniaWeb.WSLoadStaffLeaveScheduleRequest request) {
            return base.Channel.WSLoadStaffLeaveSchedule(request);
        }
        
        /// <summary>
        /// ScheduleType and StaffIDs are single strings forwarded as given. Ds makes the usual ref
        /// round trip, being sent first and then replaced from the response.
        /// </summary>
        public bool WSLoadStaffLeaveSchedule(string SchoolID, string ScheduleType, string StaffIDs, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadStaffLeaveScheduleRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadStaffLeaveScheduleRequest();
            inValue.SchoolID = SchoolID;
            inValue.ScheduleType = ScheduleType;
            inValue.StaffIDs = StaffIDs;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadStaffLeaveScheduleResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadStaffLeaveSchedule(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStaffLeaveScheduleResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadStaffLeaveScheduleResponse> WSLoadStaffLeaveScheduleAsync(ZaltaNo.TaldeniaWeb.WSLoadStaffLeaveScheduleRequest request) {
            return base.Channel.WSLoadStaffLeaveScheduleAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadADAccountsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadADAccounts(ZaltaNo.TaldeniaWeb.WSLoadADAccountsRequest request) {
            return base.Channel.WSLoadADAccounts(request);
        }
        
        /// <summary>
        /// Unlike most calls here, this one sends no SchoolID. LDAP is a string forwarded
        /// unchanged, and dsAccounts, the first parameter, is sent and then replaced by the
        /// response's dsAccounts.
        /// </summary>
        public bool WSLoadADAccounts(ref System.Data.DataSet dsAccounts, string LDAP, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadADAccountsRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadADAccountsRequest();
            inValue.dsAccounts = dsAccounts;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadADAccountsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadADAccounts(inValue);
            dsAccounts = retVal.dsAccounts;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadADAccountsResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadADAccountsResponse> WSLoadADAccountsAsync(ZaltaNo.TaldeniaWeb.WSLoadADAccountsRequest request) {
            return base.Channel.WSLoadADAccountsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSMatchTeachersWithADResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSMatchTeachersWithAD(ZaltaNo.TaldeniaWeb.WSMatchTeachersWithADRequest request) {
            return base.Channel.WSMatchTeachersWithAD(request);
        }
        
        /// <summary>
        /// dsActive makes the same sent-then-replaced round trip. LDAP is the only other input
        /// besides FunctionReturn.
        /// </summary>
        public bool WSMatchTeachersWithAD(ref System.Data.DataSet dsActive, string LDAP, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSMatchTeachersWithADRequest inValue = new ZaltaNo.TaldeniaWeb.WSMatchTeachersWithADRequest();
            inValue.dsActive = dsActive;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSMatchTeachersWithADResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSMatchTeachersWithAD(inValue);
            dsActive = retVal.dsActive;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSMatchTeachersWithADResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSMatchTeachersWithADResponse> WSMatchTeachersWithADAsync(ZaltaNo.TaldeniaWeb.WSMatchTeachersWithADRequest request) {
            return base.Channel.WSMatchTeachersWithADAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSCreateADStaffAccountResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSCreateADStaffAccount(ZaltaNo.TaldeniaWeb.WSCreateADStaffAccountRequest request) {
            return base.Channel.WSCreateADStaffAccount(request);
        }
        
        /// <summary>
        /// The two bool flags and Password are copied into the request as given. This method makes
        /// no check on the password or on how the flags combine.
        /// </summary>
        public bool WSCreateADStaffAccount(string SchoolID, string StaffID, string SurnameName, string LDAP, bool PasswordStrong, bool ForceChangeOfPassword, string Password, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSCreateADStaffAccountRequest inValue = new ZaltaNo.TaldeniaWeb.WSCreateADStaffAccountRequest();
            inValue.SchoolID = SchoolID;
            inValue.StaffID = StaffID;
            inValue.SurnameName = SurnameName;
            inValue.LDAP = LDAP;
            inValue.PasswordStrong = PasswordStrong;
            inValue.ForceChangeOfPassword = ForceChangeOfPassword;
            inValue.Password = Password;
            inValue.FunctionReturn = FunctionReturn;
            // Only FunctionReturn is copied back; SchoolID, StaffID and the account details are
            // pure inputs.
            ZaltaNo.TaldeniaWeb.WSCreateADStaffAccountResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSCreateADStaffAccount(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateADStaffAccountResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSCreateADStaffAccountResponse> WSCreateADStaffAccountAsync(ZaltaNo.TaldeniaWeb.WSCreateADStaffAccountRequest request) {
            return base.Channel.WSCreateADStaffAccountAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSGetADStaffUSerInfoResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSGetADStaffUSerInfo(ZaltaNo.TaldeniaWeb.WSGetADStaffUSerInfoRequest request) {
            return base.Channel.WSGetADStaffUSerInfo(request);
        }
        
        /// <summary>
        /// Four values come back: UserName, Status and ADGroups are ref and overwritten from the
        /// response, along with FunctionReturn. Only StaffID and LDAP are pure inputs. The result
        /// member's mixed-case name WSGetADStaffUSerInfoResult has to match the response type
        /// exactly.
        /// </summary>
        public bool WSGetADStaffUSerInfo(string StaffID, ref string UserName, ref string Status, ref System.Data.DataSet ADGroups, string LDAP, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSGetADStaffUSerInfoRequest inValue = new ZaltaNo.TaldeniaWeb.WSGetADStaffUSerInfoRequest();
            inValue.StaffID = StaffID;
            inValue.UserName = UserName;
            inValue.Status = Status;
            inValue.ADGroups = ADGroups;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSGetADStaffUSerInfoResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSGetADStaffUSerInfo(inValue);
            UserName = retVal.UserName;
            Status = retVal.Status;
            // ADGroups is replaced by the response's DataSet, like the other ref DataSets in this
            // class, and only after the call has returned.
            ADGroups = retVal.ADGroups;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetADStaffUSerInfoResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSGetADStaffUSerInfoResponse> WSGetADStaffUSerInfoAsync(ZaltaNo.TaldeniaWeb.WSGetADStaffUSerInfoRequest request) {
            return base.Channel.WSGetADStaffUSerInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSUpdateStaffPasswordResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateStaffPassword(ZaltaNo.TaldeniaWeb.WSUpdateStaffPasswordRequest request) {
            return base.Channel.WSUpdateStaffPassword(request);
        }
        
        /// <summary>
        /// Password goes into the request as the string the caller passes, and nothing here changes
        /// it first.
        /// </summary>
        public bool WSUpdateStaffPassword(string StaffID, string Password, string LDAP, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSUpdateStaffPasswordRequest inValue = new ZaltaNo.TaldeniaWeb.WSUpdateStaffPasswordRequest();
            inValue.StaffID = StaffID;
            inValue.Password = Password;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSUpdateStaffPasswordResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateStaffPassword(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStaffPasswordResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSUpdateStaffPasswordResponse> WSUpdateStaffPasswordAsync(ZaltaNo.TaldeniaWeb.WSUpdateStaffPasswordRequest request) {
            return base.Channel.WSUpdateStaffPasswordAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSUpdateEnabledStaffAccountResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateEnabledStaffAccount(ZaltaNo.TaldeniaWeb.WSUpdateEnabledStaffAccountRequest request) {
            return base.Channel.WSUpdateEnabledStaffAccount(request);
        }
        
        /// <summary>
        /// ForceChangePassword is named differently from ForceChangeOfPassword on the create call,
        /// so the two request types carry separate field names for their flags.
        /// </summary>
        public bool WSUpdateEnabledStaffAccount(string StaffID, bool ForceChangePassword, string LDAP, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSUpdateEnabledStaffAccountRequest inValue = new ZaltaNo.TaldeniaWeb.WSUpdateEnabledStaffAccountRequest();
            inValue.StaffID = StaffID;
            inValue.ForceChangePassword = ForceChangePassword;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSUpdateEnabledStaffAccountResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateEnabledStaffAccount(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateEnabledStaffAccountResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSUpdateEnabledStaffAccountResponse> WSUpdateEnabledStaffAccountAsync(ZaltaNo.TaldeniaWeb.WSUpdateEnabledStaffAccountRequest request) {
            // The awaited response carries WSUpdateEnabledStaffAccountResult and FunctionReturn,
            // and the caller reads both itself.
            return base.Channel.WSUpdateEnabledStaffAccountAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSUpdateDisableStaffAccountResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateDisableStaffAccount(ZaltaNo.TaldeniaWeb.WSUpdateDisableStaffAccountRequest request) {
            return base.Channel.WSUpdateDisableStaffAccount(request);
        }
        
        /// <summary>
        /// Takes only StaffID and LDAP, with no flags, and returns FunctionReturn by ref like the
        /// enable call above.
        /// </summary>
        public bool WSUpdateDisableStaffAccount(string StaffID, string LDAP, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSUpdateDisableStaffAccountRequest inValue = new ZaltaNo.TaldeniaWeb.WSUpdateDisableStaffAccountRequest();
            inValue.StaffID = StaffID;
            inValue.LDAP = LDAP;
            inValue.FunctionReturn = FunctionReturn;
            // Reaches the hidden member above through the ServiceSoap cast, which forwards the
            // request to base.Channel. FunctionReturn is then copied back, and
            // WSUpdateDisableStaffAccountResult is returned.
            ZaltaNo.TaldeniaWeb.WSUpdateDisableStaffAccountResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateDisableStaffAccount(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateDisableStaffAccountResult;
        }
    }
}
