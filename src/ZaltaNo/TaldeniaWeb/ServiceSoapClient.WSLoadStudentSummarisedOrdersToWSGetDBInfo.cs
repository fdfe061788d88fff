/*
 * Acts as a WCF client for a SOAP contract covering student orders, test marks, support contracts
 * and incidents, staff fingerprints, attendance and photos, login, school settings and generic
 * database queries. Most operations have three members. An explicit interface method hands a
 * request message to the channel. A public overload builds that message from loose arguments,
 * calls the explicit method and copies the response back into ref parameters. An Async method
 * passes a caller-built request straight to the channel. WSUpdateTALog is the exception, taking
 * plain arguments on both paths.
 */
namespace ZaltaNo.TaldeniaWeb {
    
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {
        
        /// <remarks/>
        public bool WSLoadStudentSummarisedOrders(string SchoolID, string Orders, string OrderType, string Outlet, string OrderDateFrom, string OrderDateTo, bool ByClass, bool ByItem, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            // The request is filled from every argument, ref arguments included, so whatever the
            // caller holds in Ds or FunctionReturn before the call is sent to the server as well
            // as received back.
            WSLoadStudentSummarisedOrdersRequest inValue = new WSLoadStudentSummarisedOrdersRequest();
            inValue.SchoolID = SchoolID;
            inValue.Orders = Orders;
            inValue.OrderType = OrderType;
            inValue.Outlet = Outlet;
            inValue.OrderDateFrom = OrderDateFrom;
            inValue.OrderDateTo = OrderDateTo;
            inValue.ByClass = ByClass;
            inValue.ByItem = ByItem;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            // The cast to ServiceSoap is what reaches the explicit interface implementation; that
            // member is not visible on the class type, so calling it by name without the cast
            // would not compile. The call blocks until the reply arrives, and if it throws, Ds and
            // FunctionReturn keep their old values because the copy-back only runs afterwards.
            WSLoadStudentSummarisedOrdersResponse retVal = ((ServiceSoap)(this)).WSLoadStudentSummarisedOrders(inValue);
            // Ds is reassigned to the response's DataSet rather than filled in, so any DataSet the
            // caller passed is no longer what the variable refers to after a successful call.
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            // The boolean is taken from the response's own result field, separately from
            // FunctionReturn, so callers must check both outputs and not infer one from the other.
            return retVal.WSLoadStudentSummarisedOrdersResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSLoadStudentSummarisedOrdersResponse> WSLoadStudentSummarisedOrdersAsync(WSLoadStudentSummarisedOrdersRequest request) {
            // The Task form cannot update ref parameters, so it works with the message types
            // directly: the caller sets each request field and reads Ds, FunctionReturn and the
            // result field off the completed response.
            return this.Channel.WSLoadStudentSummarisedOrdersAsync(request);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced only hides this pass-through from default code completion,
        /// steering callers to the public overload; it has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateTestMarksFinaliseResponse ServiceSoap.WSUpdateTestMarksFinalise(WSUpdateTestMarksFinaliseRequest request) {
            // Forwards the message unchanged to the channel that ClientBase opens for the
            // configured endpoint; nothing in the request or response is inspected or altered
            // here.
            return base.Channel.WSUpdateTestMarksFinalise(request);
        }
        
        /// <summary>
        /// DsTestMarks is a plain parameter, so the marks DataSet is only sent and never replaced
        /// from the response; only FunctionReturn and the boolean come back.
        /// </summary>
        public bool WSUpdateTestMarksFinalise(string SchoolID, System.Data.DataSet DsTestMarks, string SubjectID, string DivID, string TestID, string CurrentTerm, string TeacherID, ref string FunctionReturn) {
            WSUpdateTestMarksFinaliseRequest inValue = new WSUpdateTestMarksFinaliseRequest();
            inValue.SchoolID = SchoolID;
            inValue.DsTestMarks = DsTestMarks;
            inValue.SubjectID = SubjectID;
            inValue.DivID = DivID;
            inValue.TestID = TestID;
            inValue.CurrentTerm = CurrentTerm;
            inValue.TeacherID = TeacherID;
            inValue.FunctionReturn = FunctionReturn;
            // The cast reaches the explicit implementation above, which forwards to the channel; a
            // fault or timeout thrown there leaves FunctionReturn as the caller passed it.
            WSUpdateTestMarksFinaliseResponse retVal = ((ServiceSoap)(this)).WSUpdateTestMarksFinalise(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateTestMarksFinaliseResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSUpdateTestMarksFinaliseResponse> WSUpdateTestMarksFinaliseAsync(WSUpdateTestMarksFinaliseRequest request) {
            // Callers of this Task form read FunctionReturn and the result field from the returned
            // response themselves.
            return this.Channel.WSUpdateTestMarksFinaliseAsync(request);
        }
        
        /// <summary>
        /// Same hidden pass-through pattern: the explicit member is the single route from the
        /// ref-parameter overload to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadContractResponse ServiceSoap.WSLoadContract(WSLoadContractRequest request) {
            return base.Channel.WSLoadContract(request);
        }
        
        /// <summary>
        /// All five contract fields are ref parameters, so each is sent with its current value and
        /// then overwritten with the response's value, whatever the caller passed in.
        /// </summary>
        public bool WSLoadContract(string SchoolID, ref string ContractID, ref string ContractDesc, ref string AssignTo, ref string AssigneeContact, ref string AssigneeEmail, ref string FunctionReturn)
        {
            WSLoadContractRequest inValue = new WSLoadContractRequest();
            inValue.SchoolID = SchoolID;
            inValue.ContractID = ContractID;
            inValue.ContractDesc = ContractDesc;
            inValue.AssignTo = AssignTo;
            inValue.AssigneeContact = AssigneeContact;
            inValue.AssigneeEmail = AssigneeEmail;
            inValue.FunctionReturn = FunctionReturn;
            // One round trip fetches every contract field together; nothing is requested field by
            // field.
            WSLoadContractResponse retVal = ((ServiceSoap)(this)).WSLoadContract(inValue);
            // The copy-back follows the request's field order; adding a field to the contract
            // means adding it both to the request fill and to this block, or the caller never sees
            // it.
            ContractID = retVal.ContractID;
            ContractDesc = retVal.ContractDesc;
            AssignTo = retVal.AssignTo;
            AssigneeContact = retVal.AssigneeContact;
            AssigneeEmail = retVal.AssigneeEmail;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadContractResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSLoadContractResponse> WSLoadContractAsync(WSLoadContractRequest request) {
            return this.Channel.WSLoadContractAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadServicesResponse ServiceSoap.WSLoadServices(WSLoadServicesRequest request) {
            return base.Channel.WSLoadServices(request);
        }
        
        /// <summary>
        /// Returns the services as an XML string in XMLString; WSLoadServicesDS below returns the
        /// same operation's data shape as a DataSet instead, and callers choose whichever form they
        /// parse.
        /// </summary>
        public bool WSLoadServices(string SchoolID, ref string XMLString, ref string FunctionReturn)
        {
            WSLoadServicesRequest inValue = new WSLoadServicesRequest();
            inValue.SchoolID = SchoolID;
            inValue.XMLString = XMLString;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadServicesResponse retVal = ((ServiceSoap)(this)).WSLoadServices(inValue);
            // XMLString is replaced by the response's value, so a string passed in only matters as
            // the value sent in the request.
            XMLString = retVal.XMLString;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadServicesResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSLoadServicesResponse> WSLoadServicesAsync(WSLoadServicesRequest request) {
            return this.Channel.WSLoadServicesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadServicesDSResponse ServiceSoap.WSLoadServicesDS(WSLoadServicesDSRequest request) {
            return base.Channel.WSLoadServicesDS(request);
        }
        
        /// <summary>
        /// DataSet counterpart of WSLoadServices, built and unpacked the same way with Ds in place
        /// of XMLString.
        /// </summary>
        public bool WSLoadServicesDS(string SchoolID, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            WSLoadServicesDSRequest inValue = new WSLoadServicesDSRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadServicesDSResponse retVal = ((ServiceSoap)(this)).WSLoadServicesDS(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadServicesDSResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSLoadServicesDSResponse> WSLoadServicesDSAsync(WSLoadServicesDSRequest request) {
            return this.Channel.WSLoadServicesDSAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadInsidentClassificationsResponse ServiceSoap.WSLoadInsidentClassifications(WSLoadInsidentClassificationsRequest request) {
            return base.Channel.WSLoadInsidentClassifications(request);
        }
        
        /// <summary>
        /// Takes no SchoolID, unlike the other load calls, and its status output is named
        /// functionReturn in lower case to match the request and response members it is copied to
        /// and from.
        /// </summary>
        public bool WSLoadInsidentClassifications(ref string XMLString, ref string functionReturn)
        {
            WSLoadInsidentClassificationsRequest inValue = new WSLoadInsidentClassificationsRequest();
            inValue.XMLString = XMLString;
            inValue.functionReturn = functionReturn;
            WSLoadInsidentClassificationsResponse retVal = ((ServiceSoap)(this)).WSLoadInsidentClassifications(inValue);
            XMLString = retVal.XMLString;
            // The lower-case functionReturn must match the generated member name exactly; renaming
            // it here alone would break the build.
            functionReturn = retVal.functionReturn;
            return retVal.WSLoadInsidentClassificationsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSLoadInsidentClassificationsResponse> WSLoadInsidentClassificationsAsync(WSLoadInsidentClassificationsRequest request) {
            return this.Channel.WSLoadInsidentClassificationsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadInsidentClassificationsDSResponse ServiceSoap.WSLoadInsidentClassificationsDS(WSLoadInsidentClassificationsDSRequest request) {
            return base.Channel.WSLoadInsidentClassificationsDS(request);
        }
        
        /// <summary>
        /// DataSet counterpart of WSLoadInsidentClassifications, again without a SchoolID argument.
        /// </summary>
        public bool WSLoadInsidentClassificationsDS(ref System.Data.DataSet Ds, ref string functionReturn)
        {
            WSLoadInsidentClassificationsDSRequest inValue = new WSLoadInsidentClassificationsDSRequest();
            inValue.Ds = Ds;
            inValue.functionReturn = functionReturn;
            WSLoadInsidentClassificationsDSResponse retVal = ((ServiceSoap)(this)).WSLoadInsidentClassificationsDS(inValue);
            Ds = retVal.Ds;
            functionReturn = retVal.functionReturn;
            return retVal.WSLoadInsidentClassificationsDSResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSLoadInsidentClassificationsDSResponse> WSLoadInsidentClassificationsDSAsync(WSLoadInsidentClassificationsDSRequest request) {
            return this.Channel.WSLoadInsidentClassificationsDSAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreateInsidentResponse ServiceSoap.WSCreateInsident(WSCreateInsidentRequest request) {
            return base.Channel.WSCreateInsident(request);
        }
        
        /// <summary>
        /// Eleven plain arguments are sent one way; only CallReference and FunctionReturn are ref,
        /// and CallReference is both sent with its current value and replaced by the one in the
        /// response.
        /// </summary>
        public bool WSCreateInsident(string SchoolID, string Assignee, string UserID, string CallDate, string User, string ComputerName, string Location, string ProblemDescription, string ServiceID, string Classification, string Email, ref string CallReference, ref string FunctionReturn)
        {
            WSCreateInsidentRequest inValue = new WSCreateInsidentRequest();
            inValue.SchoolID = SchoolID;
            inValue.Assignee = Assignee;
            inValue.UserID = UserID;
            inValue.CallDate = CallDate;
            inValue.User = User;
            inValue.ComputerName = ComputerName;
            inValue.Location = Location;
            inValue.ProblemDescription = ProblemDescription;
            inValue.ServiceID = ServiceID;
            inValue.Classification = Classification;
            inValue.Email = Email;
            inValue.CallReference = CallReference;
            inValue.FunctionReturn = FunctionReturn;
            // A single call creates the incident; the caller receives the reference to it through
            // CallReference once the call returns.
            WSCreateInsidentResponse retVal = ((ServiceSoap)(this)).WSCreateInsident(inValue);
            CallReference = retVal.CallReference;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateInsidentResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSCreateInsidentResponse> WSCreateInsidentAsync(WSCreateInsidentRequest request) {
            return this.Channel.WSCreateInsidentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSCreateInsident2Response ServiceSoap.WSCreateInsident2(WSCreateInsident2Request request) {
            return base.Channel.WSCreateInsident2(request);
        }
        
        /// <summary>
        /// Same flow as WSCreateInsident with three extra inputs, Cell, ADUSerID and ContractID,
        /// each sent as given; the two operations are separate contract methods, so one cannot be
        /// swapped for the other without changing what the server receives.
        /// </summary>
        public bool WSCreateInsident2(string SchoolID, string Assignee, string UserID, string CallDate, string User, string ComputerName, string Location, string ProblemDescription, string ServiceID, string Classification, string Email, string Cell, string ADUSerID, string ContractID, ref string CallReference, ref string FunctionReturn)
        {
            WSCreateInsident2Request inValue = new WSCreateInsident2Request();
            inValue.SchoolID = SchoolID;
            inValue.Assignee = Assignee;
            inValue.UserID = UserID;
            inValue.CallDate = CallDate;
            inValue.User = User;
            inValue.ComputerName = ComputerName;
            inValue.Location = Location;
            inValue.ProblemDescription = ProblemDescription;
            inValue.ServiceID = ServiceID;
            inValue.Classification = Classification;
            inValue.Email = Email;
            inValue.Cell = Cell;
            inValue.ADUSerID = ADUSerID;
            inValue.ContractID = ContractID;
            inValue.CallReference = CallReference;
            inValue.FunctionReturn = FunctionReturn;
            // As in WSCreateInsident, if this throws, CallReference and FunctionReturn are left
            // untouched.
            WSCreateInsident2Response retVal = ((ServiceSoap)(this)).WSCreateInsident2(inValue);
            CallReference = retVal.CallReference;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateInsident2Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSCreateInsident2Response> WSCreateInsident2Async(WSCreateInsident2Request request) {
            return this.Channel.WSCreateInsident2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadUserCallsResponse ServiceSoap.WSLoadUserCalls(WSLoadUserCallsRequest request) {
            return base.Channel.WSLoadUserCalls(request);
        }
        
        /// <summary>
        /// USerID keeps the spelling of the request member it is copied into; the XML form of the
        /// user's calls is returned in XMLString.
        /// </summary>
        public bool WSLoadUserCalls(string SchoolID, string USerID, ref string XMLString, ref string FunctionReturn)
        {
            WSLoadUserCallsRequest inValue = new WSLoadUserCallsRequest();
            inValue.SchoolID = SchoolID;
            inValue.USerID = USerID;
            inValue.XMLString = XMLString;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadUserCallsResponse retVal = ((ServiceSoap)(this)).WSLoadUserCalls(inValue);
            XMLString = retVal.XMLString;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadUserCallsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSLoadUserCallsResponse> WSLoadUserCallsAsync(WSLoadUserCallsRequest request) {
            return this.Channel.WSLoadUserCallsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadUserCallsDSResponse ServiceSoap.WSLoadUserCallsDS(WSLoadUserCallsDSRequest request) {
            return base.Channel.WSLoadUserCallsDS(request);
        }
        
        /// <summary>
        /// DataSet counterpart of WSLoadUserCalls, taking the same SchoolID and USerID pair.
        /// </summary>
        public bool WSLoadUserCallsDS(string SchoolID, string USerID, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            WSLoadUserCallsDSRequest inValue = new WSLoadUserCallsDSRequest();
            inValue.SchoolID = SchoolID;
            inValue.USerID = USerID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadUserCallsDSResponse retVal = ((ServiceSoap)(this)).WSLoadUserCallsDS(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadUserCallsDSResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSLoadUserCallsDSResponse> WSLoadUserCallsDSAsync(WSLoadUserCallsDSRequest request) {
            return this.Channel.WSLoadUserCallsDSAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateTeacherFPResponse ServiceSoap.WSUpdateTeacherFP(WSUpdateTeacherFPRequest request) {
            return base.Channel.WSUpdateTeacherFP(request);
        }
        
        /// <summary>
        /// FPByte is a plain byte array parameter, so it is only sent; together with TeacherID and
        /// AuthorisedStaffMember it forms the update, and only FunctionReturn and the boolean come
        /// back.
        /// </summary>
        public bool WSUpdateTeacherFP(string SchoolID, string TeacherID, byte[] FPByte, string AuthorisedStaffMember, ref string FunctionReturn) {
            WSUpdateTeacherFPRequest inValue = new WSUpdateTeacherFPRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.FPByte = FPByte;
            inValue.AuthorisedStaffMember = AuthorisedStaffMember;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateTeacherFPResponse retVal = ((ServiceSoap)(this)).WSUpdateTeacherFP(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateTeacherFPResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSUpdateTeacherFPResponse> WSUpdateTeacherFPAsync(WSUpdateTeacherFPRequest request) {
            return this.Channel.WSUpdateTeacherFPAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetTeacherFPResponse ServiceSoap.WSGetTeacherFP(WSGetTeacherFPRequest request) {
            return base.Channel.WSGetTeacherFP(request);
        }
        
        /// <summary>
        /// Here FPByte is ref: the array the caller passes is sent in the request and the variable
        /// is then reassigned to the array carried by the response.
        /// </summary>
        public bool WSGetTeacherFP(string SchoolID, string TeacherID, ref byte[] FPByte, ref string FunctionReturn) {
            WSGetTeacherFPRequest inValue = new WSGetTeacherFPRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.FPByte = FPByte;
            inValue.FunctionReturn = FunctionReturn;
            WSGetTeacherFPResponse retVal = ((ServiceSoap)(this)).WSGetTeacherFP(inValue);
            // Callers holding another reference to the array they passed in will not see the
            // returned data through it, because FPByte is reassigned, not written into.
            FPByte = retVal.FPByte;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetTeacherFPResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSGetTeacherFPResponse> WSGetTeacherFPAsync(WSGetTeacherFPRequest request) {
            return this.Channel.WSGetTeacherFPAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSServiceResponse ServiceSoap.WSService(WSServiceRequest request) {
            return base.Channel.WSService(request);
        }
        
        /// <summary>
        /// Takes no school or user arguments; both ServerDateTime and WebServiceVersion are sent
        /// and then replaced, so after a successful call they hold the server's values.
        /// </summary>
        public bool WSService(ref System.DateTime ServerDateTime, ref string WebServiceVersion)
        {
            WSServiceRequest inValue = new WSServiceRequest();
            // ServerDateTime is a value type, so the request receives its own copy and the
            // caller's variable only changes at the assignment after the call.
            inValue.ServerDateTime = ServerDateTime;
            inValue.WebServiceVersion = WebServiceVersion;
            WSServiceResponse retVal = ((ServiceSoap)(this)).WSService(inValue);
            ServerDateTime = retVal.ServerDateTime;
            WebServiceVersion = retVal.WebServiceVersion;
            return retVal.WSServiceResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSServiceResponse> WSServiceAsync(WSServiceRequest request) {
            return this.Channel.WSServiceAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadTeachersFPResponse ServiceSoap.WSLoadTeachersFP(WSLoadTeachersFPRequest request) {
            return base.Channel.WSLoadTeachersFP(request);
        }
        
        /// <summary>
        /// Returns the teachers' fingerprint data for one school in Ds, using the same fill, call
        /// and copy-back steps as the other DataSet loads.
        /// </summary>
        public bool WSLoadTeachersFP(string SchoolID, ref System.Data.DataSet Ds, ref string FunctionReturn) {
            WSLoadTeachersFPRequest inValue = new WSLoadTeachersFPRequest();
            inValue.SchoolID = SchoolID;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadTeachersFPResponse retVal = ((ServiceSoap)(this)).WSLoadTeachersFP(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTeachersFPResult;
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<WSLoadTeachersFPResponse> WSLoadTeachersFPAsync(WSLoadTeachersFPRequest request) {
            return this.Channel.WSLoadTeachersFPAsync(request);
        }

        /// <summary>
        /// This operation's contract method takes SchoolID and StartEnd directly and returns a
        /// bool, so there is no request or response message and no FunctionReturn output.
        /// </summary>
        public bool WSUpdateTALog(string SchoolID, string StartEnd) {
            return base.Channel.WSUpdateTALog(SchoolID, StartEnd);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<bool> WSUpdateTALogAsync(string SchoolID, string StartEnd) {
            // The Task form also takes the plain arguments and yields the bool itself, unlike the
            // other Async methods that yield a response message.
            return this.Channel.WSUpdateTALogAsync(SchoolID, StartEnd);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSUpdateTAResponse ServiceSoap.WSUpdateTA(WSUpdateTARequest request) {
            return base.Channel.WSUpdateTA(request);
        }
        
        /// <summary>
        /// RemoteDateNow is a DateTime while DateInOut and TimeInOut are strings; all three, with
        /// Athentication, are sent as given, and Log and FunctionReturn are the only values
        /// returned.
        /// </summary>
        public bool WSUpdateTA(string SchoolID, string TeacherID, System.DateTime RemoteDateNow, string DateInOut, string TimeInOut, string Athentication, ref string Log, ref string FunctionReturn)
        {
            WSUpdateTARequest inValue = new WSUpdateTARequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.RemoteDateNow = RemoteDateNow;
            inValue.DateInOut = DateInOut;
            inValue.TimeInOut = TimeInOut;
            inValue.Athentication = Athentication;
            inValue.Log = Log;
            inValue.FunctionReturn = FunctionReturn;
            WSUpdateTAResponse retVal = ((ServiceSoap)(this)).WSUpdateTA(inValue);
            // Log is overwritten with the response's value, so a Log passed in only serves as the
            // value sent in the request.
            Log = retVal.Log;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateTAResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSUpdateTAResponse> WSUpdateTAAsync(WSUpdateTARequest request) {
            return this.Channel.WSUpdateTAAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSearchTeachersResponse ServiceSoap.WSSearchTeachers(WSSearchTeachersRequest request) {
            return base.Channel.WSSearchTeachers(request);
        }
        
        /// <summary>
        /// Both TeacherID and TeacherSurname are sent on every call; which one the search uses is
        /// decided by the server, not here.
        /// </summary>
        public bool WSSearchTeachers(string SchoolID, string TeacherID, string TeacherSurname, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            WSSearchTeachersRequest inValue = new WSSearchTeachersRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.TeacherSurname = TeacherSurname;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSSearchTeachersResponse retVal = ((ServiceSoap)(this)).WSSearchTeachers(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSearchTeachersResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSSearchTeachersResponse> WSSearchTeachersAsync(WSSearchTeachersRequest request) {
            return this.Channel.WSSearchTeachersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSSaveTeacherPhotoFromTAResponse ServiceSoap.WSSaveTeacherPhotoFromTA(WSSaveTeacherPhotoFromTARequest request) {
            return base.Channel.WSSaveTeacherPhotoFromTA(request);
        }
        
        /// <summary>
        /// Photo is a plain byte array and is only sent; there is no photo in the reply, only
        /// FunctionReturn and the boolean.
        /// </summary>
        public bool WSSaveTeacherPhotoFromTA(string SchoolID, string TeacherID, byte[] Photo, ref string FunctionReturn)
        {
            WSSaveTeacherPhotoFromTARequest inValue = new WSSaveTeacherPhotoFromTARequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.Photo = Photo;
            inValue.FunctionReturn = FunctionReturn;
            WSSaveTeacherPhotoFromTAResponse retVal = ((ServiceSoap)(this)).WSSaveTeacherPhotoFromTA(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveTeacherPhotoFromTAResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSSaveTeacherPhotoFromTAResponse> WSSaveTeacherPhotoFromTAAsync(WSSaveTeacherPhotoFromTARequest request) {
            return this.Channel.WSSaveTeacherPhotoFromTAAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetTeacherPhotoImageResponse ServiceSoap.WSGetTeacherPhotoImage(WSGetTeacherPhotoImageRequest request) {
            return base.Channel.WSGetTeacherPhotoImage(request);
        }
        
        /// <summary>
        /// The photo comes back wrapped in a DataSet assigned to PhotoDataSet rather than as a byte
        /// array, unlike WSSaveTeacherPhotoFromTA, which sends raw bytes.
        /// </summary>
        public bool WSGetTeacherPhotoImage(string SchoolID, string TeacherID, ref System.Data.DataSet PhotoDataSet, ref string FunctionReturn)
        {
            WSGetTeacherPhotoImageRequest inValue = new WSGetTeacherPhotoImageRequest();
            inValue.SchoolID = SchoolID;
            inValue.TeacherID = TeacherID;
            inValue.PhotoDataSet = PhotoDataSet;
            inValue.FunctionReturn = FunctionReturn;
            WSGetTeacherPhotoImageResponse retVal = ((ServiceSoap)(this)).WSGetTeacherPhotoImage(inValue);
            PhotoDataSet = retVal.PhotoDataSet;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetTeacherPhotoImageResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSGetTeacherPhotoImageResponse> WSGetTeacherPhotoImageAsync(WSGetTeacherPhotoImageRequest request) {
            return this.Channel.WSGetTeacherPhotoImageAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoginResponse ServiceSoap.WSLogin(WSLoginRequest request) {
            return base.Channel.WSLogin(request);
        }
        
        /// <summary>
        /// Sends only the school identifier plus the current FunctionReturn; the outcome is the
        /// boolean result and the returned FunctionReturn.
        /// </summary>
        public bool WSLogin(string SchoolID, ref string FunctionReturn)
        {
            WSLoginRequest inValue = new WSLoginRequest();
            inValue.SchoolID = SchoolID;
            inValue.FunctionReturn = FunctionReturn;
            WSLoginResponse retVal = ((ServiceSoap)(this)).WSLogin(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoginResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSLoginResponse> WSLoginAsync(WSLoginRequest request) {
            return this.Channel.WSLoginAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetDefaulSchoolValuesResponse ServiceSoap.WSGetDefaulSchoolValues(WSGetDefaulSchoolValuesRequest request) {
            return base.Channel.WSGetDefaulSchoolValues(request);
        }
        
        /// <summary>
        /// Fetches all school-wide settings in one round trip: twenty-one gbl-prefixed ref values
        /// plus FunctionReturn. Four of them, gblCurrentTerm, gblTimeTableDays, gblTimeTablePeriods
        /// and gblCRMAutoLogoutInterval, are ints and the rest are strings.
        /// </summary>
        public bool WSGetDefaulSchoolValues(string SchoolID, ref int gblCurrentTerm, ref string gblSMTPServer, ref string gblSMTPUser, ref string gblSMTPUserPassWord, ref string gblSMSServiceProvider, ref string gblSchoolEmail, ref string gblSMSID, ref string gblSMSPassword, ref string gblSMSReference, ref string gblSchoolLanguage, ref string gblSchoolName, ref string gblEmailDomain, ref string gblSMSMessage, ref string gblWelbeLioContract, ref string gblLDAPStudents, ref string gblLDAPTeachers, ref string gblADSingleSignOn, ref string gblSystemPassword, ref int gblTimeTableDays, ref int gblTimeTablePeriods, ref int gblCRMAutoLogoutInterval, ref string FunctionReturn)
        {
            WSGetDefaulSchoolValuesRequest inValue = new WSGetDefaulSchoolValuesRequest();
            inValue.SchoolID = SchoolID;
            // Every setting is sent with whatever value the caller currently holds before being
            // replaced, so callers must initialise each ref variable, as C# requires for ref
            // arguments.
            inValue.gblCurrentTerm = gblCurrentTerm;
            inValue.gblSMTPServer = gblSMTPServer;
            inValue.gblSMTPUser = gblSMTPUser;
            inValue.gblSMTPUserPassWord = gblSMTPUserPassWord;
            inValue.gblSMSServiceProvider = gblSMSServiceProvider;
            inValue.gblSchoolEmail = gblSchoolEmail;
            inValue.gblSMSID = gblSMSID;
            inValue.gblSMSPassword = gblSMSPassword;
            inValue.gblSMSReference = gblSMSReference;
            inValue.gblSchoolLanguage = gblSchoolLanguage;
            inValue.gblSchoolName = gblSchoolName;
            inValue.gblEmailDomain = gblEmailDomain;
            inValue.gblSMSMessage = gblSMSMessage;
            inValue.gblWelbeLioContract = gblWelbeLioContract;
            inValue.gblLDAPStudents = gblLDAPStudents;
            inValue.gblLDAPTeachers = gblLDAPTeachers;
            inValue.gblADSingleSignOn = gblADSingleSignOn;
            inValue.gblSystemPassword = gblSystemPassword;
            inValue.gblTimeTableDays = gblTimeTableDays;
            inValue.gblTimeTablePeriods = gblTimeTablePeriods;
            inValue.gblCRMAutoLogoutInterval = gblCRMAutoLogoutInterval;
            inValue.FunctionReturn = FunctionReturn;
            // A single call returns every setting together; there is no per-setting request.
            WSGetDefaulSchoolValuesResponse retVal = ((ServiceSoap)(this)).WSGetDefaulSchoolValues(inValue);
            // The copy-back mirrors the request fill one to one; a setting added to only one of
            // the two blocks would either never be sent or never reach the caller.
            gblCurrentTerm = retVal.gblCurrentTerm;
            gblSMTPServer = retVal.gblSMTPServer;
            gblSMTPUser = retVal.gblSMTPUser;
            gblSMTPUserPassWord = retVal.gblSMTPUserPassWord;
            gblSMSServiceProvider = retVal.gblSMSServiceProvider;
            gblSchoolEmail = retVal.gblSchoolEmail;
            gblSMSID = retVal.gblSMSID;
            gblSMSPassword = retVal.gblSMSPassword;
            gblSMSReference = retVal.gblSMSReference;
            gblSchoolLanguage = retVal.gblSchoolLanguage;
            gblSchoolName = retVal.gblSchoolName;
            gblEmailDomain = retVal.gblEmailDomain;
            gblSMSMessage = retVal.gblSMSMessage;
            gblWelbeLioContract = retVal.gblWelbeLioContract;
            gblLDAPStudents = retVal.gblLDAPStudents;
            gblLDAPTeachers = retVal.gblLDAPTeachers;
            gblADSingleSignOn = retVal.gblADSingleSignOn;
            gblSystemPassword = retVal.gblSystemPassword;
            gblTimeTableDays = retVal.gblTimeTableDays;
            gblTimeTablePeriods = retVal.gblTimeTablePeriods;
            gblCRMAutoLogoutInterval = retVal.gblCRMAutoLogoutInterval;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetDefaulSchoolValuesResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSGetDefaulSchoolValuesResponse> WSGetDefaulSchoolValuesAsync(WSGetDefaulSchoolValuesRequest request) {
            return this.Channel.WSGetDefaulSchoolValuesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSTaldeniaDefaultCSResponse ServiceSoap.WSTaldeniaDefaultCS(WSTaldeniaDefaultCSRequest request) {
            return base.Channel.WSTaldeniaDefaultCS(request);
        }
        
        /// <summary>
        /// Sends and receives only the CS string and FunctionReturn; there is no SchoolID argument,
        /// and CS is replaced by the value in the response.
        /// </summary>
        public bool WSTaldeniaDefaultCS(ref string CS, ref string FunctionReturn)
        {
            WSTaldeniaDefaultCSRequest inValue = new WSTaldeniaDefaultCSRequest();
            inValue.CS = CS;
            inValue.FunctionReturn = FunctionReturn;
            WSTaldeniaDefaultCSResponse retVal = ((ServiceSoap)(this)).WSTaldeniaDefaultCS(inValue);
            CS = retVal.CS;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSTaldeniaDefaultCSResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSTaldeniaDefaultCSResponse> WSTaldeniaDefaultCSAsync(WSTaldeniaDefaultCSRequest request) {
            return this.Channel.WSTaldeniaDefaultCSAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSLoadStudentsByResponse ServiceSoap.WSLoadStudentsBy(WSLoadStudentsByRequest request) {
            return base.Channel.WSLoadStudentsBy(request);
        }
        
        /// <summary>
        /// SearchType, SearchData and Status are passed as strings and interpreted by the server;
        /// LoadPhoto is sent as a flag, and the matching students come back in Ds.
        /// </summary>
        public bool WSLoadStudentsBy(string SchoolID, string SearchType, string SearchData, string Status, bool LoadPhoto, ref System.Data.DataSet Ds, ref string FunctionReturn)
        {
            WSLoadStudentsByRequest inValue = new WSLoadStudentsByRequest();
            inValue.SchoolID = SchoolID;
            inValue.SearchType = SearchType;
            inValue.SearchData = SearchData;
            inValue.Status = Status;
            inValue.LoadPhoto = LoadPhoto;
            inValue.Ds = Ds;
            inValue.FunctionReturn = FunctionReturn;
            WSLoadStudentsByResponse retVal = ((ServiceSoap)(this)).WSLoadStudentsBy(inValue);
            Ds = retVal.Ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentsByResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSLoadStudentsByResponse> WSLoadStudentsByAsync(WSLoadStudentsByRequest request) {
            return this.Channel.WSLoadStudentsByAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSGetDBInfoResponse ServiceSoap.WSGetDBInfo(WSGetDBInfoRequest request) {
            return base.Channel.WSGetDBInfo(request);
        }
        
        /// <summary>
        /// The SQL text is sent as given along with SchoolID, and the result comes back as a
        /// DataSet in the lower-case ds parameter, matching the request and response member names.
        /// </summary>
        public bool WSGetDBInfo(string SchoolID, string SQL, ref System.Data.DataSet ds, ref string FunctionReturn)
        {
            WSGetDBInfoRequest inValue = new WSGetDBInfoRequest();
            inValue.SchoolID = SchoolID;
            inValue.SQL = SQL;
            inValue.ds = ds;
            inValue.FunctionReturn = FunctionReturn;
            // If the call throws, ds keeps the DataSet the caller passed in, since ds is only
            // reassigned after a reply.
            WSGetDBInfoResponse retVal = ((ServiceSoap)(this)).WSGetDBInfo(inValue);
            ds = retVal.ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSGetDBInfoResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WSGetDBInfoResponse> WSGetDBInfoAsync(WSGetDBInfoRequest request) {
            // The Task form returns the response message; callers read ds, FunctionReturn and the
            // result field from it.
            return this.Channel.WSGetDBInfoAsync(request);
        }
    }
}
