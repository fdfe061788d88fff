/*
 * Defines the SOAP message contracts that a WCF client exchanges with a web service: each request
 * class carries an operation's inputs and each response class carries what comes back. Every class
 * is wrapped (IsWrapped=true), so its body members sit inside one element named by WrapperName in
 * the shared namespace, written in ascending Order. Every response opens with a bool result at
 * Order 0, and every class on either side ends with FunctionReturn. Several fields appear under
 * the same name in both a request and its response, so a value goes out and a separate value comes
 * back. The classes hold no logic, and being partial they can be extended from another file.
 */
namespace ZaltaNo.TaldeniaWeb {
    using System.Data;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSFixAllCollationsResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSFixAllCollationsResponse {
        
        /// <summary>
        /// Order 0 makes this the first element inside the WSFixAllCollationsResponse wrapper.
        /// Being a bool, it reads false both when the service sent false and when the field was
        /// never set, so false alone does not show which case occurred.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSFixAllCollationsResult;
        
        /// <summary>
        /// FunctionReturn comes right after the result. Every class in this file ends with a
        /// FunctionReturn string under this name and namespace, so it is the one body member common
        /// to all requests and responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        /// <summary>
        /// Leaves every field at its default: false for the bool and null for the string. Fields
        /// can then be assigned one by one. DebuggerStepThroughAttribute on the class makes the
        /// debugger step over this constructor and the one below instead of stopping in them.
        /// </summary>
        public WSFixAllCollationsResponse() {
        }
        
        /// <summary>
        /// Each parameter has the same name as the field it fills, so the this. prefix is what
        /// selects the field. Without it, each line would assign the parameter to itself and leave
        /// the field at its default.
        /// </summary>
        public WSFixAllCollationsResponse(bool WSFixAllCollationsResult, string FunctionReturn) {
            this.WSFixAllCollationsResult = WSFixAllCollationsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentFieldLimits", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSLoadStudentFieldLimitsRequest {
        
        /// <summary>
        /// Order 0 puts SchoolID first inside the WSLoadStudentFieldLimits wrapper. Request
        /// wrappers use the bare operation name, while response wrappers add "Response", and every
        /// request in this file starts with SchoolID.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        /// <summary>
        /// Limits appears at Order 1 in both this request and WSLoadStudentFieldLimitsResponse. The
        /// DataSet sent here and the one read back are held in different class instances, so the
        /// caller must read the returned value from the response's own Limits field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public System.Data.DataSet Limits;
        
        /// <summary>
        /// FunctionReturn is also sent by the client, at Order 2 after Limits. The response has its
        /// own FunctionReturn field, which is the value to read after the call.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        /// <summary>
        /// Leaves SchoolID, Limits and FunctionReturn null until they are assigned.
        /// </summary>
        public WSLoadStudentFieldLimitsRequest() {
        }
        
        /// <summary>
        /// The parameters are taken in the same sequence as the Order values 0 to 2. This keeps the
        /// positional call aligned with the XML layout, though the XML order comes only from the
        /// attributes.
        /// </summary>
        public WSLoadStudentFieldLimitsRequest(string SchoolID, System.Data.DataSet Limits, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Limits = Limits;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentFieldLimitsResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSLoadStudentFieldLimitsResponse {
        
        /// <summary>
        /// The bool result is written first in the response wrapper, ahead of the returned DataSet.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSLoadStudentFieldLimitsResult;
        
        /// <summary>
        /// The Limits DataSet is returned at Order 1, the same position it has in the request. Null
        /// if the element was not filled.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public System.Data.DataSet Limits;
        
        /// <summary>
        /// FunctionReturn closes the response at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentFieldLimitsResponse() {
        }
        
        /// <summary>
        /// Copies the three values as given. The DataSet is stored by reference, so later changes
        /// to the caller's object are visible through Limits.
        /// </summary>
        public WSLoadStudentFieldLimitsResponse(bool WSLoadStudentFieldLimitsResult, System.Data.DataSet Limits, string FunctionReturn) {
            this.WSLoadStudentFieldLimitsResult = WSLoadStudentFieldLimitsResult;
            this.Limits = Limits;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddDebtorNotes", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSAddDebtorNotesRequest {
        
        /// <summary>
        /// Trace of this wrapper: a WSAddDebtorNotes element holding SchoolID (0), StudentID (1),
        /// Notes (2) and FunctionReturn (3), in that order, all in the shared namespace. Swapping
        /// two Order values would swap their elements on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string StudentID;
        
        /// <summary>
        /// Notes is a plain string with no length or content rule applied here. Whatever the caller
        /// stores is serialized as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string Notes;
        
        /// <summary>
        /// FunctionReturn is the last request element at Order 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string FunctionReturn;
        
        public WSAddDebtorNotesRequest() {
        }
        
        /// <summary>
        /// The argument sequence matches the Order values 0 to 3, so a positional call lines up
        /// with the XML layout shown above.
        /// </summary>
        public WSAddDebtorNotesRequest(string SchoolID, string StudentID, string Notes, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Notes = Notes;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddDebtorNotesResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSAddDebtorNotesResponse {
        
        /// <summary>
        /// The response carries only the bool result and FunctionReturn. Nothing of the note itself
        /// comes back.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSAddDebtorNotesResult;
        
        /// <summary>
        /// FunctionReturn follows the result at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSAddDebtorNotesResponse() {
        }
        
        /// <summary>
        /// Sets both response fields in one step, in the same order as their Order values.
        /// </summary>
        public WSAddDebtorNotesResponse(bool WSAddDebtorNotesResult, string FunctionReturn) {
            this.WSAddDebtorNotesResult = WSAddDebtorNotesResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTeacherGroupsInProgress", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSLoadTeacherGroupsInProgressRequest {
        
        /// <summary>
        /// SchoolID at Order 0 opens the WSLoadTeacherGroupsInProgress wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        /// <summary>
        /// TeacherID at Order 1 is the second input. It is a string, so no numeric format is
        /// enforced here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string TeacherID;
        
        /// <summary>
        /// The request sends a DataSet named Ds at Order 2, and the response returns another field
        /// of the same name at Order 1. The field name sets the element name, so its casing
        /// matters.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public System.Data.DataSet Ds;
        
        /// <summary>
        /// FunctionReturn is the last request element at Order 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadTeacherGroupsInProgressRequest() {
        }
        
        /// <summary>
        /// Stores all four values. The DataSet reference is kept as passed, not cloned.
        /// </summary>
        public WSLoadTeacherGroupsInProgressRequest(string SchoolID, string TeacherID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTeacherGroupsInProgressResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSLoadTeacherGroupsInProgressResponse {
        
        /// <summary>
        /// The bool result comes first in the response, before the returned DataSet.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSLoadTeacherGroupsInProgressResult;
        
        /// <summary>
        /// The returned DataSet sits at Order 1 because the response has no TeacherID or SchoolID
        /// ahead of it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadTeacherGroupsInProgressResponse() {
        }
        
        /// <summary>
        /// Fills the result, the DataSet and FunctionReturn in Order sequence.
        /// </summary>
        public WSLoadTeacherGroupsInProgressResponse(bool WSLoadTeacherGroupsInProgressResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadTeacherGroupsInProgressResult = WSLoadTeacherGroupsInProgressResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSShrinkDatabase", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSShrinkDatabaseRequest {
        
        /// <summary>
        /// This is the smallest request in the file: only SchoolID at Order 0 and FunctionReturn at
        /// Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        /// <summary>
        /// FunctionReturn at Order 1 follows SchoolID directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSShrinkDatabaseRequest() {
        }
        
        public WSShrinkDatabaseRequest(string SchoolID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSShrinkDatabaseResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSShrinkDatabaseResponse {
        
        /// <summary>
        /// The bool result of WSShrinkDatabase, written first inside WSShrinkDatabaseResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSShrinkDatabaseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSShrinkDatabaseResponse() {
        }
        
        /// <summary>
        /// Sets the two response fields. Like every response here, the result argument comes first.
        /// </summary>
        public WSShrinkDatabaseResponse(bool WSShrinkDatabaseResult, string FunctionReturn) {
            this.WSShrinkDatabaseResult = WSShrinkDatabaseResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSBackupDatabase", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSBackupDatabaseRequest {
        
        /// <summary>
        /// SchoolID at Order 0 opens the WSBackupDatabase wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        /// <summary>
        /// BackupName is sent only in the request. The response has no field for it, so any name
        /// the service chooses is not returned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string BackupName;
        
        /// <summary>
        /// BackedUpFolder is Order 2 here but Order 1 in WSBackupDatabaseResponse, because the
        /// response drops BackupName. Worked layout: request elements are SchoolID (0), BackupName
        /// (1), BackedUpFolder (2), FunctionReturn (3); response elements are result (0),
        /// BackedUpFolder (1), FunctionReturn (2).
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string BackedUpFolder;
        
        /// <summary>
        /// FunctionReturn is the last request element at Order 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string FunctionReturn;
        
        public WSBackupDatabaseRequest() {
        }
        
        /// <summary>
        /// Takes the four request values in Order sequence and stores them unchanged.
        /// </summary>
        public WSBackupDatabaseRequest(string SchoolID, string BackupName, string BackedUpFolder, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.BackupName = BackupName;
            this.BackedUpFolder = BackedUpFolder;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSBackupDatabaseResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSBackupDatabaseResponse {
        
        /// <summary>
        /// The bool result comes first in the backup response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSBackupDatabaseResult;
        
        /// <summary>
        /// The folder value read back from the service arrives here, separate from the one the
        /// request carried.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string BackedUpFolder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSBackupDatabaseResponse() {
        }
        
        /// <summary>
        /// Fills the result, the folder and FunctionReturn.
        /// </summary>
        public WSBackupDatabaseResponse(bool WSBackupDatabaseResult, string BackedUpFolder, string FunctionReturn) {
            this.WSBackupDatabaseResult = WSBackupDatabaseResult;
            this.BackedUpFolder = BackedUpFolder;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPhysicalProperties", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSLoadPhysicalPropertiesRequest {
        
        /// <summary>
        /// SchoolID at Order 0 opens the WSLoadPhysicalProperties wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        /// <summary>
        /// This field is named ds in lower case, unlike Ds elsewhere. The element name is taken
        /// from the field name as written, so renaming it to match the others would change the XML
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public System.Data.DataSet ds;
        
        /// <summary>
        /// FunctionReturn follows the DataSet at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadPhysicalPropertiesRequest() {
        }
        
        /// <summary>
        /// Stores the values as passed, including the DataSet reference.
        /// </summary>
        public WSLoadPhysicalPropertiesRequest(string SchoolID, System.Data.DataSet ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPhysicalPropertiesResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSLoadPhysicalPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSLoadPhysicalPropertiesResult;
        
        /// <summary>
        /// Lower-case ds again, at Order 1 in the response, matching the request's field name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public System.Data.DataSet ds;
        
        /// <summary>
        /// FunctionReturn closes the response at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadPhysicalPropertiesResponse() {
        }
        
        /// <summary>
        /// Sets the result, the DataSet and FunctionReturn.
        /// </summary>
        public WSLoadPhysicalPropertiesResponse(bool WSLoadPhysicalPropertiesResult, System.Data.DataSet ds, string FunctionReturn) {
            this.WSLoadPhysicalPropertiesResult = WSLoadPhysicalPropertiesResult;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateTeacherFP2", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSUpdateTeacherFP2Request {
        
        /// <summary>
        /// SchoolID at Order 0 opens the WSUpdateTeacherFP2 wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        /// <summary>
        /// TeacherID at Order 1 identifies the row the two byte arrays go with.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string TeacherID;
        
        /// <summary>
        /// DataType base64Binary makes XmlSerializer write this byte array as base64 text inside
        /// the element. For example, 3 bytes become 4 characters and 4 bytes become 8 with padding.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FPByte;
        
        /// <summary>
        /// FP2Byte is a second byte array encoded the same way, at Order 3. It is separate from
        /// FPByte, so both must be set to send both.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FP2Byte;
        
        /// <summary>
        /// AuthorisedStaffMember is a plain string at Order 4, sent after both byte arrays.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public string AuthorisedStaffMember;
        
        /// <summary>
        /// FunctionReturn is the last element at Order 5.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=5)]
        public string FunctionReturn;
        
        public WSUpdateTeacherFP2Request() {
        }
        
        /// <summary>
        /// The arrays are stored by reference, so changing the caller's array after construction
        /// but before sending changes the bytes that go out.
        /// </summary>
        public WSUpdateTeacherFP2Request(string SchoolID, string TeacherID, byte[] FPByte, byte[] FP2Byte, string AuthorisedStaffMember, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.FPByte = FPByte;
            this.FP2Byte = FP2Byte;
            this.AuthorisedStaffMember = AuthorisedStaffMember;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateTeacherFP2Response", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSUpdateTeacherFP2Response {
        
        /// <summary>
        /// Only a bool result and FunctionReturn come back. The stored byte arrays are not echoed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSUpdateTeacherFP2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateTeacherFP2Response() {
        }
        
        /// <summary>
        /// Sets the two response fields.
        /// </summary>
        public WSUpdateTeacherFP2Response(bool WSUpdateTeacherFP2Result, string FunctionReturn) {
            this.WSUpdateTeacherFP2Result = WSUpdateTeacherFP2Result;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateVisitorFP", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSUpdateVisitorFPRequest {
        
        /// <summary>
        /// SchoolID at Order 0 opens the WSUpdateVisitorFP wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        /// <summary>
        /// VisitorID takes the Order 1 slot that TeacherID and StudentID hold in the matching
        /// teacher and student requests. The rest of the layout is the same.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string VisitorID;
        
        /// <summary>
        /// FPByte is encoded as base64Binary at Order 2, as in the teacher request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FPByte;
        
        /// <summary>
        /// FP2Byte is the second base64Binary array at Order 3, even though this operation's
        /// wrapper name has no 2 in it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FP2Byte;
        
        /// <summary>
        /// AuthorisedStaffMember at Order 4 is the string sent alongside the visitor's arrays.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public string AuthorisedStaffMember;
        
        /// <summary>
        /// FunctionReturn is the last element at Order 5.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=5)]
        public string FunctionReturn;
        
        public WSUpdateVisitorFPRequest() {
        }
        
        /// <summary>
        /// Stores both arrays by reference and the strings as given.
        /// </summary>
        public WSUpdateVisitorFPRequest(string SchoolID, string VisitorID, byte[] FPByte, byte[] FP2Byte, string AuthorisedStaffMember, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.VisitorID = VisitorID;
            this.FPByte = FPByte;
            this.FP2Byte = FP2Byte;
            this.AuthorisedStaffMember = AuthorisedStaffMember;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateVisitorFPResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSUpdateVisitorFPResponse {
        
        /// <summary>
        /// The result field is named WSUpdateVisitorFPResult, matching this wrapper rather than the
        /// FP2 naming used by the teacher and student responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSUpdateVisitorFPResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateVisitorFPResponse() {
        }
        
        /// <summary>
        /// Sets the two response fields.
        /// </summary>
        public WSUpdateVisitorFPResponse(bool WSUpdateVisitorFPResult, string FunctionReturn) {
            this.WSUpdateVisitorFPResult = WSUpdateVisitorFPResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStudentFP2", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSUpdateStudentFP2Request {
        
        /// <summary>
        /// SchoolID at Order 0 opens the WSUpdateStudentFP2 wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        /// <summary>
        /// StudentID at Order 1 is the key for the byte arrays that follow.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string StudentID;
        
        /// <summary>
        /// FPByte is encoded as base64Binary at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FPByte;
        
        /// <summary>
        /// FP2Byte is encoded as base64Binary at Order 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FP2Byte;
        
        /// <summary>
        /// AuthorisedStaffMember is a string at Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public string AuthorisedStaffMember;
        
        /// <summary>
        /// FunctionReturn is the last element at Order 5.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=5)]
        public string FunctionReturn;
        
        public WSUpdateStudentFP2Request() {
        }
        
        /// <summary>
        /// Keeps the caller's array references and strings without copying them.
        /// </summary>
        public WSUpdateStudentFP2Request(string SchoolID, string StudentID, byte[] FPByte, byte[] FP2Byte, string AuthorisedStaffMember, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.FPByte = FPByte;
            this.FP2Byte = FP2Byte;
            this.AuthorisedStaffMember = AuthorisedStaffMember;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStudentFP2Response", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSUpdateStudentFP2Response {
        
        /// <summary>
        /// The bool result of WSUpdateStudentFP2, written first in its response wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSUpdateStudentFP2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateStudentFP2Response() {
        }
        
        /// <summary>
        /// Sets the two response fields.
        /// </summary>
        public WSUpdateStudentFP2Response(bool WSUpdateStudentFP2Result, string FunctionReturn) {
            this.WSUpdateStudentFP2Result = WSUpdateStudentFP2Result;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetStudentBalanceOutlet", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSGetStudentBalanceOutletRequest {
        
        /// <summary>
        /// SchoolID at Order 0 opens the WSGetStudentBalanceOutlet wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        /// <summary>
        /// StudentID at Order 1 is sent as a string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string StudentID;
        
        /// <summary>
        /// Outlet at Order 2 is a free string, with no fixed set of values enforced here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string Outlet;
        
        /// <summary>
        /// Balance is a double, so it can never be null. An unset value is sent as 0, which looks
        /// the same as a real zero.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public double Balance;
        
        /// <summary>
        /// OnOrder is also a double defaulting to 0. Like Balance, it is sent in the request and
        /// returned in the response under the same name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public double OnOrder;
        
        /// <summary>
        /// FunctionReturn is the last request element at Order 5.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=5)]
        public string FunctionReturn;
        
        public WSGetStudentBalanceOutletRequest() {
        }
        
        /// <summary>
        /// Copies the six values. The two doubles are copied by value.
        /// </summary>
        public WSGetStudentBalanceOutletRequest(string SchoolID, string StudentID, string Outlet, double Balance, double OnOrder, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Outlet = Outlet;
            this.Balance = Balance;
            this.OnOrder = OnOrder;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetStudentBalanceOutletResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSGetStudentBalanceOutletResponse {
        
        /// <summary>
        /// The bool result comes first in the balance response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSGetStudentBalanceOutletResult;
        
        /// <summary>
        /// In the response, Balance moves to Order 1 and OnOrder to Order 2, since SchoolID,
        /// StudentID and Outlet are not returned. Worked layout: result (0), Balance (1), OnOrder
        /// (2), FunctionReturn (3).
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public double Balance;
        
        /// <summary>
        /// OnOrder comes back at Order 2 and defaults to 0 if it is not filled.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public double OnOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string FunctionReturn;
        
        public WSGetStudentBalanceOutletResponse() {
        }
        
        /// <summary>
        /// Sets the result, the two doubles and FunctionReturn.
        /// </summary>
        public WSGetStudentBalanceOutletResponse(bool WSGetStudentBalanceOutletResult, double Balance, double OnOrder, string FunctionReturn) {
            this.WSGetStudentBalanceOutletResult = WSGetStudentBalanceOutletResult;
            this.Balance = Balance;
            this.OnOrder = OnOrder;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentOrderOutlet", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSLoadStudentOrderOutletRequest {
        
        /// <summary>
        /// SchoolID at Order 0 opens the WSLoadStudentOrderOutlet wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string StudentID;
        
        /// <summary>
        /// OrderType at Order 2 comes before Outlet. Both are plain strings with no allowed values
        /// checked here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string OrderType;
        
        /// <summary>
        /// Outlet at Order 3 follows OrderType.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string Outlet;
        
        /// <summary>
        /// Ds at Order 4 is sent with the request and returned under the same name in the response
        /// at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public System.Data.DataSet Ds;
        
        /// <summary>
        /// FunctionReturn is the last request element at Order 5.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=5)]
        public string FunctionReturn;
        
        public WSLoadStudentOrderOutletRequest() {
        }
        
        /// <summary>
        /// The arguments follow the Order values 0 to 5 and are stored unchanged.
        /// </summary>
        public WSLoadStudentOrderOutletRequest(string SchoolID, string StudentID, string OrderType, string Outlet, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.OrderType = OrderType;
            this.Outlet = Outlet;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentOrderOutletResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSLoadStudentOrderOutletResponse {
        
        /// <summary>
        /// The bool result comes first in the response wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSLoadStudentOrderOutletResult;
        
        /// <summary>
        /// The returned DataSet sits at Order 1 and is null if it is not filled.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentOrderOutletResponse() {
        }
        
        /// <summary>
        /// Sets the result, the DataSet and FunctionReturn.
        /// </summary>
        public WSLoadStudentOrderOutletResponse(bool WSLoadStudentOrderOutletResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadStudentOrderOutletResult = WSLoadStudentOrderOutletResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentAccountOutlet", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public partial class WSLoadStudentAccountOutletRequest {
        
        /// <summary>
        /// SchoolID at Order 0 opens the WSLoadStudentAccountOutlet wrapper. With seven body
        /// members, this request has the most of any class in the file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        /// <summary>
        /// ID at Order 1 is sent as a plain string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string ID;
        
        /// <summary>
        /// IDType at Order 2 is sent right after ID as a plain string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string IDType;
        
        /// <summary>
        /// Outlet at Order 3 precedes the numeric and DataSet members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string Outlet;
        
        /// <summary>
        /// Balance is a double at Order 4. It cannot be null, so an unset value goes out as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public double Balance;
        
        /// <summary>
        /// Ds at Order 5 sits between Balance and FunctionReturn.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=5)]
        public System.Data.DataSet Ds;
        
        /// <summary>
        /// FunctionReturn at Order 6 is the last element of this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=6)]
        public string FunctionReturn;
        
        public WSLoadStudentAccountOutletRequest() {
        }
        
        /// <summary>
        /// Takes all seven values in Order sequence. Strings and the DataSet are stored by
        /// reference, and the double is copied.
        /// </summary>
        public WSLoadStudentAccountOutletRequest(string SchoolID, string ID, string IDType, string Outlet, double Balance, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ID = ID;
            this.IDType = IDType;
            this.Outlet = Outlet;
            this.Balance = Balance;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
