/*
 * Exposes a SOAP service's operations to callers in three forms each. The first is an explicit
 * interface member that hands a wrapped request object to the channel. The second is a public
 * method that takes loose arguments and returns a bool. The third is a Task-returning member that
 * passes the request straight through. Each public method builds the request from its arguments,
 * calls the explicit member through a cast to ServiceSoap, copies ref values back from the
 * response and returns the response's result field. The class holds no state of its own; every
 * call goes through the channel that the ClientBase base class provides. None of the members catch
 * exceptions, so channel failures reach the caller unchanged.
 */
namespace ZaltaNo.TaldeniaWeb {
    using System.Runtime.CompilerServices;
    using System.Data;
    using System.Threading.Tasks;
    using System.Diagnostics.CodeAnalysis;
    
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {
        
        /// <summary>
        /// Passes the request to the channel without touching it. The caller gets the whole
        /// response object when the Task completes and must read its output fields directly,
        /// because no ref-style unpacking happens on the async path.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertAssetContentResponse> WSInsertAssetContentAsync(ZaltaNo.TaldeniaWeb.WSInsertAssetContentRequest request) {
            return base.Channel.WSInsertAssetContentAsync(request);
        }
        
        /// <summary>
        /// This explicit interface implementation can only be reached through a ServiceSoap
        /// reference, so the public overload below has to cast to call it. The Advanced marker lets
        /// editors that honour EditorBrowsable leave it out of their default member lists. It does
        /// nothing but forward the wrapped request to the channel and return the channel's
        /// response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadAssetStockTakesResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadAssetStockTakes(ZaltaNo.TaldeniaWeb.WSLoadAssetStockTakesRequest request) {
            return base.Channel.WSLoadAssetStockTakes(request);
        }
        
        /// <summary>
        /// Packs the dates, the school value and both ref values into one request, sends it and
        /// unpacks the reply. Both DateStart and DateEnd are strings and nothing here parses them,
        /// so their format is whatever the caller and the service agree on.
        /// </summary>
        public bool WSLoadAssetStockTakes(string SchoolID, string DateStart, string DateEnd, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadAssetStockTakesRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadAssetStockTakesRequest();
            inValue.SchoolID = SchoolID;
            inValue.DateStart = DateStart;
            inValue.DateEnd = DateEnd;
            // Ds is a ref parameter, so the caller's current DataSet travels in the request as
            // well as being replaced afterwards; passing a large DataSet here sends all of it to
            // the service even though the method is a load.
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // The cast is needed because an explicitly implemented member cannot be called by name
            // on the class itself. It routes the call through the interface member above, which is
            // the single point where this operation reaches the channel.
            ZaltaNo.TaldeniaWeb.WSLoadAssetStockTakesResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadAssetStockTakes(inValue);
            // The write-backs run only after the call returns. If the channel throws, the caller's
            // Ds and FunctionReturn keep the values they had before, because the exception leaves
            // the method before these assignments.
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            // The returned bool is a separate response field from FunctionReturn. FunctionReturn
            // is written back whatever the bool is, so a caller that wants the service's message
            // must read it on success as well as on failure.
            return retVal.WSLoadAssetStockTakesResult;
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this leaves the caller's own DataSet alone. The loaded
        /// Ds sits on the response object and must be read from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadAssetStockTakesResponse> WSLoadAssetStockTakesAsync(ZaltaNo.TaldeniaWeb.WSLoadAssetStockTakesRequest request) {
            return base.Channel.WSLoadAssetStockTakesAsync(request);
        }
        
        /// <summary>
        /// Forwards the combo-loading request to the channel as is; the public overload below is
        /// the only caller in this class and reaches it through the interface cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadStudentFinInfoCombosResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadStudentFinInfoCombos(ZaltaNo.TaldeniaWeb.WSLoadStudentFinInfoCombosRequest request) {
            return base.Channel.WSLoadStudentFinInfoCombos(request);
        }
        
        /// <summary>
        /// Follows the same round trip as WSLoadAssetStockTakes with one DataSet and no date range.
        /// The lowercase ds matches the lowercase members on the request and response types, which
        /// are what the code actually reads and writes.
        /// </summary>
        public bool WSLoadStudentFinInfoCombos(string SchoolID, ref System.Data.DataSet ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadStudentFinInfoCombosRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadStudentFinInfoCombosRequest();
            inValue.SchoolID = SchoolID;
            inValue.ds = ds;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadStudentFinInfoCombosResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadStudentFinInfoCombos(inValue);
            // The caller's ds is overwritten with whatever the response carries, so a DataSet the
            // caller filled before the call is replaced rather than merged.
            ds = retVal.ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentFinInfoCombosResult;
        }
        
        /// <summary>
        /// Returns the raw Task from the channel. Awaiting it yields the response, whose ds and
        /// FunctionReturn members correspond to the ref values of the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadStudentFinInfoCombosResponse> WSLoadStudentFinInfoCombosAsync(ZaltaNo.TaldeniaWeb.WSLoadStudentFinInfoCombosRequest request) {
            return base.Channel.WSLoadStudentFinInfoCombosAsync(request);
        }
        
        /// <summary>
        /// Hands the remarks update request to the channel unchanged and returns its response to
        /// the wrapper below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSUpdateRemarksFromWebCRMResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateRemarksFromWebCRM(ZaltaNo.TaldeniaWeb.WSUpdateRemarksFromWebCRMRequest request) {
            return base.Channel.WSUpdateRemarksFromWebCRM(request);
        }
        
        /// <summary>
        /// Here dsRemarks is a plain parameter: it goes into the request but is never assigned from
        /// the response. Only FunctionReturn comes back by reference, alongside the bool result.
        /// </summary>
        public bool WSUpdateRemarksFromWebCRM(string SchoolID, int CurrentTerm, string SubjectID, System.Data.DataSet dsRemarks, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSUpdateRemarksFromWebCRMRequest inValue = new ZaltaNo.TaldeniaWeb.WSUpdateRemarksFromWebCRMRequest();
            inValue.SchoolID = SchoolID;
            // CurrentTerm is an int and is copied into the request as a value; SubjectID stays a
            // string, so no conversion happens between them.
            inValue.CurrentTerm = CurrentTerm;
            inValue.SubjectID = SubjectID;
            inValue.dsRemarks = dsRemarks;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSUpdateRemarksFromWebCRMResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateRemarksFromWebCRM(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateRemarksFromWebCRMResult;
        }
        
        /// <summary>
        /// The async form exposes the same request type. The caller must set dsRemarks, CurrentTerm
        /// and the other members on it before calling.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSUpdateRemarksFromWebCRMResponse> WSUpdateRemarksFromWebCRMAsync(ZaltaNo.TaldeniaWeb.WSUpdateRemarksFromWebCRMRequest request) {
            return base.Channel.WSUpdateRemarksFromWebCRMAsync(request);
        }
        
        /// <summary>
        /// Forwards the mail request to the channel; the public overload below builds that request
        /// from separate strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSendEmail2Response ZaltaNo.TaldeniaWeb.ServiceSoap.WSSendEmail2(ZaltaNo.TaldeniaWeb.WSSendEmail2Request request) {
            return base.Channel.WSSendEmail2(request);
        }
        
        /// <summary>
        /// Every SMTP setting is sent with each call as its own string, including the port. Nothing
        /// here parses, trims or checks them, so any validation depends on the service.
        /// </summary>
        public bool WSSendEmail2(string SMTPServer, string SMTPPort, string SMTPUser, string SMTPUserPassWord, string eMailFrom, string DisplayName, string EmailTo, string EmailSubject, string EmailBody, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSendEmail2Request inValue = new ZaltaNo.TaldeniaWeb.WSSendEmail2Request();
            inValue.SMTPServer = SMTPServer;
            inValue.SMTPPort = SMTPPort;
            inValue.SMTPUser = SMTPUser;
            inValue.SMTPUserPassWord = SMTPUserPassWord;
            inValue.eMailFrom = eMailFrom;
            inValue.DisplayName = DisplayName;
            inValue.EmailTo = EmailTo;
            inValue.EmailSubject = EmailSubject;
            inValue.EmailBody = EmailBody;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSSendEmail2Response retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSendEmail2(inValue);
            // Only FunctionReturn is copied back; the mail settings and body are inputs only and
            // are not read from the response.
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSendEmail2Result;
        }
        
        /// <summary>
        /// Awaiting this gives the response whose WSSendEmail2Result and FunctionReturn mirror the
        /// synchronous overload's bool and ref string.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSendEmail2Response> WSSendEmail2Async(ZaltaNo.TaldeniaWeb.WSSendEmail2Request request) {
            return base.Channel.WSSendEmail2Async(request);
        }
        
        /// <summary>
        /// Hands the mail-with-attachments request to the channel without change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSendEmailWithAttachments2Response ZaltaNo.TaldeniaWeb.ServiceSoap.WSSendEmailWithAttachments2(ZaltaNo.TaldeniaWeb.WSSendEmailWithAttachments2Request request) {
            return base.Channel.WSSendEmailWithAttachments2(request);
        }
        
        /// <summary>
        /// Takes the same mail arguments as WSSendEmail2 plus one DataSet named Attachements. That
        /// DataSet is placed on the request and is not assigned from the response.
        /// </summary>
        public bool WSSendEmailWithAttachments2(string SMTPServer, string SMTPPort, string SMTPUser, string SMTPUserPassWord, string eMailFrom, string DisplayName, string EmailTo, string EmailSubject, string EmailBody, System.Data.DataSet Attachements, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSendEmailWithAttachments2Request inValue = new ZaltaNo.TaldeniaWeb.WSSendEmailWithAttachments2Request();
            inValue.SMTPServer = SMTPServer;
            inValue.SMTPPort = SMTPPort;
            inValue.SMTPUser = SMTPUser;
            inValue.SMTPUserPassWord = SMTPUserPassWord;
            inValue.eMailFrom = eMailFrom;
            inValue.DisplayName = DisplayName;
            inValue.EmailTo = EmailTo;
            inValue.EmailSubject = EmailSubject;
            inValue.EmailBody = EmailBody;
            inValue.Attachements = Attachements;
            inValue.FunctionReturn = FunctionReturn;
            // The cast reaches the explicit member above; calling the channel directly here would
            // bypass that single forwarding point.
            ZaltaNo.TaldeniaWeb.WSSendEmailWithAttachments2Response retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSendEmailWithAttachments2(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSendEmailWithAttachments2Result;
        }
        
        /// <summary>
        /// Returns the channel's Task directly, so the attachments DataSet must already be set on
        /// the request passed in.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSendEmailWithAttachments2Response> WSSendEmailWithAttachments2Async(ZaltaNo.TaldeniaWeb.WSSendEmailWithAttachments2Request request) {
            return base.Channel.WSSendEmailWithAttachments2Async(request);
        }
        
        /// <summary>
        /// Forwards the multi-recipient mail request to the channel as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSendEmailWithAttachments3Response ZaltaNo.TaldeniaWeb.ServiceSoap.WSSendEmailWithAttachments3(ZaltaNo.TaldeniaWeb.WSSendEmailWithAttachments3Request request) {
            return base.Channel.WSSendEmailWithAttachments3(request);
        }
        
        /// <summary>
        /// Takes its recipients as a DataSet rather than one EmailTo string, plus an int
        /// StartRecord. Both are passed through unchanged and no paging or row selection happens
        /// here, so what StartRecord selects is decided by the service.
        /// </summary>
        public bool WSSendEmailWithAttachments3(string SMTPServer, string SMTPPort, string SMTPUser, string SMTPUserPassWord, int StartRecord, string EmailFrom, string Displayname, System.Data.DataSet dsEmailAddresses, System.Data.DataSet Attachements, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSendEmailWithAttachments3Request inValue = new ZaltaNo.TaldeniaWeb.WSSendEmailWithAttachments3Request();
            inValue.SMTPServer = SMTPServer;
            inValue.SMTPPort = SMTPPort;
            inValue.SMTPUser = SMTPUser;
            inValue.SMTPUserPassWord = SMTPUserPassWord;
            inValue.StartRecord = StartRecord;
            // This request uses EmailFrom and Displayname, cased differently from the eMailFrom
            // and DisplayName members of the other mail requests. Each assignment must match its
            // own request type's member names.
            inValue.EmailFrom = EmailFrom;
            inValue.Displayname = Displayname;
            inValue.dsEmailAddresses = dsEmailAddresses;
            inValue.Attachements = Attachements;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSSendEmailWithAttachments3Response retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSendEmailWithAttachments3(inValue);
            // Neither dsEmailAddresses nor Attachements is read back; FunctionReturn and the
            // result bool are the only outputs.
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSendEmailWithAttachments3Result;
        }
        
        /// <summary>
        /// The async form hands over the prepared request and returns the channel's Task with no
        /// further processing.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSendEmailWithAttachments3Response> WSSendEmailWithAttachments3Async(ZaltaNo.TaldeniaWeb.WSSendEmailWithAttachments3Request request) {
            return base.Channel.WSSendEmailWithAttachments3Async(request);
        }
        
        /// <summary>
        /// Passes the admissions form request straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertAdmissionsFormResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertAdmissionsForm(ZaltaNo.TaldeniaWeb.WSInsertAdmissionsFormRequest request) {
            return base.Channel.WSInsertAdmissionsForm(request);
        }
        
        /// <summary>
        /// ByteHTML is put on the request as the caller supplied it, with no encoding step or
        /// length check. The caller decides how the HTML becomes bytes before the call.
        /// </summary>
        public bool WSInsertAdmissionsForm(string SchoolID, string SchoolCode, string FormDesc, string FormType, byte[] ByteHTML, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertAdmissionsFormRequest inValue = new ZaltaNo.TaldeniaWeb.WSInsertAdmissionsFormRequest();
            inValue.SchoolID = SchoolID;
            inValue.SchoolCode = SchoolCode;
            inValue.FormDesc = FormDesc;
            inValue.FormType = FormType;
            inValue.ByteHTML = ByteHTML;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSInsertAdmissionsFormResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertAdmissionsForm(inValue);
            // After the insert, only FunctionReturn and the bool come back; nothing identifies the
            // stored form to the caller through this method.
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertAdmissionsFormResult;
        }
        
        /// <summary>
        /// Returns the channel Task for the insert; the response carries
        /// WSInsertAdmissionsFormResult and FunctionReturn.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertAdmissionsFormResponse> WSInsertAdmissionsFormAsync(ZaltaNo.TaldeniaWeb.WSInsertAdmissionsFormRequest request) {
            return base.Channel.WSInsertAdmissionsFormAsync(request);
        }
        
        /// <summary>
        /// Forwards the document insert request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertAssistanceDocumentResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertAssistanceDocument(ZaltaNo.TaldeniaWeb.WSInsertAssistanceDocumentRequest request) {
            return base.Channel.WSInsertAssistanceDocument(request);
        }
        
        /// <summary>
        /// The byte content comes before DocType and Target in this signature, unlike the form and
        /// report inserts where the bytes come just before FunctionReturn. Positional callers must
        /// follow each signature separately.
        /// </summary>
        public bool WSInsertAssistanceDocument(string SchoolID, string SchoolCode, string Description, byte[] ByteDoc, string DocType, string Target, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertAssistanceDocumentRequest inValue = new ZaltaNo.TaldeniaWeb.WSInsertAssistanceDocumentRequest();
            inValue.SchoolID = SchoolID;
            inValue.SchoolCode = SchoolCode;
            inValue.Description = Description;
            inValue.ByteDoc = ByteDoc;
            inValue.DocType = DocType;
            inValue.Target = Target;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSInsertAssistanceDocumentResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertAssistanceDocument(inValue);
            // As with the other inserts, only the status text and the bool are handed back to the
            // caller.
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertAssistanceDocumentResult;
        }
        
        /// <summary>
        /// Passes the prepared request to the channel and returns its Task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertAssistanceDocumentResponse> WSInsertAssistanceDocumentAsync(ZaltaNo.TaldeniaWeb.WSInsertAssistanceDocumentRequest request) {
            return base.Channel.WSInsertAssistanceDocumentAsync(request);
        }
        
        /// <summary>
        /// Sends the web report request to the channel as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertWebReportResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertWebReport(ZaltaNo.TaldeniaWeb.WSInsertWebReportRequest request) {
            return base.Channel.WSInsertWebReport(request);
        }
        
        /// <summary>
        /// Has the same shape as WSInsertAdmissionsForm but with ReportType in place of FormType.
        /// Separate request types mean the two calls cannot be swapped by passing one request to
        /// the other.
        /// </summary>
        public bool WSInsertWebReport(string SchoolID, string SchoolCode, string FormDesc, string ReportType, byte[] ByteHTML, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertWebReportRequest inValue = new ZaltaNo.TaldeniaWeb.WSInsertWebReportRequest();
            inValue.SchoolID = SchoolID;
            inValue.SchoolCode = SchoolCode;
            inValue.FormDesc = FormDesc;
            inValue.ReportType = ReportType;
            inValue.ByteHTML = ByteHTML;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSInsertWebReportResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertWebReport(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertWebReportResult;
        }
        
        /// <summary>
        /// Returns the channel's Task for the report insert without unpacking the response.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertWebReportResponse> WSInsertWebReportAsync(ZaltaNo.TaldeniaWeb.WSInsertWebReportRequest request) {
            return base.Channel.WSInsertWebReportAsync(request);
        }
        
        /// <summary>
        /// Forwards the parent photo request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSaveParentPhotoResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveParentPhoto(ZaltaNo.TaldeniaWeb.WSSaveParentPhotoRequest request) {
            return base.Channel.WSSaveParentPhoto(request);
        }
        
        /// <summary>
        /// StudentID and Parent together with SchoolID go out as strings beside the photo bytes. No
        /// image format or size is checked before sending.
        /// </summary>
        public bool WSSaveParentPhoto(string SchoolID, string StudentID, string Parent, byte[] Photo, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSaveParentPhotoRequest inValue = new ZaltaNo.TaldeniaWeb.WSSaveParentPhotoRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Parent = Parent;
            inValue.Photo = Photo;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSSaveParentPhotoResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveParentPhoto(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveParentPhotoResult;
        }
        
        /// <summary>
        /// The async photo save takes a ready-built request; the caller fills Photo and the
        /// identifying strings itself.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSaveParentPhotoResponse> WSSaveParentPhotoAsync(ZaltaNo.TaldeniaWeb.WSSaveParentPhotoRequest request) {
            return base.Channel.WSSaveParentPhotoAsync(request);
        }
        
        /// <summary>
        /// Hands the location-filtered stock take request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadAssetStockTakesForLocationResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadAssetStockTakesForLocation(ZaltaNo.TaldeniaWeb.WSLoadAssetStockTakesForLocationRequest request) {
            return base.Channel.WSLoadAssetStockTakesForLocation(request);
        }
        
        /// <summary>
        /// Extends WSLoadAssetStockTakes with LocationWarehouse and LocationWarehouseID strings.
        /// The round trip is the same: all inputs and the current Ds go out, then Ds and
        /// FunctionReturn are replaced from the response.
        /// </summary>
        public bool WSLoadAssetStockTakesForLocation(string SchoolID, string DateStart, string DateEnd, string LocationWarehouse, string LocationWarehouseID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadAssetStockTakesForLocationRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadAssetStockTakesForLocationRequest();
            inValue.SchoolID = SchoolID;
            inValue.DateStart = DateStart;
            inValue.DateEnd = DateEnd;
            inValue.LocationWarehouse = LocationWarehouse;
            inValue.LocationWarehouseID = LocationWarehouseID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadAssetStockTakesForLocationResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadAssetStockTakesForLocation(inValue);
            // As in the unfiltered load, the caller's Ds is replaced only after a successful
            // return; an exception leaves it as it was.
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadAssetStockTakesForLocationResult;
        }
        
        /// <summary>
        /// Awaiting yields the response holding Ds; the caller's own DataSet variable is not
        /// touched on this path.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadAssetStockTakesForLocationResponse> WSLoadAssetStockTakesForLocationAsync(ZaltaNo.TaldeniaWeb.WSLoadAssetStockTakesForLocationRequest request) {
            return base.Channel.WSLoadAssetStockTakesForLocationAsync(request);
        }
        
        /// <summary>
        /// Forwards the newsletter save request to the channel as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSaveNewsLetterResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveNewsLetter(ZaltaNo.TaldeniaWeb.WSSaveNewsLetterRequest request) {
            return base.Channel.WSSaveNewsLetter(request);
        }
        
        /// <summary>
        /// Sends the description and content bytes and returns only the bool and FunctionReturn.
        /// The variant below also returns a NewsletterID through a ref parameter.
        /// </summary>
        public bool WSSaveNewsLetter(string SchoolID, string NLDescription, byte[] Content, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSaveNewsLetterRequest inValue = new ZaltaNo.TaldeniaWeb.WSSaveNewsLetterRequest();
            inValue.SchoolID = SchoolID;
            inValue.NLDescription = NLDescription;
            inValue.Content = Content;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSSaveNewsLetterResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveNewsLetter(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveNewsLetterResult;
        }
        
        /// <summary>
        /// Returns the channel Task for the save; the response has no NewsletterID member used
        /// here.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSaveNewsLetterResponse> WSSaveNewsLetterAsync(ZaltaNo.TaldeniaWeb.WSSaveNewsLetterRequest request) {
            return base.Channel.WSSaveNewsLetterAsync(request);
        }
        
        /// <summary>
        /// Passes the newsletter save request that also carries NewsletterID to the channel
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSaveNewsLetterScopeIdentityResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveNewsLetterScopeIdentity(ZaltaNo.TaldeniaWeb.WSSaveNewsLetterScopeIdentityRequest request) {
            return base.Channel.WSSaveNewsLetterScopeIdentity(request);
        }
        
        /// <summary>
        /// NewsletterID is ref, so the caller's current value is sent and then replaced by the
        /// response's NewsletterID. For example, if the caller passes one value and the response
        /// carries another, the caller's variable ends up holding the response's value.
        /// </summary>
        public bool WSSaveNewsLetterScopeIdentity(string SchoolID, string NLDescription, byte[] Content, ref string NewsletterID, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSaveNewsLetterScopeIdentityRequest inValue = new ZaltaNo.TaldeniaWeb.WSSaveNewsLetterScopeIdentityRequest();
            inValue.SchoolID = SchoolID;
            inValue.NLDescription = NLDescription;
            inValue.Content = Content;
            inValue.NewsletterID = NewsletterID;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSSaveNewsLetterScopeIdentityResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveNewsLetterScopeIdentity(inValue);
            // The two write-backs target different variables, so their order does not affect the
            // outcome; both happen only after the channel call returns.
            NewsletterID = retVal.NewsletterID;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveNewsLetterScopeIdentityResult;
        }
        
        /// <summary>
        /// The async caller must read NewsletterID from the response, since no ref variable is
        /// updated here.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSaveNewsLetterScopeIdentityResponse> WSSaveNewsLetterScopeIdentityAsync(ZaltaNo.TaldeniaWeb.WSSaveNewsLetterScopeIdentityRequest request) {
            return base.Channel.WSSaveNewsLetterScopeIdentityAsync(request);
        }
        
        /// <summary>
        /// Forwards the donor image request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSaveDonorImageResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveDonorImage(ZaltaNo.TaldeniaWeb.WSSaveDonorImageRequest request) {
            return base.Channel.WSSaveDonorImage(request);
        }
        
        /// <summary>
        /// DonorID and the image bytes go into the request unchanged; only FunctionReturn and the
        /// bool come back.
        /// </summary>
        public bool WSSaveDonorImage(string SchoolID, string DonorID, byte[] Image, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSaveDonorImageRequest inValue = new ZaltaNo.TaldeniaWeb.WSSaveDonorImageRequest();
            inValue.SchoolID = SchoolID;
            inValue.DonorID = DonorID;
            inValue.Image = Image;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSSaveDonorImageResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveDonorImage(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveDonorImageResult;
        }
        
        /// <summary>
        /// Returns the channel Task for the donor image save.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSaveDonorImageResponse> WSSaveDonorImageAsync(ZaltaNo.TaldeniaWeb.WSSaveDonorImageRequest request) {
            return base.Channel.WSSaveDonorImageAsync(request);
        }
        
        /// <summary>
        /// Hands the donor notes request to the channel as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertDonorNotesResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertDonorNotes(ZaltaNo.TaldeniaWeb.WSInsertDonorNotesRequest request) {
            return base.Channel.WSInsertDonorNotes(request);
        }
        
        /// <summary>
        /// The notes DataSet is sent but not assigned from the response, so the caller's ds
        /// variable still refers to the same DataSet afterwards.
        /// </summary>
        public bool WSInsertDonorNotes(string SchoolID, string DonorID, System.Data.DataSet ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertDonorNotesRequest inValue = new ZaltaNo.TaldeniaWeb.WSInsertDonorNotesRequest();
            inValue.SchoolID = SchoolID;
            inValue.DonorID = DonorID;
            inValue.ds = ds;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSInsertDonorNotesResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertDonorNotes(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertDonorNotesResult;
        }
        
        /// <summary>
        /// The async form takes the request with ds already set and returns the channel's Task.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertDonorNotesResponse> WSInsertDonorNotesAsync(ZaltaNo.TaldeniaWeb.WSInsertDonorNotesRequest request) {
            return base.Channel.WSInsertDonorNotesAsync(request);
        }
        
        /// <summary>
        /// Forwards the donor template request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSaveDonorTemplateResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveDonorTemplate(ZaltaNo.TaldeniaWeb.WSSaveDonorTemplateRequest request) {
            return base.Channel.WSSaveDonorTemplate(request);
        }
        
        /// <summary>
        /// Template is a string here, unlike the newsletter, form and image saves, which take byte
        /// arrays. Text passed here is not converted to bytes before sending.
        /// </summary>
        public bool WSSaveDonorTemplate(string SchoolID, string Name, string FileName, string Template, string Solicitation, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSaveDonorTemplateRequest inValue = new ZaltaNo.TaldeniaWeb.WSSaveDonorTemplateRequest();
            inValue.SchoolID = SchoolID;
            inValue.Name = Name;
            inValue.FileName = FileName;
            inValue.Template = Template;
            inValue.Solicitation = Solicitation;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSSaveDonorTemplateResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveDonorTemplate(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveDonorTemplateResult;
        }
        
        /// <summary>
        /// Returns the channel Task for the template save without unpacking.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSaveDonorTemplateResponse> WSSaveDonorTemplateAsync(ZaltaNo.TaldeniaWeb.WSSaveDonorTemplateRequest request) {
            return base.Channel.WSSaveDonorTemplateAsync(request);
        }
        
        /// <summary>
        /// Passes the attendance update request to the channel as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSUpdateStudentAttendanceStringDateResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateStudentAttendanceStringDate(ZaltaNo.TaldeniaWeb.WSUpdateStudentAttendanceStringDateRequest request) {
            return base.Channel.WSUpdateStudentAttendanceStringDate(request);
        }
        
        /// <summary>
        /// AttendanceDate is sent as a string and not parsed here, while CurrentTerm is an int. A
        /// date string the service cannot read still reaches it unchanged, and any error comes back
        /// through FunctionReturn or an exception.
        /// </summary>
        public bool WSUpdateStudentAttendanceStringDate(string SchoolID, int CurrentTerm, string StudentID, string AttendanceDate, string AttendanceType, string ReasonID, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSUpdateStudentAttendanceStringDateRequest inValue = new ZaltaNo.TaldeniaWeb.WSUpdateStudentAttendanceStringDateRequest();
            inValue.SchoolID = SchoolID;
            inValue.CurrentTerm = CurrentTerm;
            inValue.StudentID = StudentID;
            inValue.AttendanceDate = AttendanceDate;
            inValue.AttendanceType = AttendanceType;
            inValue.ReasonID = ReasonID;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSUpdateStudentAttendanceStringDateResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateStudentAttendanceStringDate(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStudentAttendanceStringDateResult;
        }
        
        /// <summary>
        /// Awaiting gives the response with the result bool and FunctionReturn for the attendance
        /// update.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSUpdateStudentAttendanceStringDateResponse> WSUpdateStudentAttendanceStringDateAsync(ZaltaNo.TaldeniaWeb.WSUpdateStudentAttendanceStringDateRequest request) {
            return base.Channel.WSUpdateStudentAttendanceStringDateAsync(request);
        }
        
        /// <summary>
        /// Forwards the parent login check request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSCheckParentLoginCustom1Response ZaltaNo.TaldeniaWeb.ServiceSoap.WSCheckParentLoginCustom1(ZaltaNo.TaldeniaWeb.WSCheckParentLoginCustom1Request request) {
            return base.Channel.WSCheckParentLoginCustom1(request);
        }
        
        /// <summary>
        /// Returns four values by reference beside the bool. The method's return value and
        /// LoginPass are separate response fields: if the response carries a true result and
        /// LoginPass false, the method returns true while LoginPass becomes false, so a caller must
        /// read LoginPass rather than the return value.
        /// </summary>
        public bool WSCheckParentLoginCustom1(string SchoolID, string IDStudentNo, string ParentPassword, ref bool LoginPass, ref string ParentName, ref string StudentID, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSCheckParentLoginCustom1Request inValue = new ZaltaNo.TaldeniaWeb.WSCheckParentLoginCustom1Request();
            inValue.SchoolID = SchoolID;
            inValue.IDStudentNo = IDStudentNo;
            inValue.ParentPassword = ParentPassword;
            // Because LoginPass, ParentName and StudentID are ref, the caller's current values are
            // placed on the request before the call as well as read back after it.
            inValue.LoginPass = LoginPass;
            inValue.ParentName = ParentName;
            inValue.StudentID = StudentID;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSCheckParentLoginCustom1Response retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSCheckParentLoginCustom1(inValue);
            // All four write-backs run together after the call, so either every ref value is
            // updated or, on an exception, none is.
            LoginPass = retVal.LoginPass;
            ParentName = retVal.ParentName;
            StudentID = retVal.StudentID;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCheckParentLoginCustom1Result;
        }
        
        /// <summary>
        /// The async caller must read LoginPass, ParentName and StudentID from the response, since
        /// the channel Task is returned unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSCheckParentLoginCustom1Response> WSCheckParentLoginCustom1Async(ZaltaNo.TaldeniaWeb.WSCheckParentLoginCustom1Request request) {
            return base.Channel.WSCheckParentLoginCustom1Async(request);
        }
        
        /// <summary>
        /// Hands the token-returning login check request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSCheckParentLoginCustom1TokenResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSCheckParentLoginCustom1Token(ZaltaNo.TaldeniaWeb.WSCheckParentLoginCustom1TokenRequest request) {
            return base.Channel.WSCheckParentLoginCustom1Token(request);
        }
        
        /// <summary>
        /// Same round trip as WSCheckParentLoginCustom1 with one more ref value, Token, which is
        /// sent in the request and replaced from the response.
        /// </summary>
        public bool WSCheckParentLoginCustom1Token(string SchoolID, string IDStudentNo, string ParentPassword, ref bool LoginPass, ref string ParentName, ref string StudentID, ref string Token, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSCheckParentLoginCustom1TokenRequest inValue = new ZaltaNo.TaldeniaWeb.WSCheckParentLoginCustom1TokenRequest();
            inValue.SchoolID = SchoolID;
            inValue.IDStudentNo = IDStudentNo;
            inValue.ParentPassword = ParentPassword;
            inValue.LoginPass = LoginPass;
            inValue.ParentName = ParentName;
            inValue.StudentID = StudentID;
            inValue.Token = Token;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSCheckParentLoginCustom1TokenResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSCheckParentLoginCustom1Token(inValue);
            LoginPass = retVal.LoginPass;
            ParentName = retVal.ParentName;
            StudentID = retVal.StudentID;
            // Token is updated in the same post-call block as the other outputs; it keeps its old
            // value if the call throws.
            Token = retVal.Token;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCheckParentLoginCustom1TokenResult;
        }
        
        /// <summary>
        /// Returns the channel Task; Token is available only on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSCheckParentLoginCustom1TokenResponse> WSCheckParentLoginCustom1TokenAsync(ZaltaNo.TaldeniaWeb.WSCheckParentLoginCustom1TokenRequest request) {
            return base.Channel.WSCheckParentLoginCustom1TokenAsync(request);
        }
        
        /// <summary>
        /// Forwards the study material request to the channel as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSaveStudyMaterialResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveStudyMaterial(ZaltaNo.TaldeniaWeb.WSSaveStudyMaterialRequest request) {
            return base.Channel.WSSaveStudyMaterial(request);
        }
        
        /// <summary>
        /// Sends three separate class strings, a document type, a name or URL string and the
        /// content bytes. All pass through unchanged, and nothing here requires Content or
        /// ContentNameURL to be set.
        /// </summary>
        public bool WSSaveStudyMaterial(string SchoolID, string SubjectID, string Description, string Class1, string Class2, string Class3, string DocumentType, string ContentNameURL, byte[] Content, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSaveStudyMaterialRequest inValue = new ZaltaNo.TaldeniaWeb.WSSaveStudyMaterialRequest();
            inValue.SchoolID = SchoolID;
            inValue.SubjectID = SubjectID;
            inValue.Description = Description;
            inValue.Class1 = Class1;
            inValue.Class2 = Class2;
            inValue.Class3 = Class3;
            inValue.DocumentType = DocumentType;
            inValue.ContentNameURL = ContentNameURL;
            inValue.Content = Content;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSSaveStudyMaterialResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveStudyMaterial(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveStudyMaterialResult;
        }
        
        /// <summary>
        /// The async form needs every one of these members filled on the request by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSaveStudyMaterialResponse> WSSaveStudyMaterialAsync(ZaltaNo.TaldeniaWeb.WSSaveStudyMaterialRequest request) {
            return base.Channel.WSSaveStudyMaterialAsync(request);
        }
        
        /// <summary>
        /// Passes the gallery image request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSaveGalleryImageResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveGalleryImage(ZaltaNo.TaldeniaWeb.WSSaveGalleryImageRequest request) {
            return base.Channel.WSSaveGalleryImage(request);
        }
        
        /// <summary>
        /// GalleryImageID and the image bytes are sent as given; only FunctionReturn and the bool
        /// are returned.
        /// </summary>
        public bool WSSaveGalleryImage(string SchoolID, string GalleryImageID, byte[] Image, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSaveGalleryImageRequest inValue = new ZaltaNo.TaldeniaWeb.WSSaveGalleryImageRequest();
            inValue.SchoolID = SchoolID;
            inValue.GalleryImageID = GalleryImageID;
            inValue.Image = Image;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSSaveGalleryImageResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveGalleryImage(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveGalleryImageResult;
        }
        
        /// <summary>
        /// Returns the channel Task for the gallery image save.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSaveGalleryImageResponse> WSSaveGalleryImageAsync(ZaltaNo.TaldeniaWeb.WSSaveGalleryImageRequest request) {
            return base.Channel.WSSaveGalleryImageAsync(request);
        }
        
        /// <summary>
        /// Forwards the general SQL request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWeb(ZaltaNo.TaldeniaWeb.WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebRequest request) {
            return base.Channel.WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWeb(request);
        }
        
        /// <summary>
        /// The SQL text and ScopeFieldName go to the service as plain strings. NewFieldValue is
        /// ref, so the caller's current value is sent and then replaced by the response's
        /// NewFieldValue.
        /// </summary>
        public bool WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWeb(string SQL, string ScopeFieldName, ref string NewFieldValue, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebRequest inValue = new ZaltaNo.TaldeniaWeb.WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebRequest();
            inValue.SQL = SQL;
            inValue.ScopeFieldName = ScopeFieldName;
            inValue.NewFieldValue = NewFieldValue;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWeb(inValue);
            // NewFieldValue is written before FunctionReturn, but both assignments run only after
            // the call returns, so neither changes if it throws.
            NewFieldValue = retVal.NewFieldValue;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebResult;
        }
        
        /// <summary>
        /// Awaiting gives the response; NewFieldValue must be read from it, as no ref variable
        /// exists here.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebResponse> WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebAsync(ZaltaNo.TaldeniaWeb.WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebRequest request) {
            return base.Channel.WSUpdateInsertGeneralSQLScopeIdentityTaldeniaWebAsync(request);
        }
        
        /// <summary>
        /// Hands the application status request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSIsAppRunningOnServerResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSIsAppRunningOnServer(ZaltaNo.TaldeniaWeb.WSIsAppRunningOnServerRequest request) {
            return base.Channel.WSIsAppRunningOnServer(request);
        }
        
        /// <summary>
        /// Returns StatusReturn by reference in addition to FunctionReturn and the bool.
        /// StatusReturn is sent with the request too, because it is ref.
        /// </summary>
        public bool WSIsAppRunningOnServer(string AppName, ref string StatusReturn, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSIsAppRunningOnServerRequest inValue = new ZaltaNo.TaldeniaWeb.WSIsAppRunningOnServerRequest();
            inValue.AppName = AppName;
            inValue.StatusReturn = StatusReturn;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSIsAppRunningOnServerResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSIsAppRunningOnServer(inValue);
            StatusReturn = retVal.StatusReturn;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSIsAppRunningOnServerResult;
        }
        
        /// <summary>
        /// The async form returns the channel Task; StatusReturn is on the response object.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSIsAppRunningOnServerResponse> WSIsAppRunningOnServerAsync(ZaltaNo.TaldeniaWeb.WSIsAppRunningOnServerRequest request) {
            return base.Channel.WSIsAppRunningOnServerAsync(request);
        }
        
        /// <summary>
        /// Forwards the template admin request to the channel and returns the response as received.
        /// Like the other explicit members, it is reachable only through a ServiceSoap reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSaveTemplateAdminResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveTemplateAdmin(ZaltaNo.TaldeniaWeb.WSSaveTemplateAdminRequest request) {
            return base.Channel.WSSaveTemplateAdmin(request);
        }
    }
}
