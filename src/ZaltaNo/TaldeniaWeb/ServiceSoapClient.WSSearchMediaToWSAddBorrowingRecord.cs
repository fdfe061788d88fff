/*
 * Wraps a SOAP service contract in a WCF client that turns flat parameter lists into request
 * message objects and back again. Most operations appear in three forms. An explicit interface
 * method hands a request object to base.Channel. A public synchronous method fills a request from
 * its arguments, calls the explicit form through a cast of this, copies reply fields into its ref
 * arguments and returns the reply's bool result. A public Async method passes a caller-built
 * request straight to the channel. The class body declares no fields, so the only state shared
 * between calls is the ClientBase channel.
 */
namespace ZaltaNo.TaldeniaWeb {
    using System.Data;
    using System;
    using System.Web;
    
    
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ZaltaNo.TaldeniaWeb.ServiceSoap>, ZaltaNo.TaldeniaWeb.ServiceSoap {
        
        /// <summary>
        /// Sends SchoolID and the SearchSQL text to the service and returns the service's bool
        /// result. dsMedia and FunctionReturn go out with whatever they hold on entry. They come
        /// back replaced by the reply's values, so a caller that passes null for dsMedia ends up
        /// holding whatever DataSet reference the reply carries.
        /// </summary>
        public bool WSSearchMedia(string SchoolID, string SearchSQL, ref System.Data.DataSet dsMedia, ref string FunctionReturn) {
            // A new request object is built on every call, so nothing from an earlier call is
            // carried into this one; any request member not assigned below keeps its default
            // value.
            WSSearchMediaRequest inValue = new WSSearchMediaRequest();
            inValue.SchoolID = SchoolID;
            inValue.SearchSQL = SearchSQL;
            // The ref arguments are copied into the request before the call, so their incoming
            // contents are sent to the service as well, not only received from it.
            inValue.dsMedia = dsMedia;
            inValue.FunctionReturn = FunctionReturn;
            // The cast to the interface selects the explicit implementation, which forwards to the
            // channel. Calling WSSearchMedia on this without the cast would not bind to it,
            // because an explicit implementation is reachable only through the interface type.
            WSSearchMediaResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSearchMedia(inValue);
            // These write-backs run only after the call has returned. If the channel throws, the
            // exception propagates and the caller's dsMedia and FunctionReturn keep the values
            // they had before the call.
            dsMedia = retVal.dsMedia;
            FunctionReturn = retVal.FunctionReturn;
            // The status flag is read from a result member of its own, separate from
            // FunctionReturn, so the bool and the FunctionReturn text come from two different
            // places in the same reply.
            return retVal.WSSearchMediaResult;
        }
        
        /// <summary>
        /// Takes a request the caller has already filled and returns the channel's task unchanged.
        /// Nothing is unpacked, so the caller reads dsMedia, FunctionReturn and WSSearchMediaResult
        /// from the completed response object.
        /// </summary>
        public System.Threading.Tasks.Task<WSSearchMediaResponse> WSSearchMediaAsync(WSSearchMediaRequest request) {
            return base.Channel.WSSearchMediaAsync(request);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this interface member out of the default member
        /// lists in the editor; it is the single route by which the synchronous
        /// WSLoadStdNotifications wrapper reaches the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStdNotificationsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadStdNotifications(WSLoadStdNotificationsRequest request) {
            return base.Channel.WSLoadStdNotifications(request);
        }
        
        /// <summary>
        /// Follows the same pack, call and unpack flow as WSSearchMedia. The notifications DataSet
        /// is sent in the request and then replaced by the reply's, and the bool is taken from
        /// WSLoadStdNotificationsResult.
        /// </summary>
        public bool WSLoadStdNotifications(string SchoolID, ref System.Data.DataSet dsNotifications, ref string FunctionReturn) {
            WSLoadStdNotificationsRequest inValue = new WSLoadStdNotificationsRequest();
            inValue.SchoolID = SchoolID;
            inValue.dsNotifications = dsNotifications;
            inValue.FunctionReturn = FunctionReturn;
            // The request is sent through the interface cast so that it reaches the explicit
            // member above rather than recursing into this public overload.
            WSLoadStdNotificationsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadStdNotifications(inValue);
            dsNotifications = retVal.dsNotifications;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStdNotificationsResult;
        }
        
        /// <summary>
        /// Asynchronous form that does no packing: ref parameters cannot outlive the call that
        /// receives them, so outputs are only available on the response once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadStdNotificationsResponse> WSLoadStdNotificationsAsync(WSLoadStdNotificationsRequest request) {
            return base.Channel.WSLoadStdNotificationsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateStdNotificationsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateStdNotifications(WSUpdateStdNotificationsRequest request) {
            return base.Channel.WSUpdateStdNotifications(request);
        }
        
        /// <summary>
        /// Unlike the load wrappers, dsNotifications is taken by value. It is sent with the
        /// request, but nothing from the reply is written back into it, and the caller's variable
        /// still refers to the object it passed in.
        /// </summary>
        public bool WSUpdateStdNotifications(string SchoolID, System.Data.DataSet dsNotifications, ref string FunctionReturn) {
            WSUpdateStdNotificationsRequest inValue = new WSUpdateStdNotificationsRequest();
            inValue.SchoolID = SchoolID;
            // The DataSet is sent by reference to the request object, so any changes the caller
            // makes to it before the channel serialises the request are what get sent.
            inValue.dsNotifications = dsNotifications;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateStdNotificationsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateStdNotifications(inValue);
            // FunctionReturn is the only value copied back for this operation; the result flag is
            // returned directly to the caller.
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStdNotificationsResult;
        }
        
        /// <summary>
        /// Passes the request object through unchanged; the caller fills SchoolID, dsNotifications
        /// and FunctionReturn on it beforehand.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateStdNotificationsResponse> WSUpdateStdNotificationsAsync(WSUpdateStdNotificationsRequest request) {
            return base.Channel.WSUpdateStdNotificationsAsync(request);
        }
        
        /// <summary>
        /// Explicit member for the general notifications update, kept separate from the
        /// student-specific WSUpdateStdNotifications by its distinct request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateNotificationsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateNotifications(WSUpdateNotificationsRequest request) {
            return base.Channel.WSUpdateNotifications(request);
        }
        
        /// <summary>
        /// Has the same parameter shape as WSUpdateStdNotifications but builds a
        /// WSUpdateNotificationsRequest, so the two wrappers reach different service operations
        /// even though their arguments look the same.
        /// </summary>
        public bool WSUpdateNotifications(string SchoolID, System.Data.DataSet dsNotifications, ref string FunctionReturn) {
            WSUpdateNotificationsRequest inValue = new WSUpdateNotificationsRequest();
            inValue.SchoolID = SchoolID;
            inValue.dsNotifications = dsNotifications;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateNotificationsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateNotifications(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateNotificationsResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSUpdateNotifications; the response's FunctionReturn and
        /// WSUpdateNotificationsResult must be read by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateNotificationsResponse> WSUpdateNotificationsAsync(WSUpdateNotificationsRequest request) {
            return base.Channel.WSUpdateNotificationsAsync(request);
        }
        
        /// <summary>
        /// Explicit member that the WSLoadNotifications wrapper below calls through its interface
        /// cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadNotificationsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadNotifications(WSLoadNotificationsRequest request) {
            return base.Channel.WSLoadNotifications(request);
        }
        
        /// <summary>
        /// Loads the general notifications set. dsNotifications and FunctionReturn are
        /// round-tripped: they are sent with their entry values and then overwritten from the
        /// reply.
        /// </summary>
        public bool WSLoadNotifications(string SchoolID, ref System.Data.DataSet dsNotifications, ref string FunctionReturn) {
            WSLoadNotificationsRequest inValue = new WSLoadNotificationsRequest();
            inValue.SchoolID = SchoolID;
            inValue.dsNotifications = dsNotifications;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadNotificationsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadNotifications(inValue);
            dsNotifications = retVal.dsNotifications;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadNotificationsResult;
        }
        
        /// <summary>
        /// Returns the channel's task as is; no exception handling or result mapping happens here.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadNotificationsResponse> WSLoadNotificationsAsync(WSLoadNotificationsRequest request) {
            return base.Channel.WSLoadNotificationsAsync(request);
        }
        
        /// <summary>
        /// Explicit member for recipient loading, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadRecipientsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadRecipients(WSLoadRecipientsRequest request) {
            return base.Channel.WSLoadRecipients(request);
        }
        
        /// <summary>
        /// NotificationNumber is passed as a string, so any formatting of the number is up to the
        /// caller. dsRecipients is replaced by the reply's DataSet once the call returns.
        /// </summary>
        public bool WSLoadRecipients(string SchoolID, string NotificationNumber, ref System.Data.DataSet dsRecipients, ref string FunctionReturn) {
            WSLoadRecipientsRequest inValue = new WSLoadRecipientsRequest();
            inValue.SchoolID = SchoolID;
            inValue.NotificationNumber = NotificationNumber;
            inValue.dsRecipients = dsRecipients;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadRecipientsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadRecipients(inValue);
            dsRecipients = retVal.dsRecipients;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadRecipientsResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSLoadRecipients that takes and returns the message objects
        /// directly.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadRecipientsResponse> WSLoadRecipientsAsync(WSLoadRecipientsRequest request) {
            return base.Channel.WSLoadRecipientsAsync(request);
        }
        
        /// <summary>
        /// Explicit member for recipient updates, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateRecipientsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateRecipients(WSUpdateRecipientsRequest request) {
            return base.Channel.WSUpdateRecipients(request);
        }
        
        /// <summary>
        /// Forwards five plain strings plus FunctionReturn and checks none of them. Action, User
        /// and UserID reach the service exactly as given, and only FunctionReturn and the bool flag
        /// come back.
        /// </summary>
        public bool WSUpdateRecipients(string SchoolID, string Action, string NotificationNumber, string User, string UserID, ref string FunctionReturn) {
            WSUpdateRecipientsRequest inValue = new WSUpdateRecipientsRequest();
            inValue.SchoolID = SchoolID;
            inValue.Action = Action;
            inValue.NotificationNumber = NotificationNumber;
            inValue.User = User;
            inValue.UserID = UserID;
            inValue.FunctionReturn = FunctionReturn;
            // Only after this call returns is FunctionReturn overwritten; an exception here leaves
            // the caller's string untouched.
            WSUpdateRecipientsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateRecipients(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateRecipientsResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSUpdateRecipients; the caller sets Action and the other fields on
        /// the request itself.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateRecipientsResponse> WSUpdateRecipientsAsync(WSUpdateRecipientsRequest request) {
            return base.Channel.WSUpdateRecipientsAsync(request);
        }
        
        /// <summary>
        /// Explicit member for loading a single notification's message, reached from the wrapper
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadNotificationMessageResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadNotificationMessage(WSLoadNotificationMessageRequest request) {
            return base.Channel.WSLoadNotificationMessage(request);
        }
        
        /// <summary>
        /// Loads one notification's message into the generic ds parameter. ds is sent with its
        /// entry value and then replaced by the reply's DataSet.
        /// </summary>
        public bool WSLoadNotificationMessage(string SchoolID, string NotificationNumber, ref System.Data.DataSet ds, ref string FunctionReturn) {
            WSLoadNotificationMessageRequest inValue = new WSLoadNotificationMessageRequest();
            inValue.SchoolID = SchoolID;
            inValue.NotificationNumber = NotificationNumber;
            inValue.ds = ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadNotificationMessageResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadNotificationMessage(inValue);
            ds = retVal.ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadNotificationMessageResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSLoadNotificationMessage; the loaded DataSet is on the response's
        /// ds member.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadNotificationMessageResponse> WSLoadNotificationMessageAsync(WSLoadNotificationMessageRequest request) {
            return base.Channel.WSLoadNotificationMessageAsync(request);
        }
        
        /// <summary>
        /// Explicit member for saving a notification's message, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateNotificationMessageResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateNotificationMessage(WSUpdateNotificationMessageRequest request) {
            return base.Channel.WSUpdateNotificationMessage(request);
        }
        
        /// <summary>
        /// Write counterpart of WSLoadNotificationMessage. ds is taken by value and is only sent,
        /// while FunctionReturn is the only value written back.
        /// </summary>
        public bool WSUpdateNotificationMessage(string SchoolID, string NotificationNumber, System.Data.DataSet ds, ref string FunctionReturn) {
            WSUpdateNotificationMessageRequest inValue = new WSUpdateNotificationMessageRequest();
            inValue.SchoolID = SchoolID;
            inValue.NotificationNumber = NotificationNumber;
            inValue.ds = ds;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateNotificationMessageResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateNotificationMessage(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateNotificationMessageResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSUpdateNotificationMessage.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateNotificationMessageResponse> WSUpdateNotificationMessageAsync(WSUpdateNotificationMessageRequest request) {
            return base.Channel.WSUpdateNotificationMessageAsync(request);
        }
        
        /// <summary>
        /// Explicit member for the teacher recipient query, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadNotificationTeacherRecipientsEmailSMSResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadNotificationTeacherRecipientsEmailSMS(WSLoadNotificationTeacherRecipientsEmailSMSRequest request) {
            return base.Channel.WSLoadNotificationTeacherRecipientsEmailSMS(request);
        }
        
        /// <summary>
        /// Same round-trip pattern as WSLoadNotificationMessage, keyed by SchoolID and
        /// NotificationNumber, but it builds its own request type, so it targets a different
        /// operation on the service.
        /// </summary>
        public bool WSLoadNotificationTeacherRecipientsEmailSMS(string SchoolID, string NotificationNumber, ref System.Data.DataSet ds, ref string FunctionReturn) {
            WSLoadNotificationTeacherRecipientsEmailSMSRequest inValue = new WSLoadNotificationTeacherRecipientsEmailSMSRequest();
            inValue.SchoolID = SchoolID;
            inValue.NotificationNumber = NotificationNumber;
            inValue.ds = ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadNotificationTeacherRecipientsEmailSMSResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadNotificationTeacherRecipientsEmailSMS(inValue);
            ds = retVal.ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadNotificationTeacherRecipientsEmailSMSResult;
        }
        
        /// <summary>
        /// Asynchronous form; the reply's ds, FunctionReturn and result flag are read from the
        /// response object by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadNotificationTeacherRecipientsEmailSMSResponse> WSLoadNotificationTeacherRecipientsEmailSMSAsync(WSLoadNotificationTeacherRecipientsEmailSMSRequest request) {
            return base.Channel.WSLoadNotificationTeacherRecipientsEmailSMSAsync(request);
        }
        
        /// <summary>
        /// Explicit member for the rule timestamp update, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateRuleExecutedDateTimeResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateRuleExecutedDateTime(WSUpdateRuleExecutedDateTimeRequest request) {
            return base.Channel.WSUpdateRuleExecutedDateTime(request);
        }
        
        /// <summary>
        /// Only the two identifiers and FunctionReturn travel; no DataSet or date value is supplied
        /// by the client, and nothing from the reply except FunctionReturn and the result flag
        /// reaches the caller.
        /// </summary>
        public bool WSUpdateRuleExecutedDateTime(string SchoolID, string NotificationNumber, ref string FunctionReturn) {
            WSUpdateRuleExecutedDateTimeRequest inValue = new WSUpdateRuleExecutedDateTimeRequest();
            inValue.SchoolID = SchoolID;
            inValue.NotificationNumber = NotificationNumber;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateRuleExecutedDateTimeResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateRuleExecutedDateTime(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateRuleExecutedDateTimeResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSUpdateRuleExecutedDateTime.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateRuleExecutedDateTimeResponse> WSUpdateRuleExecutedDateTimeAsync(WSUpdateRuleExecutedDateTimeRequest request) {
            return base.Channel.WSUpdateRuleExecutedDateTimeAsync(request);
        }
        
        /// <summary>
        /// Explicit member for the student repeats update, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateStudentRepeatsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateStudentRepeats(WSUpdateStudentRepeatsRequest request) {
            return base.Channel.WSUpdateStudentRepeats(request);
        }
        
        /// <summary>
        /// Mixes plain inputs with a round-tripped DataSet. Repeats, TargetAddresses and
        /// Notification are sent as strings exactly as given, while Ds and FunctionReturn are sent
        /// with their entry values and replaced from the reply.
        /// </summary>
        public bool WSUpdateStudentRepeats(string SchoolID, string NotificationNumber, string Repeats, string TargetAddresses, string Notification, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSUpdateStudentRepeatsRequest inValue = new WSUpdateStudentRepeatsRequest();
            inValue.SchoolID = SchoolID;
            inValue.NotificationNumber = NotificationNumber;
            inValue.Repeats = Repeats;
            inValue.TargetAddresses = TargetAddresses;
            inValue.Notification = Notification;
            // The request member here is Ds with a capital D, matching this request type, unlike
            // the lower-case ds used by the message and recipient requests.
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateStudentRepeatsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateStudentRepeats(inValue);
            // Ds is overwritten before FunctionReturn, but both come from the same reply object,
            // so the order has no effect on the caller.
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateStudentRepeatsResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSUpdateStudentRepeats; the updated Ds comes back on the response.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateStudentRepeatsResponse> WSUpdateStudentRepeatsAsync(WSUpdateStudentRepeatsRequest request) {
            return base.Channel.WSUpdateStudentRepeatsAsync(request);
        }
        
        /// <summary>
        /// Explicit member for the start operation, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSStartTaldeniaServiceResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSStartTaldeniaService(WSStartTaldeniaServiceRequest request) {
            return base.Channel.WSStartTaldeniaService(request);
        }
        
        /// <summary>
        /// The only wrapper here that sends a service URL instead of a SchoolID. It returns two
        /// text outputs, ControllerReturn and FunctionReturn, and both are overwritten from the
        /// reply.
        /// </summary>
        public bool WSStartTaldeniaService(string TaldeniaWebServiceURL, ref string ControllerReturn, ref string FunctionReturn) {
            WSStartTaldeniaServiceRequest inValue = new WSStartTaldeniaServiceRequest();
            inValue.TaldeniaWebServiceURL = TaldeniaWebServiceURL;
            inValue.ControllerReturn = ControllerReturn;
            inValue.FunctionReturn = FunctionReturn;
            WSStartTaldeniaServiceResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSStartTaldeniaService(inValue);
            // ControllerReturn and FunctionReturn are separate members of the reply, so a caller
            // can get text from the controller and from the called function independently of the
            // bool result.
            ControllerReturn = retVal.ControllerReturn;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSStartTaldeniaServiceResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSStartTaldeniaService; the URL goes on the request's
        /// TaldeniaWebServiceURL member.
        /// </summary>
        public System.Threading.Tasks.Task<WSStartTaldeniaServiceResponse> WSStartTaldeniaServiceAsync(WSStartTaldeniaServiceRequest request) {
            return base.Channel.WSStartTaldeniaServiceAsync(request);
        }
        
        /// <summary>
        /// Explicit member for the stop operation, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSStopTaldeniaServiceResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSStopTaldeniaService(WSStopTaldeniaServiceRequest request) {
            return base.Channel.WSStopTaldeniaService(request);
        }
        
        /// <summary>
        /// Takes no input of its own besides the two ref strings, whose entry values are still
        /// copied into the request and sent.
        /// </summary>
        public bool WSStopTaldeniaService(ref string ControllerReturn, ref string FunctionReturn) {
            WSStopTaldeniaServiceRequest inValue = new WSStopTaldeniaServiceRequest();
            inValue.ControllerReturn = ControllerReturn;
            inValue.FunctionReturn = FunctionReturn;
            WSStopTaldeniaServiceResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSStopTaldeniaService(inValue);
            ControllerReturn = retVal.ControllerReturn;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSStopTaldeniaServiceResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSStopTaldeniaService.
        /// </summary>
        public System.Threading.Tasks.Task<WSStopTaldeniaServiceResponse> WSStopTaldeniaServiceAsync(WSStopTaldeniaServiceRequest request) {
            return base.Channel.WSStopTaldeniaServiceAsync(request);
        }
        
        /// <summary>
        /// Explicit member for sending a command, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSTaldeniaServiceCommandResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSTaldeniaServiceCommand(WSTaldeniaServiceCommandRequest request) {
            return base.Channel.WSTaldeniaServiceCommand(request);
        }
        
        /// <summary>
        /// ServiceCommand is passed through as free text; this client does not check it against any
        /// list, so an unknown command is left to the service to report through the result flag or
        /// the return strings.
        /// </summary>
        public bool WSTaldeniaServiceCommand(string ServiceCommand, ref string ControllerReturn, ref string FunctionReturn) {
            WSTaldeniaServiceCommandRequest inValue = new WSTaldeniaServiceCommandRequest();
            inValue.ServiceCommand = ServiceCommand;
            inValue.ControllerReturn = ControllerReturn;
            inValue.FunctionReturn = FunctionReturn;
            WSTaldeniaServiceCommandResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSTaldeniaServiceCommand(inValue);
            ControllerReturn = retVal.ControllerReturn;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSTaldeniaServiceCommandResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSTaldeniaServiceCommand.
        /// </summary>
        public System.Threading.Tasks.Task<WSTaldeniaServiceCommandResponse> WSTaldeniaServiceCommandAsync(WSTaldeniaServiceCommandRequest request) {
            return base.Channel.WSTaldeniaServiceCommandAsync(request);
        }
        
        /// <summary>
        /// Explicit member for the status query, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSTaldeniaServiceStatusResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSTaldeniaServiceStatus(WSTaldeniaServiceStatusRequest request) {
            return base.Channel.WSTaldeniaServiceStatus(request);
        }
        
        /// <summary>
        /// Same two-string round trip as WSStopTaldeniaService but with a different request type,
        /// so the service can tell a status query from a stop request.
        /// </summary>
        public bool WSTaldeniaServiceStatus(ref string ControllerReturn, ref string FunctionReturn) {
            WSTaldeniaServiceStatusRequest inValue = new WSTaldeniaServiceStatusRequest();
            inValue.ControllerReturn = ControllerReturn;
            inValue.FunctionReturn = FunctionReturn;
            WSTaldeniaServiceStatusResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSTaldeniaServiceStatus(inValue);
            ControllerReturn = retVal.ControllerReturn;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSTaldeniaServiceStatusResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSTaldeniaServiceStatus.
        /// </summary>
        public System.Threading.Tasks.Task<WSTaldeniaServiceStatusResponse> WSTaldeniaServiceStatusAsync(WSTaldeniaServiceStatusRequest request) {
            return base.Channel.WSTaldeniaServiceStatusAsync(request);
        }
        
        /// <summary>
        /// Explicit member for the multi-query student load, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentsFromSQL2Response ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadStudentsFromSQL2(WSLoadStudentsFromSQL2Request request) {
            return base.Channel.WSLoadStudentsFromSQL2(request);
        }
        
        /// <summary>
        /// Sends three query strings, SQL, SQL2 and SQL3, and receives two DataSets. No link
        /// between the queries and the two sets is made here; Ds and Ds2 are copied back by name
        /// from the reply, and both are also sent with their entry values.
        /// </summary>
        public bool WSLoadStudentsFromSQL2(string SchoolID, string SQL, string SQL2, string SQL3, ref System.Data.DataSet Ds, ref System.Data.DataSet Ds2, ref string FunctionReturn) {
            WSLoadStudentsFromSQL2Request inValue = new WSLoadStudentsFromSQL2Request();
            inValue.SchoolID = SchoolID;
            inValue.SQL = SQL;
            inValue.SQL2 = SQL2;
            inValue.SQL3 = SQL3;
            inValue.Ds = Ds;
            inValue.Ds2 = Ds2;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentsFromSQL2Response retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadStudentsFromSQL2(inValue);
            // Ds and Ds2 are replaced independently, so after the call each reflects only what the
            // reply put in its own member.
            Ds = retVal.Ds;
            Ds2 = retVal.Ds2;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentsFromSQL2Result;
        }
        
        /// <summary>
        /// Asynchronous form of WSLoadStudentsFromSQL2; both result DataSets are on the response.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadStudentsFromSQL2Response> WSLoadStudentsFromSQL2Async(WSLoadStudentsFromSQL2Request request) {
            return base.Channel.WSLoadStudentsFromSQL2Async(request);
        }
        
        /// <summary>
        /// Explicit member for plain-text mail, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSendEmailResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSendEmail(WSSendEmailRequest request) {
            return base.Channel.WSSendEmail(request);
        }
        
        /// <summary>
        /// Every SMTP setting is sent with each request; the client keeps none of them between
        /// calls, so each call must supply the server, user, password, sender, recipient, subject
        /// and body again.
        /// </summary>
        public bool WSSendEmail(string SMTPServer, string SMTPUser, string SMTPUserPassWord, string eMailFrom, string EmailTo, string EmailSubject, string EmailBody, ref string FunctionReturn) {
            WSSendEmailRequest inValue = new WSSendEmailRequest();
            inValue.SMTPServer = SMTPServer;
            inValue.SMTPUser = SMTPUser;
            inValue.SMTPUserPassWord = SMTPUserPassWord;
            inValue.eMailFrom = eMailFrom;
            inValue.EmailTo = EmailTo;
            inValue.EmailSubject = EmailSubject;
            inValue.EmailBody = EmailBody;
            inValue.FunctionReturn = FunctionReturn;
            WSSendEmailResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSendEmail(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSendEmailResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSSendEmail.
        /// </summary>
        public System.Threading.Tasks.Task<WSSendEmailResponse> WSSendEmailAsync(WSSendEmailRequest request) {
            return base.Channel.WSSendEmailAsync(request);
        }
        
        /// <summary>
        /// Explicit member for HTML mail, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSendHTMLEmailResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSendHTMLEmail(WSSendHTMLEmailRequest request) {
            return base.Channel.WSSendHTMLEmail(request);
        }
        
        /// <summary>
        /// Has the same parameters as WSSendEmail except that the body goes into EmailHTMLBody,
        /// which belongs to a different request type and therefore to a different service
        /// operation.
        /// </summary>
        public bool WSSendHTMLEmail(string SMTPServer, string SMTPUser, string SMTPUserPassWord, string eMailFrom, string EmailTo, string EmailSubject, string EmailHTMLBody, ref string FunctionReturn) {
            WSSendHTMLEmailRequest inValue = new WSSendHTMLEmailRequest();
            inValue.SMTPServer = SMTPServer;
            inValue.SMTPUser = SMTPUser;
            inValue.SMTPUserPassWord = SMTPUserPassWord;
            inValue.eMailFrom = eMailFrom;
            inValue.EmailTo = EmailTo;
            inValue.EmailSubject = EmailSubject;
            inValue.EmailHTMLBody = EmailHTMLBody;
            inValue.FunctionReturn = FunctionReturn;
            WSSendHTMLEmailResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSendHTMLEmail(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSendHTMLEmailResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSSendHTMLEmail.
        /// </summary>
        public System.Threading.Tasks.Task<WSSendHTMLEmailResponse> WSSendHTMLEmailAsync(WSSendHTMLEmailRequest request) {
            return base.Channel.WSSendHTMLEmailAsync(request);
        }
        
        /// <summary>
        /// Explicit member for subject loading, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadSubjectsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadSubjects(WSLoadSubjectsRequest request) {
            return base.Channel.WSLoadSubjects(request);
        }
        
        /// <summary>
        /// Loads subjects for one SchoolID. dsSubjects is round-tripped like the other load
        /// methods: sent with its entry value and then replaced by the reply's.
        /// </summary>
        public bool WSLoadSubjects(string SchoolID, ref System.Data.DataSet dsSubjects, ref string FunctionReturn) {
            WSLoadSubjectsRequest inValue = new WSLoadSubjectsRequest();
            inValue.SchoolID = SchoolID;
            inValue.dsSubjects = dsSubjects;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadSubjectsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadSubjects(inValue);
            dsSubjects = retVal.dsSubjects;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadSubjectsResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSLoadSubjects.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadSubjectsResponse> WSLoadSubjectsAsync(WSLoadSubjectsRequest request) {
            return base.Channel.WSLoadSubjectsAsync(request);
        }
        
        /// <summary>
        /// Explicit member for creating a participation entry, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreateParticipationResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSCreateParticipation(WSCreateParticipationRequest request) {
            return base.Channel.WSCreateParticipation(request);
        }
        
        /// <summary>
        /// The only wrapper here with non-string scalar inputs. PartDate and PartPoints are copied
        /// into the request as a DateTime and a double without any conversion or range check;
        /// FunctionReturn and the result flag are the only outputs.
        /// </summary>
        public bool WSCreateParticipation(string SchoolID, string StudentID, System.DateTime PartDate, string PartCode, double PartPoints, string PartComment, string PartSubjectCode, string PartTeacherID, ref string FunctionReturn) {
            WSCreateParticipationRequest inValue = new WSCreateParticipationRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.PartDate = PartDate;
            inValue.PartCode = PartCode;
            inValue.PartPoints = PartPoints;
            inValue.PartComment = PartComment;
            inValue.PartSubjectCode = PartSubjectCode;
            inValue.PartTeacherID = PartTeacherID;
            inValue.FunctionReturn = FunctionReturn;
            WSCreateParticipationResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSCreateParticipation(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateParticipationResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSCreateParticipation.
        /// </summary>
        public System.Threading.Tasks.Task<WSCreateParticipationResponse> WSCreateParticipationAsync(WSCreateParticipationRequest request) {
            return base.Channel.WSCreateParticipationAsync(request);
        }
        
        /// <summary>
        /// Explicit member for loading other recipients, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadOtherRecipientsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadOtherRecipients(WSLoadOtherRecipientsRequest request) {
            return base.Channel.WSLoadOtherRecipients(request);
        }
        
        /// <summary>
        /// Loads the recipients kept for one notification. ds and FunctionReturn are overwritten
        /// from the reply in the same way as in WSLoadRecipients.
        /// </summary>
        public bool WSLoadOtherRecipients(string SchoolID, string NotificationNumber, ref System.Data.DataSet ds, ref string FunctionReturn) {
            WSLoadOtherRecipientsRequest inValue = new WSLoadOtherRecipientsRequest();
            inValue.SchoolID = SchoolID;
            inValue.NotificationNumber = NotificationNumber;
            inValue.ds = ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadOtherRecipientsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadOtherRecipients(inValue);
            ds = retVal.ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadOtherRecipientsResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSLoadOtherRecipients.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadOtherRecipientsResponse> WSLoadOtherRecipientsAsync(WSLoadOtherRecipientsRequest request) {
            return base.Channel.WSLoadOtherRecipientsAsync(request);
        }
        
        /// <summary>
        /// Explicit member for adding or changing other recipients, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateOtherRecipientsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateOtherRecipients(WSUpdateOtherRecipientsRequest request) {
            return base.Channel.WSUpdateOtherRecipients(request);
        }
        
        /// <summary>
        /// Identifies the recipient by SchoolID, NotificationNumber and RecipientIDEmail, and adds
        /// RecipientName and Comment; only FunctionReturn comes back.
        /// </summary>
        public bool WSUpdateOtherRecipients(string SchoolID, string NotificationNumber, string RecipientIDEmail, string RecipientName, string Comment, ref string FunctionReturn) {
            WSUpdateOtherRecipientsRequest inValue = new WSUpdateOtherRecipientsRequest();
            inValue.SchoolID = SchoolID;
            inValue.NotificationNumber = NotificationNumber;
            inValue.RecipientIDEmail = RecipientIDEmail;
            inValue.RecipientName = RecipientName;
            inValue.Comment = Comment;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateOtherRecipientsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateOtherRecipients(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateOtherRecipientsResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSUpdateOtherRecipients.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateOtherRecipientsResponse> WSUpdateOtherRecipientsAsync(WSUpdateOtherRecipientsRequest request) {
            return base.Channel.WSUpdateOtherRecipientsAsync(request);
        }
        
        /// <summary>
        /// Explicit member for removing other recipients, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDeleteOtherRecipientsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSDeleteOtherRecipients(WSDeleteOtherRecipientsRequest request) {
            return base.Channel.WSDeleteOtherRecipients(request);
        }
        
        /// <summary>
        /// Sends the same three identifying values that WSUpdateOtherRecipients sends, without the
        /// name and comment.
        /// </summary>
        public bool WSDeleteOtherRecipients(string SchoolID, string NotificationNumber, string RecipientIDEmail, ref string FunctionReturn) {
            WSDeleteOtherRecipientsRequest inValue = new WSDeleteOtherRecipientsRequest();
            inValue.SchoolID = SchoolID;
            inValue.NotificationNumber = NotificationNumber;
            inValue.RecipientIDEmail = RecipientIDEmail;
            inValue.FunctionReturn = FunctionReturn;
            WSDeleteOtherRecipientsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSDeleteOtherRecipients(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSDeleteOtherRecipientsResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSDeleteOtherRecipients.
        /// </summary>
        public System.Threading.Tasks.Task<WSDeleteOtherRecipientsResponse> WSDeleteOtherRecipientsAsync(WSDeleteOtherRecipientsRequest request) {
            return base.Channel.WSDeleteOtherRecipientsAsync(request);
        }
        
        /// <summary>
        /// Explicit member for reading a notification parameter, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadNotificationParametersResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadNotificationParameters(WSLoadNotificationParametersRequest request) {
            return base.Channel.WSLoadNotificationParameters(request);
        }
        
        /// <summary>
        /// Returns a single string instead of a DataSet. NotificationValue goes out with its entry
        /// content and is replaced by the reply's value for the given NotificationType.
        /// </summary>
        public bool WSLoadNotificationParameters(string SchoolID, string NotificationType, ref string NotificationValue, ref string FunctionReturn) {
            WSLoadNotificationParametersRequest inValue = new WSLoadNotificationParametersRequest();
            inValue.SchoolID = SchoolID;
            inValue.NotificationType = NotificationType;
            inValue.NotificationValue = NotificationValue;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadNotificationParametersResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadNotificationParameters(inValue);
            // If the call throws, this line is never reached and the caller's NotificationValue
            // keeps the value it had before the call.
            NotificationValue = retVal.NotificationValue;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadNotificationParametersResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSLoadNotificationParameters; the loaded value is on the response's
        /// NotificationValue.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadNotificationParametersResponse> WSLoadNotificationParametersAsync(WSLoadNotificationParametersRequest request) {
            return base.Channel.WSLoadNotificationParametersAsync(request);
        }
        
        /// <summary>
        /// Explicit member for writing a notification parameter, reached from the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateNotificationsParametersResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateNotificationsParameters(WSUpdateNotificationsParametersRequest request) {
            return base.Channel.WSUpdateNotificationsParameters(request);
        }
        
        /// <summary>
        /// Write counterpart of WSLoadNotificationParameters. NotificationValue is taken by value
        /// and only sent, so only FunctionReturn is written back.
        /// </summary>
        public bool WSUpdateNotificationsParameters(string SchoolID, string NotificationType, string NotificationValue, ref string FunctionReturn) {
            WSUpdateNotificationsParametersRequest inValue = new WSUpdateNotificationsParametersRequest();
            inValue.SchoolID = SchoolID;
            inValue.NotificationType = NotificationType;
            inValue.NotificationValue = NotificationValue;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateNotificationsParametersResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateNotificationsParameters(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateNotificationsParametersResult;
        }
        
        /// <summary>
        /// Asynchronous form of WSUpdateNotificationsParameters.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateNotificationsParametersResponse> WSUpdateNotificationsParametersAsync(WSUpdateNotificationsParametersRequest request) {
            return base.Channel.WSUpdateNotificationsParametersAsync(request);
        }
        
        /// <summary>
        /// Forwards a borrowing-record request straight to the channel. Like every explicit member
        /// here it does no unpacking, so a caller using the interface reads every output from the
        /// returned response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSAddBorrowingRecordResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSAddBorrowingRecord(WSAddBorrowingRecordRequest request) {
            return base.Channel.WSAddBorrowingRecord(request);
        }
    }
}
