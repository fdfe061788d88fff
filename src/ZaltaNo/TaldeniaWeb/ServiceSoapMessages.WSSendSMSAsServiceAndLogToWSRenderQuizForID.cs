namespace ZaltaNo.TaldeniaWeb {
    using System.Data;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSendSMSAsServiceAndLog", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSendSMSAsServiceAndLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Cell;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string SMSMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSSendSMSAsServiceAndLogRequest() {
        }
        
        public WSSendSMSAsServiceAndLogRequest(string SchoolID, string Cell, string SMSMessage, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Cell = Cell;
            this.SMSMessage = SMSMessage;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSendSMSAsServiceAndLogResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSendSMSAsServiceAndLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSendSMSAsServiceAndLogResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSendSMSAsServiceAndLogResponse() {
        }
        
        public WSSendSMSAsServiceAndLogResponse(bool WSSendSMSAsServiceAndLogResult, string FunctionReturn) {
            this.WSSendSMSAsServiceAndLogResult = WSSendSMSAsServiceAndLogResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertStaffContent", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSInsertStaffContentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StaffID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ContentDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ContentTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string ContentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Comment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string DigitalType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Path;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ByteContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string FunctionReturn;
        
        public WSInsertStaffContentRequest() {
        }
        
        public WSInsertStaffContentRequest(string SchoolID, string StaffID, string ContentDate, string ContentTime, string ContentType, string Comment, string DigitalType, string Path, string User, byte[] ByteContent, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StaffID = StaffID;
            this.ContentDate = ContentDate;
            this.ContentTime = ContentTime;
            this.ContentType = ContentType;
            this.Comment = Comment;
            this.DigitalType = DigitalType;
            this.Path = Path;
            this.User = User;
            this.ByteContent = ByteContent;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertStaffContentResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSInsertStaffContentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertStaffContentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertStaffContentResponse() {
        }
        
        public WSInsertStaffContentResponse(bool WSInsertStaffContentResult, string FunctionReturn) {
            this.WSInsertStaffContentResult = WSInsertStaffContentResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertStaffContent2", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSInsertStaffContent2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StaffID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ContentDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ContentTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string ContentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string Comment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string DigitalType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string Path;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ByteContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string ExpiryDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string FunctionReturn;
        
        public WSInsertStaffContent2Request() {
        }
        
        public WSInsertStaffContent2Request(string SchoolID, string StaffID, string ContentDate, string ContentTime, string ContentType, string Comment, string DigitalType, string Path, string User, byte[] ByteContent, string ExpiryDate, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StaffID = StaffID;
            this.ContentDate = ContentDate;
            this.ContentTime = ContentTime;
            this.ContentType = ContentType;
            this.Comment = Comment;
            this.DigitalType = DigitalType;
            this.Path = Path;
            this.User = User;
            this.ByteContent = ByteContent;
            this.ExpiryDate = ExpiryDate;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertStaffContent2Response", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSInsertStaffContent2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertStaffContent2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertStaffContent2Response() {
        }
        
        public WSInsertStaffContent2Response(bool WSInsertStaffContent2Result, string FunctionReturn) {
            this.WSInsertStaffContent2Result = WSInsertStaffContent2Result;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveStaffPhoto", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSaveStaffPhotoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StaffID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Photo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSSaveStaffPhotoRequest() {
        }
        
        public WSSaveStaffPhotoRequest(string SchoolID, string StaffID, byte[] Photo, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StaffID = StaffID;
            this.Photo = Photo;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveStaffPhotoResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSaveStaffPhotoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSaveStaffPhotoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveStaffPhotoResponse() {
        }
        
        public WSSaveStaffPhotoResponse(bool WSSaveStaffPhotoResult, string FunctionReturn) {
            this.WSSaveStaffPhotoResult = WSSaveStaffPhotoResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveVisitorPhoto", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSaveVisitorPhotoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string VisitorID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Photo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSSaveVisitorPhotoRequest() {
        }
        
        public WSSaveVisitorPhotoRequest(string SchoolID, string VisitorID, byte[] Photo, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.VisitorID = VisitorID;
            this.Photo = Photo;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveVisitorPhotoResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSaveVisitorPhotoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSaveVisitorPhotoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveVisitorPhotoResponse() {
        }
        
        public WSSaveVisitorPhotoResponse(bool WSSaveVisitorPhotoResult, string FunctionReturn) {
            this.WSSaveVisitorPhotoResult = WSSaveVisitorPhotoResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTaldeniaServiceEventLog", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadTaldeniaServiceEventLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsTemp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadTaldeniaServiceEventLogRequest() {
        }
        
        public WSLoadTaldeniaServiceEventLogRequest(string SchoolID, System.Data.DataSet dsTemp, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.dsTemp = dsTemp;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTaldeniaServiceEventLogResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadTaldeniaServiceEventLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadTaldeniaServiceEventLogResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsTemp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadTaldeniaServiceEventLogResponse() {
        }
        
        public WSLoadTaldeniaServiceEventLogResponse(bool WSLoadTaldeniaServiceEventLogResult, System.Data.DataSet dsTemp, string FunctionReturn) {
            this.WSLoadTaldeniaServiceEventLogResult = WSLoadTaldeniaServiceEventLogResult;
            this.dsTemp = dsTemp;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveNewQuestionImage", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSaveNewQuestionImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Image;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ImageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSSaveNewQuestionImageRequest() {
        }
        
        public WSSaveNewQuestionImageRequest(string SchoolID, string Name, byte[] Image, string ImageID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Name = Name;
            this.Image = Image;
            this.ImageID = ImageID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveNewQuestionImageResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSaveNewQuestionImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSaveNewQuestionImageResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ImageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSSaveNewQuestionImageResponse() {
        }
        
        public WSSaveNewQuestionImageResponse(bool WSSaveNewQuestionImageResult, string ImageID, string FunctionReturn) {
            this.WSSaveNewQuestionImageResult = WSSaveNewQuestionImageResult;
            this.ImageID = ImageID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCalculateStudentMarks", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCalculateStudentMarksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Student;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public bool ssMarksCorrection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public bool ssAbsentTest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public bool ssAbsentOverAll;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public bool ssAbsentPaper;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public bool ssMarkChanges;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public bool ssPreCheck;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public bool ssZeroWhenAbsent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string Errors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string FunctionReturn;
        
        public WSCalculateStudentMarksRequest() {
        }
        
        public WSCalculateStudentMarksRequest(string SchoolID, string StudentID, string Student, bool ssMarksCorrection, bool ssAbsentTest, bool ssAbsentOverAll, bool ssAbsentPaper, bool ssMarkChanges, bool ssPreCheck, bool ssZeroWhenAbsent, string Errors, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Student = Student;
            this.ssMarksCorrection = ssMarksCorrection;
            this.ssAbsentTest = ssAbsentTest;
            this.ssAbsentOverAll = ssAbsentOverAll;
            this.ssAbsentPaper = ssAbsentPaper;
            this.ssMarkChanges = ssMarkChanges;
            this.ssPreCheck = ssPreCheck;
            this.ssZeroWhenAbsent = ssZeroWhenAbsent;
            this.Errors = Errors;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCalculateStudentMarksResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCalculateStudentMarksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCalculateStudentMarksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Errors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSCalculateStudentMarksResponse() {
        }
        
        public WSCalculateStudentMarksResponse(bool WSCalculateStudentMarksResult, string Errors, string FunctionReturn) {
            this.WSCalculateStudentMarksResult = WSCalculateStudentMarksResult;
            this.Errors = Errors;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCalculateStudentMarksForTerm", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCalculateStudentMarksForTermRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Student;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Term;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public bool ssMarksCorrection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public bool ssAbsentTest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public bool ssAbsentOverAll;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public bool ssAbsentPaper;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public bool ssMarkChanges;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public bool ssPreCheck;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public bool ssZeroWhenAbsent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string Errors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public string FunctionReturn;
        
        public WSCalculateStudentMarksForTermRequest() {
        }
        
        public WSCalculateStudentMarksForTermRequest(string SchoolID, string StudentID, string Student, string Term, bool ssMarksCorrection, bool ssAbsentTest, bool ssAbsentOverAll, bool ssAbsentPaper, bool ssMarkChanges, bool ssPreCheck, bool ssZeroWhenAbsent, string Errors, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Student = Student;
            this.Term = Term;
            this.ssMarksCorrection = ssMarksCorrection;
            this.ssAbsentTest = ssAbsentTest;
            this.ssAbsentOverAll = ssAbsentOverAll;
            this.ssAbsentPaper = ssAbsentPaper;
            this.ssMarkChanges = ssMarkChanges;
            this.ssPreCheck = ssPreCheck;
            this.ssZeroWhenAbsent = ssZeroWhenAbsent;
            this.Errors = Errors;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCalculateStudentMarksForTermResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCalculateStudentMarksForTermResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCalculateStudentMarksForTermResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Errors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSCalculateStudentMarksForTermResponse() {
        }
        
        public WSCalculateStudentMarksForTermResponse(bool WSCalculateStudentMarksForTermResult, string Errors, string FunctionReturn) {
            this.WSCalculateStudentMarksForTermResult = WSCalculateStudentMarksForTermResult;
            this.Errors = Errors;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSRenderQuizForID", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSRenderQuizForIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ContentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ContentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string RenderAs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public System.Data.DataSet dsContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSRenderQuizForIDRequest() {
        }
        
        public WSRenderQuizForIDRequest(string SchoolID, string ID, string ContentType, string ContentID, string RenderAs, System.Data.DataSet dsContent, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ID = ID;
            this.ContentType = ContentType;
            this.ContentID = ContentID;
            this.RenderAs = RenderAs;
            this.dsContent = dsContent;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSRenderQuizForIDResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSRenderQuizForIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSRenderQuizForIDResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSRenderQuizForIDResponse() {
        }
        
        public WSRenderQuizForIDResponse(bool WSRenderQuizForIDResult, System.Data.DataSet dsContent, string FunctionReturn) {
            this.WSRenderQuizForIDResult = WSRenderQuizForIDResult;
            this.dsContent = dsContent;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
