/*
 * Lets callers invoke a SOAP service with plain arguments instead of building message objects.
 * Most operations come as three members. An explicit interface member forwards a request object to
 * the channel. A public method packs its arguments into that request, calls the interface member
 * and copies the response back into its ref parameters. An Async method passes a caller-built
 * request straight to the channel. Each packed method returns the response's boolean result and
 * refreshes a ref FunctionReturn string. Every call goes through base.Channel, the single channel
 * this ClientBase instance holds.
 */
namespace ZaltaNo.TaldeniaWeb {
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ZaltaNo.TaldeniaWeb.ServiceSoap>, ZaltaNo.TaldeniaWeb.ServiceSoap {
        
        /// <summary>
        /// Sends the school and customer identifiers, the catalog list, eleven ref strings and a
        /// ref DataSet. After the call it overwrites every ref argument with the values the service
        /// returned. A caller that wants only the outputs still has to supply variables for all of
        /// them, because C# ref arguments must be definitely assigned before the call.
        /// </summary>
        public bool WSLoadCustomerFinancialData(string SchoolID, string[] Catalogs, string CustomerID, ref string ClassCourse, ref string Status, ref string Eldest, ref string Origin, ref string DebtorCycle, ref string Class1, ref string Class2, ref string Class3, ref string Balance, ref string ReminderDate, ref System.Data.DataSet dsFin, ref string FunctionReturn) {
            // A fresh request is built on every call, so no field set by an earlier call can carry
            // over into this one.
            ZaltaNo.TaldeniaWeb.WSLoadCustomerFinancialDataRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadCustomerFinancialDataRequest();
            inValue.SchoolID = SchoolID;
            // The array reference goes onto the request as it is. No null or empty check happens
            // here, so either reaches the service unchanged.
            inValue.Catalogs = Catalogs;
            inValue.CustomerID = CustomerID;
            // Ref values travel both ways. Whatever the caller holds in ClassCourse and the
            // following ref strings before the call, null included, is sent out in the request
            // before being replaced.
            inValue.ClassCourse = ClassCourse;
            inValue.Status = Status;
            inValue.Eldest = Eldest;
            inValue.Origin = Origin;
            inValue.DebtorCycle = DebtorCycle;
            inValue.Class1 = Class1;
            inValue.Class2 = Class2;
            inValue.Class3 = Class3;
            inValue.Balance = Balance;
            inValue.ReminderDate = ReminderDate;
            // The caller's current DataSet reference is sent as well. Nothing in this method reads
            // or checks it before sending.
            inValue.dsFin = dsFin;
            // FunctionReturn is sent too, so reusing a variable from an earlier call sends that
            // earlier text to the service.
            inValue.FunctionReturn = FunctionReturn;
            // The cast to ServiceSoap is what reaches the overload that takes a request object.
            // That overload is an explicit interface member, so it is not callable on the class
            // without the cast, and a plain call would not match this method's own parameter list.
            // If the call throws, none of the lines below run, and the caller's ref variables keep
            // their pre-call values.
            ZaltaNo.TaldeniaWeb.WSLoadCustomerFinancialDataResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadCustomerFinancialData(inValue);
            // Copy-back starts only after a response arrives. Each ref argument takes the response
            // value even when that value is null or identical to what was sent.
            ClassCourse = retVal.ClassCourse;
            Status = retVal.Status;
            Eldest = retVal.Eldest;
            Origin = retVal.Origin;
            DebtorCycle = retVal.DebtorCycle;
            Class1 = retVal.Class1;
            Class2 = retVal.Class2;
            Class3 = retVal.Class3;
            Balance = retVal.Balance;
            ReminderDate = retVal.ReminderDate;
            // The caller's DataSet variable is repointed to the response's DataSet. This code does
            // not fill the object the caller passed in.
            dsFin = retVal.dsFin;
            FunctionReturn = retVal.FunctionReturn;
            // By this point FunctionReturn and the other outputs are already copied out, so the
            // caller can inspect them whether the boolean is true or false.
            return retVal.WSLoadCustomerFinancialDataResult;
        }
        
        /// <summary>
        /// Skips packing and unpacking entirely. The caller builds the request, and reads the
        /// boolean result and every output field from the response the task yields. No ref argument
        /// is involved.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadCustomerFinancialDataResponse> WSLoadCustomerFinancialDataAsync(ZaltaNo.TaldeniaWeb.WSLoadCustomerFinancialDataRequest request) {
            return base.Channel.WSLoadCustomerFinancialDataAsync(request);
        }
        
        /// <summary>
        /// The Advanced state keeps this member out of default IntelliSense listings. Through it,
        /// the packed method below reaches base.Channel for the synchronous call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSendEmailAsServiceResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSendEmailAsService(ZaltaNo.TaldeniaWeb.WSSendEmailAsServiceRequest request) {
            // Hands the request to the channel and returns its response as is. Nothing here
            // catches exceptions, so service faults and transport errors propagate to the packed
            // method and then to its caller.
            return base.Channel.WSSendEmailAsService(request);
        }
        
        /// <summary>
        /// Sends sender, recipient, subject and body as one request. Apart from the boolean, only
        /// FunctionReturn comes back, and it overwrites the string the caller passed in.
        /// </summary>
        public bool WSSendEmailAsService(string SchoolID, string EmailFrom, string EmailTo, string Subject, string Message, ref string FunctionReturn) {
            // All five message values are copied without trimming or validation, so empty strings
            // and nulls are sent exactly as given.
            ZaltaNo.TaldeniaWeb.WSSendEmailAsServiceRequest inValue = new ZaltaNo.TaldeniaWeb.WSSendEmailAsServiceRequest();
            inValue.SchoolID = SchoolID;
            inValue.EmailFrom = EmailFrom;
            inValue.EmailTo = EmailTo;
            inValue.Subject = Subject;
            inValue.Message = Message;
            inValue.FunctionReturn = FunctionReturn;
            // Uses the same interface cast as the other packed methods. If an exception occurs
            // here, FunctionReturn is left holding the caller's original value.
            ZaltaNo.TaldeniaWeb.WSSendEmailAsServiceResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSendEmailAsService(inValue);
            FunctionReturn = retVal.FunctionReturn;
            // The result is read from the response field named after the operation. FunctionReturn
            // has already been updated before this return.
            return retVal.WSSendEmailAsServiceResult;
        }
        
        /// <summary>
        /// In this form the FunctionReturn text stays on the response object rather than flowing
        /// into a ref argument.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSendEmailAsServiceResponse> WSSendEmailAsServiceAsync(ZaltaNo.TaldeniaWeb.WSSendEmailAsServiceRequest request) {
            return base.Channel.WSSendEmailAsServiceAsync(request);
        }
        
        /// <summary>
        /// Explicit member for the SMS operation. It is reached through the interface cast in the
        /// packed method below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSendSMSAsServiceResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSendSMSAsService(ZaltaNo.TaldeniaWeb.WSSendSMSAsServiceRequest request) {
            // Hands the request to the channel with no added handling.
            return base.Channel.WSSendSMSAsService(request);
        }
        
        /// <summary>
        /// Has the same parameters and steps as WSSendSMSAsServiceAndLog further down. The two
        /// differ only in the request and response types, which select different service
        /// operations.
        /// </summary>
        public bool WSSendSMSAsService(string SchoolID, string Cell, string SMSMessage, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSendSMSAsServiceRequest inValue = new ZaltaNo.TaldeniaWeb.WSSendSMSAsServiceRequest();
            inValue.SchoolID = SchoolID;
            // The cell number is a plain string and is not checked for format before sending.
            inValue.Cell = Cell;
            inValue.SMSMessage = SMSMessage;
            inValue.FunctionReturn = FunctionReturn;
            // If the call throws, FunctionReturn keeps its pre-call value because the copy-back
            // below never runs.
            ZaltaNo.TaldeniaWeb.WSSendSMSAsServiceResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSendSMSAsService(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSendSMSAsServiceResult;
        }
        
        /// <summary>
        /// The caller reads the result and FunctionReturn from the response the task yields.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSendSMSAsServiceResponse> WSSendSMSAsServiceAsync(ZaltaNo.TaldeniaWeb.WSSendSMSAsServiceRequest request) {
            return base.Channel.WSSendSMSAsServiceAsync(request);
        }

        /// <summary>
        /// Explicit member for the logging SMS variant. It uses its own request and response types,
        /// not those of WSSendSMSAsService.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSendSMSAsServiceAndLogResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSendSMSAsServiceAndLog(ZaltaNo.TaldeniaWeb.WSSendSMSAsServiceAndLogRequest request) {
            // Passes the request through to the channel unchanged.
            return base.Channel.WSSendSMSAsServiceAndLog(request);
        }
        
        /// <summary>
        /// Takes the same arguments as WSSendSMSAsService. Choosing this method rather than that
        /// one changes only which service operation receives the message.
        /// </summary>
        public bool WSSendSMSAsServiceAndLog(string SchoolID, string Cell, string SMSMessage, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSendSMSAsServiceAndLogRequest inValue = new ZaltaNo.TaldeniaWeb.WSSendSMSAsServiceAndLogRequest();
            inValue.SchoolID = SchoolID;
            inValue.Cell = Cell;
            inValue.SMSMessage = SMSMessage;
            inValue.FunctionReturn = FunctionReturn;
            // Dispatches through the interface to the explicit member above. The copy-back that
            // follows happens only if the call returns.
            ZaltaNo.TaldeniaWeb.WSSendSMSAsServiceAndLogResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSendSMSAsServiceAndLog(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSendSMSAsServiceAndLogResult;
        }
        
        /// <summary>
        /// The task carries the whole response. No argument of the caller is updated.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSendSMSAsServiceAndLogResponse> WSSendSMSAsServiceAndLogAsync(ZaltaNo.TaldeniaWeb.WSSendSMSAsServiceAndLogRequest request) {
            return base.Channel.WSSendSMSAsServiceAndLogAsync(request);
        }
        
        /// <summary>
        /// Explicit member for inserting staff content. The packed overload below reaches it only
        /// through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertStaffContentResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertStaffContent(ZaltaNo.TaldeniaWeb.WSInsertStaffContentRequest request) {
            // Forwards the request to the channel without catching anything.
            return base.Channel.WSInsertStaffContent(request);
        }
        
        /// <summary>
        /// Sends ten input values, including raw bytes, in one request. Only FunctionReturn and the
        /// boolean come back.
        /// </summary>
        public bool WSInsertStaffContent(string SchoolID, string StaffID, string ContentDate, string ContentTime, string ContentType, string Comment, string DigitalType, string Path, string User, byte[] ByteContent, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertStaffContentRequest inValue = new ZaltaNo.TaldeniaWeb.WSInsertStaffContentRequest();
            inValue.SchoolID = SchoolID;
            inValue.StaffID = StaffID;
            // The content date and time are strings, so no parsing or format check happens before
            // they are sent.
            inValue.ContentDate = ContentDate;
            inValue.ContentTime = ContentTime;
            inValue.ContentType = ContentType;
            inValue.Comment = Comment;
            inValue.DigitalType = DigitalType;
            inValue.Path = Path;
            inValue.User = User;
            // The byte array reference is placed on the request as given. A null or empty array is
            // not rejected here.
            inValue.ByteContent = ByteContent;
            inValue.FunctionReturn = FunctionReturn;
            // Same dispatch pattern as the other packed methods. A failure here leaves the
            // caller's FunctionReturn untouched.
            ZaltaNo.TaldeniaWeb.WSInsertStaffContentResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertStaffContent(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertStaffContentResult;
        }
        
        /// <summary>
        /// Callers of this form build the request themselves and read the outcome from the
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertStaffContentResponse> WSInsertStaffContentAsync(ZaltaNo.TaldeniaWeb.WSInsertStaffContentRequest request) {
            return base.Channel.WSInsertStaffContentAsync(request);
        }
        
        /// <summary>
        /// Explicit member for the second staff-content operation, which has its own request and
        /// response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertStaffContent2Response ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertStaffContent2(ZaltaNo.TaldeniaWeb.WSInsertStaffContent2Request request) {
            // Hands the request straight to the channel.
            return base.Channel.WSInsertStaffContent2(request);
        }
        
        /// <summary>
        /// Takes the same inputs as WSInsertStaffContent, plus ExpiryDate. Because ExpiryDate is a
        /// string, its format is not checked before sending.
        /// </summary>
        public bool WSInsertStaffContent2(string SchoolID, string StaffID, string ContentDate, string ContentTime, string ContentType, string Comment, string DigitalType, string Path, string User, byte[] ByteContent, string ExpiryDate, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertStaffContent2Request inValue = new ZaltaNo.TaldeniaWeb.WSInsertStaffContent2Request();
            inValue.SchoolID = SchoolID;
            inValue.StaffID = StaffID;
            inValue.ContentDate = ContentDate;
            inValue.ContentTime = ContentTime;
            inValue.ContentType = ContentType;
            inValue.Comment = Comment;
            inValue.DigitalType = DigitalType;
            inValue.Path = Path;
            inValue.User = User;
            inValue.ByteContent = ByteContent;
            // The extra field is the only difference from WSInsertStaffContent's packing. Every
            // other field is copied in the same order.
            inValue.ExpiryDate = ExpiryDate;
            inValue.FunctionReturn = FunctionReturn;
            // Calls the explicit member through the interface. FunctionReturn is refreshed only if
            // this call returns.
            ZaltaNo.TaldeniaWeb.WSInsertStaffContent2Response retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertStaffContent2(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertStaffContent2Result;
        }
        
        /// <summary>
        /// The response the task yields carries both the result flag and FunctionReturn.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSInsertStaffContent2Response> WSInsertStaffContent2Async(ZaltaNo.TaldeniaWeb.WSInsertStaffContent2Request request) {
            return base.Channel.WSInsertStaffContent2Async(request);
        }
        
        /// <summary>
        /// Explicit member for saving a staff photo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSaveStaffPhotoResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveStaffPhoto(ZaltaNo.TaldeniaWeb.WSSaveStaffPhotoRequest request) {
            return base.Channel.WSSaveStaffPhoto(request);
        }
        
        /// <summary>
        /// Sends a staff identifier and raw photo bytes. Only FunctionReturn and the boolean are
        /// read back.
        /// </summary>
        public bool WSSaveStaffPhoto(string SchoolID, string StaffID, byte[] Photo, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSaveStaffPhotoRequest inValue = new ZaltaNo.TaldeniaWeb.WSSaveStaffPhotoRequest();
            inValue.SchoolID = SchoolID;
            inValue.StaffID = StaffID;
            // The photo array reference is passed as given, with no size or null check at this
            // layer.
            inValue.Photo = Photo;
            inValue.FunctionReturn = FunctionReturn;
            // Dispatches through the interface. Any exception skips the copy-back of
            // FunctionReturn.
            ZaltaNo.TaldeniaWeb.WSSaveStaffPhotoResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveStaffPhoto(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveStaffPhotoResult;
        }
        
        /// <summary>
        /// Async form, with the outcome left on the response object.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSaveStaffPhotoResponse> WSSaveStaffPhotoAsync(ZaltaNo.TaldeniaWeb.WSSaveStaffPhotoRequest request) {
            return base.Channel.WSSaveStaffPhotoAsync(request);
        }
        
        /// <summary>
        /// Explicit member for saving a visitor photo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSaveVisitorPhotoResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveVisitorPhoto(ZaltaNo.TaldeniaWeb.WSSaveVisitorPhotoRequest request) {
            return base.Channel.WSSaveVisitorPhoto(request);
        }
        
        /// <summary>
        /// Packs its values the same way as WSSaveStaffPhoto, with VisitorID in place of StaffID
        /// and its own request type.
        /// </summary>
        public bool WSSaveVisitorPhoto(string SchoolID, string VisitorID, byte[] Photo, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSaveVisitorPhotoRequest inValue = new ZaltaNo.TaldeniaWeb.WSSaveVisitorPhotoRequest();
            inValue.SchoolID = SchoolID;
            inValue.VisitorID = VisitorID;
            inValue.Photo = Photo;
            inValue.FunctionReturn = FunctionReturn;
            // If the call throws, the caller's FunctionReturn keeps its pre-call value.
            ZaltaNo.TaldeniaWeb.WSSaveVisitorPhotoResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveVisitorPhoto(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveVisitorPhotoResult;
        }
        
        /// <summary>
        /// The caller reads the result and FunctionReturn from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSaveVisitorPhotoResponse> WSSaveVisitorPhotoAsync(ZaltaNo.TaldeniaWeb.WSSaveVisitorPhotoRequest request) {
            return base.Channel.WSSaveVisitorPhotoAsync(request);
        }
        
        /// <summary>
        /// Explicit member for loading the service event log.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadTaldeniaServiceEventLogResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadTaldeniaServiceEventLog(ZaltaNo.TaldeniaWeb.WSLoadTaldeniaServiceEventLogRequest request) {
            return base.Channel.WSLoadTaldeniaServiceEventLog(request);
        }
        
        /// <summary>
        /// Takes only a school identifier as input. It returns the log data by replacing the
        /// caller's dsTemp reference and refreshes FunctionReturn.
        /// </summary>
        public bool WSLoadTaldeniaServiceEventLog(string SchoolID, ref System.Data.DataSet dsTemp, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadTaldeniaServiceEventLogRequest inValue = new ZaltaNo.TaldeniaWeb.WSLoadTaldeniaServiceEventLogRequest();
            inValue.SchoolID = SchoolID;
            // The caller's current DataSet reference is sent as well, though this method's output
            // comes from the response copy.
            inValue.dsTemp = dsTemp;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadTaldeniaServiceEventLogResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadTaldeniaServiceEventLog(inValue);
            // Repoints the caller's variable to the returned DataSet rather than filling the
            // original object.
            dsTemp = retVal.dsTemp;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadTaldeniaServiceEventLogResult;
        }
        
        /// <summary>
        /// The DataSet appears only on the response object in this form.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadTaldeniaServiceEventLogResponse> WSLoadTaldeniaServiceEventLogAsync(ZaltaNo.TaldeniaWeb.WSLoadTaldeniaServiceEventLogRequest request) {
            return base.Channel.WSLoadTaldeniaServiceEventLogAsync(request);
        }
        
        /// <summary>
        /// Explicit member for saving a new question image.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSaveNewQuestionImageResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveNewQuestionImage(ZaltaNo.TaldeniaWeb.WSSaveNewQuestionImageRequest request) {
            return base.Channel.WSSaveNewQuestionImage(request);
        }
        
        /// <summary>
        /// ImageID travels both ways. The caller's value is sent, then replaced by whatever the
        /// response carries in that field.
        /// </summary>
        public bool WSSaveNewQuestionImage(string SchoolID, string Name, byte[] Image, ref string ImageID, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSaveNewQuestionImageRequest inValue = new ZaltaNo.TaldeniaWeb.WSSaveNewQuestionImageRequest();
            inValue.SchoolID = SchoolID;
            inValue.Name = Name;
            inValue.Image = Image;
            inValue.ImageID = ImageID;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSSaveNewQuestionImageResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveNewQuestionImage(inValue);
            // ImageID is copied back before FunctionReturn, though neither depends on the other.
            ImageID = retVal.ImageID;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveNewQuestionImageResult;
        }
        
        /// <summary>
        /// The returned ImageID is a field on the response here, not a ref argument.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSaveNewQuestionImageResponse> WSSaveNewQuestionImageAsync(ZaltaNo.TaldeniaWeb.WSSaveNewQuestionImageRequest request) {
            return base.Channel.WSSaveNewQuestionImageAsync(request);
        }
        
        /// <summary>
        /// Explicit member for calculating a student's marks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSCalculateStudentMarksResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSCalculateStudentMarks(ZaltaNo.TaldeniaWeb.WSCalculateStudentMarksRequest request) {
            return base.Channel.WSCalculateStudentMarks(request);
        }
        
        /// <summary>
        /// The seven boolean switches are sent by value and never come back. Errors and
        /// FunctionReturn are the only ref outputs, and both are replaced after the call.
        /// </summary>
        public bool WSCalculateStudentMarks(string SchoolID, string StudentID, string Student, bool ssMarksCorrection, bool ssAbsentTest, bool ssAbsentOverAll, bool ssAbsentPaper, bool ssMarkChanges, bool ssPreCheck, bool ssZeroWhenAbsent, ref string Errors, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSCalculateStudentMarksRequest inValue = new ZaltaNo.TaldeniaWeb.WSCalculateStudentMarksRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Student = Student;
            inValue.ssMarksCorrection = ssMarksCorrection;
            inValue.ssAbsentTest = ssAbsentTest;
            inValue.ssAbsentOverAll = ssAbsentOverAll;
            inValue.ssAbsentPaper = ssAbsentPaper;
            inValue.ssMarkChanges = ssMarkChanges;
            inValue.ssPreCheck = ssPreCheck;
            inValue.ssZeroWhenAbsent = ssZeroWhenAbsent;
            // Errors is sent as well as received, so any text left in the caller's variable goes
            // out in the request.
            inValue.Errors = Errors;
            inValue.FunctionReturn = FunctionReturn;
            // If the call throws, both Errors and FunctionReturn keep their pre-call values.
            ZaltaNo.TaldeniaWeb.WSCalculateStudentMarksResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSCalculateStudentMarks(inValue);
            Errors = retVal.Errors;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCalculateStudentMarksResult;
        }
        
        /// <summary>
        /// Both the Errors text and the boolean are read from the response in this form.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSCalculateStudentMarksResponse> WSCalculateStudentMarksAsync(ZaltaNo.TaldeniaWeb.WSCalculateStudentMarksRequest request) {
            return base.Channel.WSCalculateStudentMarksAsync(request);
        }
        
        /// <summary>
        /// Explicit member for the term-specific marks calculation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSCalculateStudentMarksForTermResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSCalculateStudentMarksForTerm(ZaltaNo.TaldeniaWeb.WSCalculateStudentMarksForTermRequest request) {
            return base.Channel.WSCalculateStudentMarksForTerm(request);
        }
        
        /// <summary>
        /// Matches WSCalculateStudentMarks except for the Term string sent after Student. The flags
        /// and ref outputs behave identically.
        /// </summary>
        public bool WSCalculateStudentMarksForTerm(string SchoolID, string StudentID, string Student, string Term, bool ssMarksCorrection, bool ssAbsentTest, bool ssAbsentOverAll, bool ssAbsentPaper, bool ssMarkChanges, bool ssPreCheck, bool ssZeroWhenAbsent, ref string Errors, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSCalculateStudentMarksForTermRequest inValue = new ZaltaNo.TaldeniaWeb.WSCalculateStudentMarksForTermRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.Student = Student;
            inValue.Term = Term;
            inValue.ssMarksCorrection = ssMarksCorrection;
            inValue.ssAbsentTest = ssAbsentTest;
            inValue.ssAbsentOverAll = ssAbsentOverAll;
            inValue.ssAbsentPaper = ssAbsentPaper;
            inValue.ssMarkChanges = ssMarkChanges;
            inValue.ssPreCheck = ssPreCheck;
            inValue.ssZeroWhenAbsent = ssZeroWhenAbsent;
            inValue.Errors = Errors;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSCalculateStudentMarksForTermResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSCalculateStudentMarksForTerm(inValue);
            // Same copy-back order as the non-term variant: Errors first, then FunctionReturn.
            Errors = retVal.Errors;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCalculateStudentMarksForTermResult;
        }
        
        /// <summary>
        /// The caller reads the outputs from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSCalculateStudentMarksForTermResponse> WSCalculateStudentMarksForTermAsync(ZaltaNo.TaldeniaWeb.WSCalculateStudentMarksForTermRequest request) {
            return base.Channel.WSCalculateStudentMarksForTermAsync(request);
        }
        
        /// <summary>
        /// Explicit member for rendering a quiz by an extra ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSRenderQuizForIDResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSRenderQuizForID(ZaltaNo.TaldeniaWeb.WSRenderQuizForIDRequest request) {
            return base.Channel.WSRenderQuizForID(request);
        }
        
        /// <summary>
        /// Differs from WSRenderQuiz only by the ID value sent. The rendered content comes back by
        /// replacing the caller's dsContent reference.
        /// </summary>
        public bool WSRenderQuizForID(string SchoolID, string ID, string ContentType, string ContentID, string RenderAs, ref System.Data.DataSet dsContent, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSRenderQuizForIDRequest inValue = new ZaltaNo.TaldeniaWeb.WSRenderQuizForIDRequest();
            inValue.SchoolID = SchoolID;
            inValue.ID = ID;
            inValue.ContentType = ContentType;
            inValue.ContentID = ContentID;
            inValue.RenderAs = RenderAs;
            inValue.dsContent = dsContent;
            inValue.FunctionReturn = FunctionReturn;
            // Dispatches through the interface. dsContent and FunctionReturn are overwritten only
            // if this call returns.
            ZaltaNo.TaldeniaWeb.WSRenderQuizForIDResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSRenderQuizForID(inValue);
            dsContent = retVal.dsContent;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSRenderQuizForIDResult;
        }
        
        /// <summary>
        /// The rendered DataSet is a field of the response in this form.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSRenderQuizForIDResponse> WSRenderQuizForIDAsync(ZaltaNo.TaldeniaWeb.WSRenderQuizForIDRequest request) {
            return base.Channel.WSRenderQuizForIDAsync(request);
        }
        
        /// <summary>
        /// Explicit member for rendering quiz content.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSRenderQuizResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSRenderQuiz(ZaltaNo.TaldeniaWeb.WSRenderQuizRequest request) {
            return base.Channel.WSRenderQuiz(request);
        }
        
        /// <summary>
        /// Sends content type, content ID and render mode. Its outputs are the same as
        /// WSRenderQuizForID's: dsContent, FunctionReturn and the boolean.
        /// </summary>
        public bool WSRenderQuiz(string SchoolID, string ContentType, string ContentID, string RenderAs, ref System.Data.DataSet dsContent, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSRenderQuizRequest inValue = new ZaltaNo.TaldeniaWeb.WSRenderQuizRequest();
            inValue.SchoolID = SchoolID;
            inValue.ContentType = ContentType;
            inValue.ContentID = ContentID;
            inValue.RenderAs = RenderAs;
            inValue.dsContent = dsContent;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSRenderQuizResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSRenderQuiz(inValue);
            // The caller's dsContent variable ends up pointing at the response's DataSet.
            dsContent = retVal.dsContent;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSRenderQuizResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSRenderQuizResponse> WSRenderQuizAsync(ZaltaNo.TaldeniaWeb.WSRenderQuizRequest request) {
            return base.Channel.WSRenderQuizAsync(request);
        }
        
        /// <summary>
        /// Explicit member for quiz results filtered by an extra ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSQuizResultsForIDResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSQuizResultsForID(ZaltaNo.TaldeniaWeb.WSQuizResultsForIDRequest request) {
            return base.Channel.WSQuizResultsForID(request);
        }
        
        /// <summary>
        /// Adds an ID to the student and start date and time filters used by WSQuizResults. The
        /// start values are strings sent without parsing.
        /// </summary>
        public bool WSQuizResultsForID(string SchoolID, string ID, string StudentID, string StartDate, string StartTime, ref System.Data.DataSet dsContent, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSQuizResultsForIDRequest inValue = new ZaltaNo.TaldeniaWeb.WSQuizResultsForIDRequest();
            inValue.SchoolID = SchoolID;
            inValue.ID = ID;
            inValue.StudentID = StudentID;
            inValue.StartDate = StartDate;
            inValue.StartTime = StartTime;
            inValue.dsContent = dsContent;
            inValue.FunctionReturn = FunctionReturn;
            // Both ref outputs are replaced only after a successful return.
            ZaltaNo.TaldeniaWeb.WSQuizResultsForIDResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSQuizResultsForID(inValue);
            dsContent = retVal.dsContent;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSQuizResultsForIDResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSQuizResultsForIDResponse> WSQuizResultsForIDAsync(ZaltaNo.TaldeniaWeb.WSQuizResultsForIDRequest request) {
            return base.Channel.WSQuizResultsForIDAsync(request);
        }
        
        /// <summary>
        /// Explicit member for quiz results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSQuizResultsResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSQuizResults(ZaltaNo.TaldeniaWeb.WSQuizResultsRequest request) {
            return base.Channel.WSQuizResults(request);
        }
        
        /// <summary>
        /// Has the same parameters and steps as WSQuizResultsStaff. Only the request and response
        /// types differ, and they route to separate operations.
        /// </summary>
        public bool WSQuizResults(string SchoolID, string StudentID, string StartDate, string StartTime, ref System.Data.DataSet dsContent, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSQuizResultsRequest inValue = new ZaltaNo.TaldeniaWeb.WSQuizResultsRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.StartDate = StartDate;
            inValue.StartTime = StartTime;
            inValue.dsContent = dsContent;
            inValue.FunctionReturn = FunctionReturn;
            // On an exception, dsContent and FunctionReturn are left as the caller supplied them.
            ZaltaNo.TaldeniaWeb.WSQuizResultsResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSQuizResults(inValue);
            dsContent = retVal.dsContent;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSQuizResultsResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSQuizResultsResponse> WSQuizResultsAsync(ZaltaNo.TaldeniaWeb.WSQuizResultsRequest request) {
            return base.Channel.WSQuizResultsAsync(request);
        }
        
        /// <summary>
        /// Explicit member for the staff quiz-results operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSQuizResultsStaffResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSQuizResultsStaff(ZaltaNo.TaldeniaWeb.WSQuizResultsStaffRequest request) {
            return base.Channel.WSQuizResultsStaff(request);
        }
        
        /// <summary>
        /// Packs and unpacks exactly as WSQuizResults does, but through the staff-specific request
        /// and response types.
        /// </summary>
        public bool WSQuizResultsStaff(string SchoolID, string StudentID, string StartDate, string StartTime, ref System.Data.DataSet dsContent, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSQuizResultsStaffRequest inValue = new ZaltaNo.TaldeniaWeb.WSQuizResultsStaffRequest();
            inValue.SchoolID = SchoolID;
            inValue.StudentID = StudentID;
            inValue.StartDate = StartDate;
            inValue.StartTime = StartTime;
            inValue.dsContent = dsContent;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSQuizResultsStaffResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSQuizResultsStaff(inValue);
            dsContent = retVal.dsContent;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSQuizResultsStaffResult;
        }
        
        /// <summary>
        /// The caller reads dsContent and the result from the response object.
        /// </summary>
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSQuizResultsStaffResponse> WSQuizResultsStaffAsync(ZaltaNo.TaldeniaWeb.WSQuizResultsStaffRequest request) {
            return base.Channel.WSQuizResultsStaffAsync(request);
        }
        
        /// <summary>
        /// Unlike every other operation in this client, this one uses no request or response
        /// wrapper. The two strings go straight to the channel, and the double it returns is the
        /// whole result, with no FunctionReturn or success flag.
        /// </summary>
        public double WSCalcQuizTotal(string SchoolID, string QuizID) {
            return base.Channel.WSCalcQuizTotal(SchoolID, QuizID);
        }
        
        /// <summary>
        /// The task yields the double directly, so there is no response object to unpack.
        /// </summary>
        public System.Threading.Tasks.Task<double> WSCalcQuizTotalAsync(string SchoolID, string QuizID) {
            return base.Channel.WSCalcQuizTotalAsync(SchoolID, QuizID);
        }
        
        /// <summary>
        /// Explicit member for the general update operation that takes a DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSUpdateInsertGeneralSQLSpecialCharactersResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSUpdateInsertGeneralSQLSpecialCharacters(ZaltaNo.TaldeniaWeb.WSUpdateInsertGeneralSQLSpecialCharactersRequest request) {
            return base.Channel.WSUpdateInsertGeneralSQLSpecialCharacters(request);
        }
        
        /// <summary>
        /// dsTemp is an ordinary input here, not a ref parameter. Only FunctionReturn and the
        /// boolean are read back, so any DataSet in the response is ignored.
        /// </summary>
        public bool WSUpdateInsertGeneralSQLSpecialCharacters(string SchoolID, string SQL, string UpdateFieldName, System.Data.DataSet dsTemp, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSUpdateInsertGeneralSQLSpecialCharactersRequest inValue = new ZaltaNo.TaldeniaWeb.WSUpdateInsertGeneralSQLSpecialCharactersRequest();
            inValue.SchoolID = SchoolID;
            inValue.SQL = SQL;
            inValue.UpdateFieldName = UpdateFieldName;
            // The DataSet reference is attached to the request as given.
            inValue.dsTemp = dsTemp;
            inValue.FunctionReturn = FunctionReturn;
            // If this throws, FunctionReturn keeps the caller's original value.
            ZaltaNo.TaldeniaWeb.WSUpdateInsertGeneralSQLSpecialCharactersResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSUpdateInsertGeneralSQLSpecialCharacters(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSUpdateInsertGeneralSQLSpecialCharactersResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSUpdateInsertGeneralSQLSpecialCharactersResponse> WSUpdateInsertGeneralSQLSpecialCharactersAsync(ZaltaNo.TaldeniaWeb.WSUpdateInsertGeneralSQLSpecialCharactersRequest request) {
            return base.Channel.WSUpdateInsertGeneralSQLSpecialCharactersAsync(request);
        }
        
        /// <summary>
        /// Explicit member for loading student admin combo data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSLoadStudentAdminInfoCombos2Response ZaltaNo.TaldeniaWeb.ServiceSoap.WSLoadStudentAdminInfoCombos2(ZaltaNo.TaldeniaWeb.WSLoadStudentAdminInfoCombos2Request request) {
            return base.Channel.WSLoadStudentAdminInfoCombos2(request);
        }
        
        /// <summary>
        /// Takes a school identifier and returns data by replacing the caller's ds reference. The
        /// DataSet passed in is sent along but not filled in place.
        /// </summary>
        public bool WSLoadStudentAdminInfoCombos2(string SchoolID, ref System.Data.DataSet ds, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSLoadStudentAdminInfoCombos2Request inValue = new ZaltaNo.TaldeniaWeb.WSLoadStudentAdminInfoCombos2Request();
            inValue.SchoolID = SchoolID;
            inValue.ds = ds;
            inValue.FunctionReturn = FunctionReturn;
            ZaltaNo.TaldeniaWeb.WSLoadStudentAdminInfoCombos2Response retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSLoadStudentAdminInfoCombos2(inValue);
            // Repoints the caller's variable to the response DataSet.
            ds = retVal.ds;
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSLoadStudentAdminInfoCombos2Result;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSLoadStudentAdminInfoCombos2Response> WSLoadStudentAdminInfoCombos2Async(ZaltaNo.TaldeniaWeb.WSLoadStudentAdminInfoCombos2Request request) {
            return base.Channel.WSLoadStudentAdminInfoCombos2Async(request);
        }
        
        /// <summary>
        /// Explicit member for standardising remarks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSStandardiseRemarksResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSStandardiseRemarks(ZaltaNo.TaldeniaWeb.WSStandardiseRemarksRequest request) {
            return base.Channel.WSStandardiseRemarks(request);
        }
        
        /// <summary>
        /// Term is an int here, unlike the string Term in WSCalculateStudentMarksForTerm. dsRemarks
        /// is input only, so changes the service might return to it are not read back.
        /// </summary>
        public bool WSStandardiseRemarks(string SchoolID, int Term, System.Data.DataSet dsRemarks, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSStandardiseRemarksRequest inValue = new ZaltaNo.TaldeniaWeb.WSStandardiseRemarksRequest();
            inValue.SchoolID = SchoolID;
            inValue.Term = Term;
            inValue.dsRemarks = dsRemarks;
            inValue.FunctionReturn = FunctionReturn;
            // The copy-back that follows covers only FunctionReturn.
            ZaltaNo.TaldeniaWeb.WSStandardiseRemarksResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSStandardiseRemarks(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSStandardiseRemarksResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSStandardiseRemarksResponse> WSStandardiseRemarksAsync(ZaltaNo.TaldeniaWeb.WSStandardiseRemarksRequest request) {
            return base.Channel.WSStandardiseRemarksAsync(request);
        }
        
        /// <summary>
        /// Explicit member for creating tests and student marks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSCreateTestsAndStudentMarksPaperResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSCreateTestsAndStudentMarksPaper(ZaltaNo.TaldeniaWeb.WSCreateTestsAndStudentMarksPaperRequest request) {
            return base.Channel.WSCreateTestsAndStudentMarksPaper(request);
        }
        
        /// <summary>
        /// CurrentTerm is an int and dsStudents is input only. Subject and division are sent as
        /// strings without checks.
        /// </summary>
        public bool WSCreateTestsAndStudentMarksPaper(string SchoolID, int CurrentTerm, string SubjectID, string DivID, System.Data.DataSet dsStudents, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSCreateTestsAndStudentMarksPaperRequest inValue = new ZaltaNo.TaldeniaWeb.WSCreateTestsAndStudentMarksPaperRequest();
            inValue.SchoolID = SchoolID;
            inValue.CurrentTerm = CurrentTerm;
            inValue.SubjectID = SubjectID;
            inValue.DivID = DivID;
            inValue.dsStudents = dsStudents;
            inValue.FunctionReturn = FunctionReturn;
            // A failure here skips the FunctionReturn update.
            ZaltaNo.TaldeniaWeb.WSCreateTestsAndStudentMarksPaperResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSCreateTestsAndStudentMarksPaper(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSCreateTestsAndStudentMarksPaperResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSCreateTestsAndStudentMarksPaperResponse> WSCreateTestsAndStudentMarksPaperAsync(ZaltaNo.TaldeniaWeb.WSCreateTestsAndStudentMarksPaperRequest request) {
            return base.Channel.WSCreateTestsAndStudentMarksPaperAsync(request);
        }
        
        /// <summary>
        /// Explicit member for saving an asset image.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSaveAssetImageResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveAssetImage(ZaltaNo.TaldeniaWeb.WSSaveAssetImageRequest request) {
            return base.Channel.WSSaveAssetImage(request);
        }
        
        /// <summary>
        /// Sends an asset identifier and raw image bytes. The image array is passed through without
        /// a null or size check.
        /// </summary>
        public bool WSSaveAssetImage(string SchoolID, string AssetID, byte[] Image, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSaveAssetImageRequest inValue = new ZaltaNo.TaldeniaWeb.WSSaveAssetImageRequest();
            inValue.SchoolID = SchoolID;
            inValue.AssetID = AssetID;
            inValue.Image = Image;
            inValue.FunctionReturn = FunctionReturn;
            // Follows the same dispatch and copy-back order as the other image save methods.
            ZaltaNo.TaldeniaWeb.WSSaveAssetImageResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveAssetImage(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveAssetImageResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSaveAssetImageResponse> WSSaveAssetImageAsync(ZaltaNo.TaldeniaWeb.WSSaveAssetImageRequest request) {
            return base.Channel.WSSaveAssetImageAsync(request);
        }
        
        /// <summary>
        /// Explicit member for saving an evidence image.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSSaveEvidenceImageResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSSaveEvidenceImage(ZaltaNo.TaldeniaWeb.WSSaveEvidenceImageRequest request) {
            return base.Channel.WSSaveEvidenceImage(request);
        }
        
        /// <summary>
        /// Mirrors WSSaveAssetImage with EvidenceID in place of AssetID and its own request type.
        /// </summary>
        public bool WSSaveEvidenceImage(string SchoolID, string EvidenceID, byte[] Image, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSSaveEvidenceImageRequest inValue = new ZaltaNo.TaldeniaWeb.WSSaveEvidenceImageRequest();
            inValue.SchoolID = SchoolID;
            inValue.EvidenceID = EvidenceID;
            inValue.Image = Image;
            inValue.FunctionReturn = FunctionReturn;
            // If the call throws, FunctionReturn stays as the caller passed it.
            ZaltaNo.TaldeniaWeb.WSSaveEvidenceImageResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSSaveEvidenceImage(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSSaveEvidenceImageResult;
        }
        
        public System.Threading.Tasks.Task<ZaltaNo.TaldeniaWeb.WSSaveEvidenceImageResponse> WSSaveEvidenceImageAsync(ZaltaNo.TaldeniaWeb.WSSaveEvidenceImageRequest request) {
            return base.Channel.WSSaveEvidenceImageAsync(request);
        }
        
        /// <summary>
        /// Explicit member for inserting asset content.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaltaNo.TaldeniaWeb.WSInsertAssetContentResponse ZaltaNo.TaldeniaWeb.ServiceSoap.WSInsertAssetContent(ZaltaNo.TaldeniaWeb.WSInsertAssetContentRequest request) {
            return base.Channel.WSInsertAssetContent(request);
        }
        
        /// <summary>
        /// Sends the record's identifier, type, digital type, comment, user and raw bytes. Only
        /// FunctionReturn and the boolean come back.
        /// </summary>
        public bool WSInsertAssetContent(string SchoolID, string ID, string RecordType, string DigitalType, string Comment, string User, byte[] ByteContent, ref string FunctionReturn) {
            ZaltaNo.TaldeniaWeb.WSInsertAssetContentRequest inValue = new ZaltaNo.TaldeniaWeb.WSInsertAssetContentRequest();
            inValue.SchoolID = SchoolID;
            inValue.ID = ID;
            inValue.RecordType = RecordType;
            inValue.DigitalType = DigitalType;
            inValue.Comment = Comment;
            inValue.User = User;
            // The byte array reference goes onto the request unchanged, whether null, empty or
            // full.
            inValue.ByteContent = ByteContent;
            inValue.FunctionReturn = FunctionReturn;
            // Dispatches through the interface cast. The response's FunctionReturn replaces the
            // caller's only after a successful return.
            ZaltaNo.TaldeniaWeb.WSInsertAssetContentResponse retVal = ((ZaltaNo.TaldeniaWeb.ServiceSoap)(this)).WSInsertAssetContent(inValue);
            FunctionReturn = retVal.FunctionReturn;
            return retVal.WSInsertAssetContentResult;
        }
    }
}
