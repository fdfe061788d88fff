/*
 * Exposes the ServiceSoap remote operations on this WCF client in two forms: convenience methods
 * that take plain arguments, and methods that take and return message objects. Each bool-returning
 * convenience method copies its arguments, including the current values of its ref parameters,
 * into a new request object. It then calls the request-based overload through a cast to
 * ServiceSoap, writes the response's fields back into the ref parameters, and returns the
 * response's boolean result. The explicit interface methods and the Async methods pass their
 * message straight to base.Channel, so binding, endpoint and timeouts come from the ClientBase
 * configuration. The Async methods hand back the whole response object, so their callers read the
 * output fields themselves.
 */
namespace ZaltaNo.TaldeniaWeb
{


    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap
    {

        /// <summary>
        /// Saves a report template for a school; FunctionReturn is both sent and received, and
        /// after a successful call it holds whatever text the service put in the response.
        /// </summary>
        public bool WSSaveTemplateAdmin(string SchoolID, string ReportName, string ReportDesc, string FileName, string Template, string ReportType, ref string FunctionReturn)
        {
            // A fresh request object is built per call, so no message state is shared between
            // calls on the same client instance.
            WSSaveTemplateAdminRequest inValue = new WSSaveTemplateAdminRequest();
            inValue.SchoolID = SchoolID;
            inValue.ReportName = ReportName;
            inValue.ReportDesc = ReportDesc;
            inValue.FileName = FileName;
            inValue.Template = Template;
            inValue.ReportType = ReportType;
            // The caller's current FunctionReturn goes into the request as well, because the
            // parameter is ref and the message carries it in both directions; passing null just
            // places null in the request.
            inValue.FunctionReturn = FunctionReturn;
            // Casting to ServiceSoap selects the request/response overload of the interface rather
            // than this public method with the same name, which would otherwise be chosen by
            // overload resolution on the plain arguments. If the call throws, the lines below
            // never run and FunctionReturn keeps the value the caller passed in.
            WSSaveTemplateAdminResponse retVal = ((ServiceSoap)(this)).WSSaveTemplateAdmin(inValue);
            // Copying back happens only after the remote call returns; a caller that reads
            // FunctionReturn after a thrown exception sees its own original value, not a service
            // message.
            FunctionReturn = retVal.FunctionReturn;
            // The boolean comes from the response's Result field, which the service fills; this
            // method adds no check of its own on top of it.
            return retVal.WSSaveTemplateAdminResult;
        }

        /// <summary>
        /// Unlike the bool wrapper, this async form takes a prepared request and returns the raw
        /// response task, so FunctionReturn and the Result flag must be read from the awaited
        /// response object.
        /// </summary>
        public System.Threading.Tasks.Task<WSSaveTemplateAdminResponse> WSSaveTemplateAdminAsync(WSSaveTemplateAdminRequest request)
        {
            return base.Channel.WSSaveTemplateAdminAsync(request);
        }

        /// <summary>
        /// The EditorBrowsable Advanced attribute hides this explicit implementation from
        /// IntelliSense; it is reached only through a ServiceSoap reference, as the wrapper below
        /// does with its cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSaveCardImageResponse ServiceSoap.WSSaveCardImage(WSSaveCardImageRequest request)
        {
            // Forwards the message unchanged to the channel proxy from ClientBase, which
            // serialises it, sends it and returns the deserialised response, or throws on a fault
            // or transport error.
            return base.Channel.WSSaveCardImage(request);
        }

        /// <summary>
        /// Uploads image bytes for the given SchoolID and FieldID; the array is placed in the
        /// request as is, so a large image makes a large message, bounded by whatever message size
        /// limits the binding sets.
        /// </summary>
        public bool WSSaveCardImage(string SchoolID, string FieldID, byte[] Image, ref string FunctionReturn)
        {
            WSSaveCardImageRequest inValue = new WSSaveCardImageRequest();
            inValue.SchoolID = SchoolID;
            inValue.FieldID = FieldID;
            // The byte array reference is stored directly; if the caller changes the array before
            // the call serialises it, the changed bytes are what get sent.
            inValue.Image = Image;
            inValue.FunctionReturn = FunctionReturn;
            // Goes through the explicit implementation above, so the message reaches
            // base.Channel.WSSaveCardImage with the fields set in the preceding lines.
            WSSaveCardImageResponse retVal = ((ServiceSoap)(this)).WSSaveCardImage(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveCardImageResult;
        }

        /// <summary>
        /// Async form of the card image upload; the caller builds the request, including the Image
        /// bytes, and reads the Result and FunctionReturn fields from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<WSSaveCardImageResponse> WSSaveCardImageAsync(WSSaveCardImageRequest request)
        {
            return base.Channel.WSSaveCardImageAsync(request);
        }

        /// <summary>
        /// The name WSSaveAuditAttachement is used as it stands, because it must match the
        /// operation and message type names of the ServiceSoap interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSaveAuditAttachementResponse ServiceSoap.WSSaveAuditAttachement(WSSaveAuditAttachementRequest request)
        {
            return base.Channel.WSSaveAuditAttachement(request);
        }

        /// <summary>
        /// Sends an attachment for an audit entry, identified by SchoolID and Transaction, with a
        /// file name and its raw Content bytes; FunctionReturn carries text back from the service.
        /// </summary>
        public bool WSSaveAuditAttachement(string SchoolID, string Transaction, string FileName, byte[] Content, ref string FunctionReturn)
        {
            WSSaveAuditAttachementRequest inValue = new WSSaveAuditAttachementRequest();
            inValue.SchoolID = SchoolID;
            inValue.Transaction = Transaction;
            inValue.FileName = FileName;
            inValue.Content = Content;
            inValue.FunctionReturn = FunctionReturn;
            // The response object is the only source of output; the Result flag and FunctionReturn
            // are read from it on the two lines that follow.
            WSSaveAuditAttachementResponse retVal = ((ServiceSoap)(this)).WSSaveAuditAttachement(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveAuditAttachementResult;
        }

        /// <summary>
        /// Returns the task from the channel directly, so exceptions from the remote call surface
        /// when the task is awaited rather than at this call.
        /// </summary>
        public System.Threading.Tasks.Task<WSSaveAuditAttachementResponse> WSSaveAuditAttachementAsync(WSSaveAuditAttachementRequest request)
        {
            return base.Channel.WSSaveAuditAttachementAsync(request);
        }

        /// <summary>
        /// Explicit implementation for the parameterised select operation, used by the wrapper
        /// below through its ServiceSoap cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSelectParamatersResponse ServiceSoap.WSSelectParamaters(WSSelectParamatersRequest request)
        {
            return base.Channel.WSSelectParamaters(request);
        }

        /// <summary>
        /// Sends SQL text with an array of CustomSqlParameter to the service and receives a DataSet
        /// back through ds; the query runs remotely, not on this client.
        /// </summary>
        public bool WSSelectParamaters(string SchoolID, string SQL, CustomSqlParameter[] Parameters, ref System.Data.DataSet ds, ref string FunctionReturn)
        {
            WSSelectParamatersRequest inValue = new WSSelectParamatersRequest();
            inValue.SchoolID = SchoolID;
            inValue.SQL = SQL;
            inValue.Parameters = Parameters;
            // The caller's existing DataSet goes into the request because ds is a ref parameter;
            // passing null places null in the request.
            inValue.ds = ds;
            inValue.FunctionReturn = FunctionReturn;
            // After this call returns, ds is replaced by the response's DataSet reference, so the
            // DataSet object the caller passed in is no longer the one ds points to.
            WSSelectParamatersResponse retVal = ((ServiceSoap)(this)).WSSelectParamaters(inValue);
            // Order matters only in that both outputs are read from the same response; ds is
            // overwritten before FunctionReturn, and neither is touched if the call above threw.
            ds = retVal.ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSelectParamatersResult;
        }

        /// <summary>
        /// Async form of the select; the returned task's response holds ds, FunctionReturn and the
        /// Result flag for the caller to read.
        /// </summary>
        public System.Threading.Tasks.Task<WSSelectParamatersResponse> WSSelectParamatersAsync(WSSelectParamatersRequest request)
        {
            return base.Channel.WSSelectParamatersAsync(request);
        }

        /// <summary>
        /// Explicit implementation of the parameterised update/insert operation, reached through
        /// the ServiceSoap cast in the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateInsertParamatersResponse ServiceSoap.WSUpdateInsertParamaters(WSUpdateInsertParamatersRequest request)
        {
            return base.Channel.WSUpdateInsertParamaters(request);
        }

        /// <summary>
        /// Same request shape as WSSelectParamaters but with no DataSet; the only outputs are the
        /// Result flag and FunctionReturn.
        /// </summary>
        public bool WSUpdateInsertParamaters(string SchoolID, string SQL, CustomSqlParameter[] Parameters, ref string FunctionReturn)
        {
            WSUpdateInsertParamatersRequest inValue = new WSUpdateInsertParamatersRequest();
            inValue.SchoolID = SchoolID;
            inValue.SQL = SQL;
            inValue.Parameters = Parameters;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateInsertParamatersResponse retVal = ((ServiceSoap)(this)).WSUpdateInsertParamaters(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateInsertParamatersResult;
        }

        /// <summary>
        /// Async variant; the caller supplies SQL and Parameters on the request object and gets the
        /// raw response back.
        /// </summary>
        public System.Threading.Tasks.Task<WSUpdateInsertParamatersResponse> WSUpdateInsertParamatersAsync(WSUpdateInsertParamatersRequest request)
        {
            return base.Channel.WSUpdateInsertParamatersAsync(request);
        }

        /// <summary>
        /// Explicit implementation of the badge loading operation; the public wrapper below calls
        /// it through a ServiceSoap cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadBadgeResponse ServiceSoap.WSLoadBadge(WSLoadBadgeRequest request)
        {
            return base.Channel.WSLoadBadge(request);
        }

        /// <summary>
        /// Loads badge data for a school into ds, replacing the caller's reference with the DataSet
        /// from the response.
        /// </summary>
        public bool WSLoadBadge(string SchoolID, ref System.Data.DataSet ds, ref string FunctionReturn)
        {
            WSLoadBadgeRequest inValue = new WSLoadBadgeRequest();
            inValue.SchoolID = SchoolID;
            inValue.ds = ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadBadgeResponse retVal = ((ServiceSoap)(this)).WSLoadBadge(inValue);
            // Whatever DataSet the response holds, including null, becomes the caller's ds; the
            // wrapper does not fall back to the DataSet that was sent.
            ds = retVal.ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadBadgeResult;
        }

        public System.Threading.Tasks.Task<WSLoadBadgeResponse> WSLoadBadgeAsync(WSLoadBadgeRequest request)
        {
            return base.Channel.WSLoadBadgeAsync(request);
        }

        /// <summary>
        /// Explicit implementation of the user verification operation, forwarded unchanged to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSVerifyUserResponse ServiceSoap.WSVerifyUser(WSVerifyUserRequest request)
        {
            return base.Channel.WSVerifyUser(request);
        }

        /// <summary>
        /// Sends student, registration type, parent, cell, email and password values as plain
        /// strings in one request; the boolean result and FunctionReturn are the only outputs.
        /// </summary>
        public bool WSVerifyUser(string SchoolID, string StudentID, string RegisterType, string ParentID, string Cell, string Email, string Password, ref string FunctionReturn)
        {
            WSVerifyUserRequest inValue = new WSVerifyUserRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.RegisterType = RegisterType;
            inValue.ParentID = ParentID;
            inValue.Cell = Cell;
            inValue.Email = Email;
            inValue.Password = Password;
            inValue.FunctionReturn = FunctionReturn;
            // No argument is checked or trimmed before sending, so empty or null strings reach the
            // service exactly as passed.
            WSVerifyUserResponse retVal = ((ServiceSoap)(this)).WSVerifyUser(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSVerifyUserResult;
        }

        public System.Threading.Tasks.Task<WSVerifyUserResponse> WSVerifyUserAsync(WSVerifyUserRequest request)
        {
            return base.Channel.WSVerifyUserAsync(request);
        }

        /// <summary>
        /// Explicit implementation of the geo position lookup, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadGeoPositionResponse ServiceSoap.WSLoadGeoPosition(WSLoadGeoPositionRequest request)
        {
            return base.Channel.WSLoadGeoPosition(request);
        }

        /// <summary>
        /// Looks up positions for a Location string; the result arrives in dsPosition, which is
        /// both sent and replaced.
        /// </summary>
        public bool WSLoadGeoPosition(string SchoolID, string Location, ref System.Data.DataSet dsPosition, ref string FunctionReturn)
        {
            WSLoadGeoPositionRequest inValue = new WSLoadGeoPositionRequest();
            inValue.SchoolID = SchoolID;
            inValue.Location = Location;
            // The current dsPosition goes into the request because the parameter is ref; it is
            // overwritten from the response after the call.
            inValue.dsPosition = dsPosition;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadGeoPositionResponse retVal = ((ServiceSoap)(this)).WSLoadGeoPosition(inValue);
            dsPosition = retVal.dsPosition;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadGeoPositionResult;
        }

        public System.Threading.Tasks.Task<WSLoadGeoPositionResponse> WSLoadGeoPositionAsync(WSLoadGeoPositionRequest request)
        {
            return base.Channel.WSLoadGeoPositionAsync(request);
        }

        /// <summary>
        /// Explicit implementation of the WSLoginOut2 operation, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoginOut2Response ServiceSoap.WSLoginOut2(WSLoginOut2Request request)
        {
            return base.Channel.WSLoginOut2(request);
        }

        /// <summary>
        /// Records a login or logout event with IP and MAC text, user identity, an InOut string, a
        /// System string and a Version string; only FunctionReturn and the Result flag come back.
        /// </summary>
        public bool WSLoginOut2(string SchoolID, string IPandMAC, string UserID, string UserName, string InOut, string System, string Version, ref string FunctionReturn)
        {
            WSLoginOut2Request inValue = new WSLoginOut2Request();
            inValue.SchoolID = SchoolID;
            inValue.IPandMAC = IPandMAC;
            inValue.UserID = UserID;
            inValue.UserName = UserName;
            inValue.InOut = InOut;
            // Inside this method the parameter named System hides the System namespace, so any
            // fully qualified System type used here would need a global:: prefix to compile.
            inValue.System = System;
            inValue.Version = Version;
            inValue.FunctionReturn = FunctionReturn;
            WSLoginOut2Response retVal = ((ServiceSoap)(this)).WSLoginOut2(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoginOut2Result;
        }

        public System.Threading.Tasks.Task<WSLoginOut2Response> WSLoginOut2Async(WSLoginOut2Request request)
        {
            return base.Channel.WSLoginOut2Async(request);
        }

        /// <summary>
        /// Explicit implementation of the logout operation, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLogoutResponse ServiceSoap.WSLogout(WSLogoutRequest request)
        {
            return base.Channel.WSLogout(request);
        }

        /// <summary>
        /// The only input besides FunctionReturn is SchoolID; nothing on this client changes after
        /// the call, and the channel stays as it was.
        /// </summary>
        public bool WSLogout(string SchoolID, ref string FunctionReturn)
        {
            WSLogoutRequest inValue = new WSLogoutRequest();
            inValue.SchoolID = SchoolID;
            inValue.FunctionReturn = FunctionReturn;
            WSLogoutResponse retVal = ((ServiceSoap)(this)).WSLogout(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLogoutResult;
        }

        public System.Threading.Tasks.Task<WSLogoutResponse> WSLogoutAsync(WSLogoutRequest request)
        {
            return base.Channel.WSLogoutAsync(request);
        }

        /// <summary>
        /// Explicit implementation of the password reset operation, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSResetPasswordResponse ServiceSoap.WSResetPassword(WSResetPasswordRequest request)
        {
            return base.Channel.WSResetPassword(request);
        }

        /// <summary>
        /// Unlike its neighbours, this wrapper has no FunctionReturn; the service's text output
        /// travels in ResetMessage instead, which is both sent and replaced.
        /// </summary>
        public bool WSResetPassword(string SchoolID, string UserNumber, string UserID, ref string ResetMessage)
        {
            WSResetPasswordRequest inValue = new WSResetPasswordRequest();
            inValue.SchoolID = SchoolID;
            inValue.UserNumber = UserNumber;
            inValue.UserID = UserID;
            inValue.ResetMessage = ResetMessage;
            WSResetPasswordResponse retVal = ((ServiceSoap)(this)).WSResetPassword(inValue);
            // ResetMessage is overwritten only once the remote call has returned; on an exception
            // it keeps the caller's input value.
            ResetMessage = retVal.ResetMessage;
            return retVal.WSResetPasswordResult;
        }

        public System.Threading.Tasks.Task<WSResetPasswordResponse> WSResetPasswordAsync(WSResetPasswordRequest request)
        {
            return base.Channel.WSResetPasswordAsync(request);
        }

        /// <summary>
        /// Explicit implementation of the teacher search operation, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadTeachersByResponse ServiceSoap.WSLoadTeachersBy(WSLoadTeachersByRequest request)
        {
            return base.Channel.WSLoadTeachersBy(request);
        }

        /// <summary>
        /// Searches teachers by a SearchType and SearchData pair, with LoadPhoto as a bool flag
        /// sent to the service; results come back in Ds.
        /// </summary>
        public bool WSLoadTeachersBy(string SchoolID, string SearchType, string SearchData, bool LoadPhoto, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            WSLoadTeachersByRequest inValue = new WSLoadTeachersByRequest();
            inValue.SchoolID = SchoolID;
            inValue.SearchType = SearchType;
            inValue.SearchData = SearchData;
            // LoadPhoto is a value type, so it is copied into the request; it is not returned or
            // changed by the call.
            inValue.LoadPhoto = LoadPhoto;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadTeachersByResponse retVal = ((ServiceSoap)(this)).WSLoadTeachersBy(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTeachersByResult;
        }

        public System.Threading.Tasks.Task<WSLoadTeachersByResponse> WSLoadTeachersByAsync(WSLoadTeachersByRequest request)
        {
            return base.Channel.WSLoadTeachersByAsync(request);
        }

        /// <summary>
        /// Explicit implementation of the first parent dashboard operation, forwarded to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadParentDashBoardInfoResponse ServiceSoap.WSLoadParentDashBoardInfo(WSLoadParentDashBoardInfoRequest request)
        {
            return base.Channel.WSLoadParentDashBoardInfo(request);
        }

        /// <summary>
        /// Fetches parent dashboard sections for one student as separate strings, from BioInfo
        /// through Tests; every section is a ref parameter, sent with its current value and
        /// replaced from the response.
        /// </summary>
        public bool WSLoadParentDashBoardInfo(string SchoolID, string StudentID, ref string BioInfo, ref string ContactInfo, ref string Letters, ref string DebtorAccount, ref string StudentAccount, ref string Orders, ref string Notifications, ref string Absent, ref string Discipline, ref string Interviews, ref string Achievements, ref string Media, ref string Assessments, ref string Tests, ref string FunctionReturn)
        {
            WSLoadParentDashBoardInfoRequest inValue = new WSLoadParentDashBoardInfoRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.BioInfo = BioInfo;
            inValue.ContactInfo = ContactInfo;
            inValue.Letters = Letters;
            inValue.DebtorAccount = DebtorAccount;
            inValue.StudentAccount = StudentAccount;
            inValue.Orders = Orders;
            inValue.Notifications = Notifications;
            inValue.Absent = Absent;
            inValue.Discipline = Discipline;
            inValue.Interviews = Interviews;
            inValue.Achievements = Achievements;
            inValue.Media = Media;
            inValue.Assessments = Assessments;
            inValue.Tests = Tests;
            inValue.FunctionReturn = FunctionReturn;
            // All fourteen section strings and FunctionReturn are copied back in the same order
            // they were placed in the request; a field the service leaves null becomes null in the
            // caller's variable.
            WSLoadParentDashBoardInfoResponse retVal = ((ServiceSoap)(this)).WSLoadParentDashBoardInfo(inValue);
            BioInfo = retVal.BioInfo;
            ContactInfo = retVal.ContactInfo;
            Letters = retVal.Letters;
            DebtorAccount = retVal.DebtorAccount;
            StudentAccount = retVal.StudentAccount;
            Orders = retVal.Orders;
            Notifications = retVal.Notifications;
            Absent = retVal.Absent;
            Discipline = retVal.Discipline;
            Interviews = retVal.Interviews;
            Achievements = retVal.Achievements;
            Media = retVal.Media;
            Assessments = retVal.Assessments;
            Tests = retVal.Tests;
            FunctionReturn = retVal.FunctionReturn;
            // The Result flag is returned after all ref parameters have been written, so on a
            // false result the caller still sees whatever section text the response carried.
            return retVal.WSLoadParentDashBoardInfoResult;
        }

        /// <summary>
        /// Async form; the response object exposes the same section fields that the synchronous
        /// wrapper copies into its ref parameters.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadParentDashBoardInfoResponse> WSLoadParentDashBoardInfoAsync(WSLoadParentDashBoardInfoRequest request)
        {
            return base.Channel.WSLoadParentDashBoardInfoAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadParentDashBoardInfo2Response ServiceSoap.WSLoadParentDashBoardInfo2(WSLoadParentDashBoardInfo2Request request)
        {
            return base.Channel.WSLoadParentDashBoardInfo2(request);
        }

        /// <summary>
        /// Second dashboard variant: the same sections as the first plus Homework, which is sent
        /// and copied back like the others.
        /// </summary>
        public bool WSLoadParentDashBoardInfo2(string SchoolID, string StudentID, ref string BioInfo, ref string ContactInfo, ref string Letters, ref string DebtorAccount, ref string StudentAccount, ref string Orders, ref string Notifications, ref string Absent, ref string Discipline, ref string Interviews, ref string Achievements, ref string Media, ref string Assessments, ref string Tests, ref string Homework, ref string FunctionReturn)
        {
            WSLoadParentDashBoardInfo2Request inValue = new WSLoadParentDashBoardInfo2Request();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.BioInfo = BioInfo;
            inValue.ContactInfo = ContactInfo;
            inValue.Letters = Letters;
            inValue.DebtorAccount = DebtorAccount;
            inValue.StudentAccount = StudentAccount;
            inValue.Orders = Orders;
            inValue.Notifications = Notifications;
            inValue.Absent = Absent;
            inValue.Discipline = Discipline;
            inValue.Interviews = Interviews;
            inValue.Achievements = Achievements;
            inValue.Media = Media;
            inValue.Assessments = Assessments;
            inValue.Tests = Tests;
            // Homework is the only field this variant adds, so code moving from the first variant
            // only needs one extra ref argument.
            inValue.Homework = Homework;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadParentDashBoardInfo2Response retVal = ((ServiceSoap)(this)).WSLoadParentDashBoardInfo2(inValue);
            BioInfo = retVal.BioInfo;
            ContactInfo = retVal.ContactInfo;
            Letters = retVal.Letters;
            DebtorAccount = retVal.DebtorAccount;
            StudentAccount = retVal.StudentAccount;
            Orders = retVal.Orders;
            Notifications = retVal.Notifications;
            Absent = retVal.Absent;
            Discipline = retVal.Discipline;
            Interviews = retVal.Interviews;
            Achievements = retVal.Achievements;
            Media = retVal.Media;
            Assessments = retVal.Assessments;
            Tests = retVal.Tests;
            Homework = retVal.Homework;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadParentDashBoardInfo2Result;
        }

        public System.Threading.Tasks.Task<WSLoadParentDashBoardInfo2Response> WSLoadParentDashBoardInfo2Async(WSLoadParentDashBoardInfo2Request request)
        {
            return base.Channel.WSLoadParentDashBoardInfo2Async(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadParentDashBoardInfo3Response ServiceSoap.WSLoadParentDashBoardInfo3(WSLoadParentDashBoardInfo3Request request)
        {
            return base.Channel.WSLoadParentDashBoardInfo3(request);
        }

        /// <summary>
        /// Third dashboard variant: adds Surveys and Purchases strings and a dsDashboard DataSet to
        /// the second variant's fields.
        /// </summary>
        public bool WSLoadParentDashBoardInfo3(string SchoolID, string StudentID, ref string BioInfo, ref string ContactInfo, ref string Letters, ref string DebtorAccount, ref string StudentAccount, ref string Orders, ref string Notifications, ref string Absent, ref string Discipline, ref string Interviews, ref string Achievements, ref string Media, ref string Assessments, ref string Tests, ref string Homework, ref string Surveys, ref string Purchases, ref System.Data.DataSet dsDashboard, ref string FunctionReturn)
        {
            WSLoadParentDashBoardInfo3Request inValue = new WSLoadParentDashBoardInfo3Request();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.BioInfo = BioInfo;
            inValue.ContactInfo = ContactInfo;
            inValue.Letters = Letters;
            inValue.DebtorAccount = DebtorAccount;
            inValue.StudentAccount = StudentAccount;
            inValue.Orders = Orders;
            inValue.Notifications = Notifications;
            inValue.Absent = Absent;
            inValue.Discipline = Discipline;
            inValue.Interviews = Interviews;
            inValue.Achievements = Achievements;
            inValue.Media = Media;
            inValue.Assessments = Assessments;
            inValue.Tests = Tests;
            inValue.Homework = Homework;
            inValue.Surveys = Surveys;
            inValue.Purchases = Purchases;
            // The caller's dsDashboard travels in the request alongside the strings; it is
            // replaced by the response's DataSet after the call.
            inValue.dsDashboard = dsDashboard;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadParentDashBoardInfo3Response retVal = ((ServiceSoap)(this)).WSLoadParentDashBoardInfo3(inValue);
            BioInfo = retVal.BioInfo;
            ContactInfo = retVal.ContactInfo;
            Letters = retVal.Letters;
            DebtorAccount = retVal.DebtorAccount;
            StudentAccount = retVal.StudentAccount;
            Orders = retVal.Orders;
            Notifications = retVal.Notifications;
            Absent = retVal.Absent;
            Discipline = retVal.Discipline;
            Interviews = retVal.Interviews;
            Achievements = retVal.Achievements;
            Media = retVal.Media;
            Assessments = retVal.Assessments;
            Tests = retVal.Tests;
            Homework = retVal.Homework;
            Surveys = retVal.Surveys;
            Purchases = retVal.Purchases;
            // dsDashboard is assigned from the response before FunctionReturn, but all outputs
            // come from the same response object, so their order has no effect on the values.
            dsDashboard = retVal.dsDashboard;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadParentDashBoardInfo3Result;
        }

        public System.Threading.Tasks.Task<WSLoadParentDashBoardInfo3Response> WSLoadParentDashBoardInfo3Async(WSLoadParentDashBoardInfo3Request request)
        {
            return base.Channel.WSLoadParentDashBoardInfo3Async(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadParentDashBoardInfo4Response ServiceSoap.WSLoadParentDashBoardInfo4(WSLoadParentDashBoardInfo4Request request)
        {
            return base.Channel.WSLoadParentDashBoardInfo4(request);
        }

        /// <summary>
        /// Fourth dashboard variant: adds a Requests string to the third variant's fields; all
        /// other sections, dsDashboard and FunctionReturn work the same way.
        /// </summary>
        public bool WSLoadParentDashBoardInfo4(string SchoolID, string StudentID, ref string BioInfo, ref string ContactInfo, ref string Letters, ref string DebtorAccount, ref string StudentAccount, ref string Orders, ref string Notifications, ref string Absent, ref string Discipline, ref string Interviews, ref string Achievements, ref string Media, ref string Assessments, ref string Tests, ref string Homework, ref string Surveys, ref string Purchases, ref string Requests, ref System.Data.DataSet dsDashboard, ref string FunctionReturn)
        {
            WSLoadParentDashBoardInfo4Request inValue = new WSLoadParentDashBoardInfo4Request();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.BioInfo = BioInfo;
            inValue.ContactInfo = ContactInfo;
            inValue.Letters = Letters;
            inValue.DebtorAccount = DebtorAccount;
            inValue.StudentAccount = StudentAccount;
            inValue.Orders = Orders;
            inValue.Notifications = Notifications;
            inValue.Absent = Absent;
            inValue.Discipline = Discipline;
            inValue.Interviews = Interviews;
            inValue.Achievements = Achievements;
            inValue.Media = Media;
            inValue.Assessments = Assessments;
            inValue.Tests = Tests;
            inValue.Homework = Homework;
            inValue.Surveys = Surveys;
            inValue.Purchases = Purchases;
            // Requests is placed in the request after Purchases and, like every other section, is
            // overwritten from the response once the call returns.
            inValue.Requests = Requests;
            inValue.dsDashboard = dsDashboard;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadParentDashBoardInfo4Response retVal = ((ServiceSoap)(this)).WSLoadParentDashBoardInfo4(inValue);
            BioInfo = retVal.BioInfo;
            ContactInfo = retVal.ContactInfo;
            Letters = retVal.Letters;
            DebtorAccount = retVal.DebtorAccount;
            StudentAccount = retVal.StudentAccount;
            Orders = retVal.Orders;
            Notifications = retVal.Notifications;
            Absent = retVal.Absent;
            Discipline = retVal.Discipline;
            Interviews = retVal.Interviews;
            Achievements = retVal.Achievements;
            Media = retVal.Media;
            Assessments = retVal.Assessments;
            Tests = retVal.Tests;
            Homework = retVal.Homework;
            Surveys = retVal.Surveys;
            Purchases = retVal.Purchases;
            Requests = retVal.Requests;
            dsDashboard = retVal.dsDashboard;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadParentDashBoardInfo4Result;
        }

        /// <summary>
        /// Async form of the fourth variant; the caller reads Requests, dsDashboard and the other
        /// sections from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<WSLoadParentDashBoardInfo4Response> WSLoadParentDashBoardInfo4Async(WSLoadParentDashBoardInfo4Request request)
        {
            return base.Channel.WSLoadParentDashBoardInfo4Async(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSConfigurationParametersResponse ServiceSoap.WSConfigurationParameters(WSConfigurationParametersRequest request)
        {
            return base.Channel.WSConfigurationParameters(request);
        }

        /// <summary>
        /// Reads configuration parameters for a school into the Parameters string; the value passed
        /// in is sent too and then replaced from the response.
        /// </summary>
        public bool WSConfigurationParameters(string SchoolID, ref string Parameters, ref string FunctionReturn)
        {
            WSConfigurationParametersRequest inValue = new WSConfigurationParametersRequest();
            inValue.SchoolID = SchoolID;
            inValue.Parameters = Parameters;
            inValue.FunctionReturn = FunctionReturn;
            WSConfigurationParametersResponse retVal = ((ServiceSoap)(this)).WSConfigurationParameters(inValue);
            Parameters = retVal.Parameters;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSConfigurationParametersResult;
        }

        public System.Threading.Tasks.Task<WSConfigurationParametersResponse> WSConfigurationParametersAsync(WSConfigurationParametersRequest request)
        {
            return base.Channel.WSConfigurationParametersAsync(request);
        }

        /// <summary>
        /// Unlike the other wrappers, this one has no request object and no ref output: it sends
        /// SchoolID directly through the channel and returns the service's string as is.
        /// </summary>
        public string WSTaldeniaConnectionString(string SchoolID)
        {
            return base.Channel.WSTaldeniaConnectionString(SchoolID);
        }

        /// <summary>
        /// Async counterpart of the method above, returning the channel's Task of string with no
        /// unwrapping needed.
        /// </summary>
        public System.Threading.Tasks.Task<string> WSTaldeniaConnectionStringAsync(string SchoolID)
        {
            return base.Channel.WSTaldeniaConnectionStringAsync(SchoolID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreateDefaultFamilyRecordResponse ServiceSoap.WSCreateDefaultFamilyRecord(WSCreateDefaultFamilyRecordRequest request)
        {
            return base.Channel.WSCreateDefaultFamilyRecord(request);
        }

        /// <summary>
        /// Asks the service to create a default family record for a student; only the Result flag
        /// and FunctionReturn come back.
        /// </summary>
        public bool WSCreateDefaultFamilyRecord(string SchoolID, string StudentID, ref string FunctionReturn)
        {
            WSCreateDefaultFamilyRecordRequest inValue = new WSCreateDefaultFamilyRecordRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.FunctionReturn = FunctionReturn;
            WSCreateDefaultFamilyRecordResponse retVal = ((ServiceSoap)(this)).WSCreateDefaultFamilyRecord(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateDefaultFamilyRecordResult;
        }

        public System.Threading.Tasks.Task<WSCreateDefaultFamilyRecordResponse> WSCreateDefaultFamilyRecordAsync(WSCreateDefaultFamilyRecordRequest request)
        {
            return base.Channel.WSCreateDefaultFamilyRecordAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentAdminInfoCombosResponse ServiceSoap.WSLoadStudentAdminInfoCombos(WSLoadStudentAdminInfoCombosRequest request)
        {
            return base.Channel.WSLoadStudentAdminInfoCombos(request);
        }

        /// <summary>
        /// Loads combo box data for the student admin view into ds, replacing the caller's DataSet
        /// reference with the response's.
        /// </summary>
        public bool WSLoadStudentAdminInfoCombos(string SchoolID, ref System.Data.DataSet ds, ref string FunctionReturn)
        {
            WSLoadStudentAdminInfoCombosRequest inValue = new WSLoadStudentAdminInfoCombosRequest();
            inValue.SchoolID = SchoolID;
            inValue.ds = ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentAdminInfoCombosResponse retVal = ((ServiceSoap)(this)).WSLoadStudentAdminInfoCombos(inValue);
            ds = retVal.ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentAdminInfoCombosResult;
        }

        public System.Threading.Tasks.Task<WSLoadStudentAdminInfoCombosResponse> WSLoadStudentAdminInfoCombosAsync(WSLoadStudentAdminInfoCombosRequest request)
        {
            return base.Channel.WSLoadStudentAdminInfoCombosAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSAddTableEntryResponse ServiceSoap.WSAddTableEntry(WSAddTableEntryRequest request)
        {
            return base.Channel.WSAddTableEntry(request);
        }

        /// <summary>
        /// Adds an entry to a table identified by TableID and TableNumber, with Desc and Misc
        /// values; the new entry's identifier comes back in NewEntryID.
        /// </summary>
        public bool WSAddTableEntry(string SchoolID, string TableID, string TableNumber, string Desc, string Misc, ref string NewEntryID, ref string FunctionReturn)
        {
            WSAddTableEntryRequest inValue = new WSAddTableEntryRequest();
            inValue.SchoolID = SchoolID;
            inValue.TableID = TableID;
            inValue.TableNumber = TableNumber;
            inValue.Desc = Desc;
            inValue.Misc = Misc;
            inValue.NewEntryID = NewEntryID;
            inValue.FunctionReturn = FunctionReturn;
            WSAddTableEntryResponse retVal = ((ServiceSoap)(this)).WSAddTableEntry(inValue);
            // NewEntryID is overwritten with the response's value, so a caller that passed in a
            // value reads the service's value afterwards, including null if the response carried
            // none.
            NewEntryID = retVal.NewEntryID;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSAddTableEntryResult;
        }

        public System.Threading.Tasks.Task<WSAddTableEntryResponse> WSAddTableEntryAsync(WSAddTableEntryRequest request)
        {
            return base.Channel.WSAddTableEntryAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadActiveSubjectAndSummarisedResponse ServiceSoap.WSLoadActiveSubjectAndSummarised(WSLoadActiveSubjectAndSummarisedRequest request)
        {
            return base.Channel.WSLoadActiveSubjectAndSummarised(request);
        }

        /// <summary>
        /// Loads active and summarised subjects for one Grade into dsTemp, which is sent with its
        /// current value and replaced from the response.
        /// </summary>
        public bool WSLoadActiveSubjectAndSummarised(string SchoolID, string Grade, ref System.Data.DataSet dsTemp, ref string FunctionReturn)
        {
            WSLoadActiveSubjectAndSummarisedRequest inValue = new WSLoadActiveSubjectAndSummarisedRequest();
            inValue.SchoolID = SchoolID;
            inValue.Grade = Grade;
            inValue.dsTemp = dsTemp;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadActiveSubjectAndSummarisedResponse retVal = ((ServiceSoap)(this)).WSLoadActiveSubjectAndSummarised(inValue);
            dsTemp = retVal.dsTemp;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadActiveSubjectAndSummarisedResult;
        }

        public System.Threading.Tasks.Task<WSLoadActiveSubjectAndSummarisedResponse> WSLoadActiveSubjectAndSummarisedAsync(WSLoadActiveSubjectAndSummarisedRequest request)
        {
            return base.Channel.WSLoadActiveSubjectAndSummarisedAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreateMarksRecordsResponse ServiceSoap.WSCreateMarksRecords(WSCreateMarksRecordsRequest request)
        {
            return base.Channel.WSCreateMarksRecords(request);
        }

        /// <summary>
        /// Creates marks records for a student in the term given by Currentterm, with RecordHistry
        /// as a bool flag; both names are used as they stand because they must match the request
        /// type's fields.
        /// </summary>
        public bool WSCreateMarksRecords(string SchoolID, string StudentID, int Currentterm, bool RecordHistry, ref string FunctionReturn)
        {
            WSCreateMarksRecordsRequest inValue = new WSCreateMarksRecordsRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            // Currentterm is an int copied into the request as is; no range check is made here, so
            // any integer, including zero or a negative value, reaches the service.
            inValue.Currentterm = Currentterm;
            inValue.RecordHistry = RecordHistry;
            inValue.FunctionReturn = FunctionReturn;
            WSCreateMarksRecordsResponse retVal = ((ServiceSoap)(this)).WSCreateMarksRecords(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateMarksRecordsResult;
        }

        public System.Threading.Tasks.Task<WSCreateMarksRecordsResponse> WSCreateMarksRecordsAsync(WSCreateMarksRecordsRequest request)
        {
            return base.Channel.WSCreateMarksRecordsAsync(request);
        }

        /// <summary>
        /// Explicit implementation of the discipline update operation; like the others it is hidden
        /// from IntelliSense and reached through a ServiceSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateDisciplineResponse ServiceSoap.WSUpdateDiscipline(WSUpdateDisciplineRequest request)
        {
            // Passes the request straight to the channel and returns its response, so any fault or
            // transport error from the service surfaces here as an exception.
            return base.Channel.WSUpdateDiscipline(request);
        }
    }
}
