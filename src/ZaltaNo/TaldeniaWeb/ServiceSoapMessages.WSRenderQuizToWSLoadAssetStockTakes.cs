/*
 * Defines wrapped SOAP message contracts that carry the inputs and outputs of a set of remote
 * operations: quiz rendering and results, a general update, student admin combos, remark
 * standardising, test and marks paper creation, asset and evidence images, asset content and asset
 * stock takes. Each request class holds its call's inputs as public fields, and each response
 * class holds a bool result, a FunctionReturn string and, for some operations, a DataSet. Every
 * class wraps its body in an element named by WrapperName, in one shared XML namespace. Each
 * member's Order fixes where its element sits inside that wrapper. The classes keep no shared
 * state and never call one another: a caller fills a request, sends it, and reads the matching
 * response type by its wrapper name.
 */
namespace ZaltaNo.TaldeniaWeb {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSRenderQuiz", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSRenderQuizRequest {
        
        /// <summary>
        /// Every body member here uses the wrapper's namespace and sets no Name, so its XML element
        /// is named after the field; renaming SchoolID renames the element, and the other side of
        /// the contract would have to change with it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        /// <summary>
        /// Order 1 places ContentType directly after SchoolID inside the WSRenderQuiz wrapper; the
        /// Order values in this class run 0 to 5 without gaps, and changing any of them reorders
        /// the elements on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ContentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ContentID;
        
        /// <summary>
        /// RenderAs is a free string with no allowed values listed in this class, so any text,
        /// empty or null, can be stored here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string RenderAs;
        
        /// <summary>
        /// dsContent appears in both this request and WSRenderQuizResponse under the same name.
        /// Nothing in these classes writes the response's DataSet back into the request object, so
        /// a caller must read the returned DataSet from the response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public System.Data.DataSet dsContent;
        
        /// <summary>
        /// FunctionReturn is the last request member and is also returned by the response; no
        /// format for its text is fixed here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        /// <summary>
        /// The empty constructor leaves all six fields null, because each is a reference type,
        /// giving a serializer an instance whose fields it can then fill.
        /// </summary>
        public WSRenderQuizRequest() {
        }
        
        /// <summary>
        /// Parameters match the fields by name and follow their Order values from 0 to 5. Because
        /// the first four are all strings, swapping ContentType and ContentID still compiles, so
        /// callers must keep the positions right.
        /// </summary>
        public WSRenderQuizRequest(string SchoolID, string ContentType, string ContentID, string RenderAs, System.Data.DataSet dsContent, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ContentType = ContentType;
            this.ContentID = ContentID;
            this.RenderAs = RenderAs;
            // The field holds the same DataSet object the caller passed, not a copy, so later
            // changes to that object are seen through this field as well.
            this.dsContent = dsContent;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSRenderQuizResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSRenderQuizResponse {
        
        /// <summary>
        /// The bool result sits at Order 0 ahead of the DataSet. On an instance built with the
        /// empty constructor and never filled, it reads false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSRenderQuizResult;
        
        /// <summary>
        /// This DataSet field is separate from the request's dsContent even though it has the same
        /// element name and namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        /// <summary>
        /// Leaves WSRenderQuizResult false and both reference fields null.
        /// </summary>
        public WSRenderQuizResponse() {
        }
        
        /// <summary>
        /// Arguments follow the body Order: result, then DataSet, then FunctionReturn.
        /// </summary>
        public WSRenderQuizResponse(bool WSRenderQuizResult, System.Data.DataSet dsContent, string FunctionReturn) {
            this.WSRenderQuizResult = WSRenderQuizResult;
            this.dsContent = dsContent;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSQuizResultsForID", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSQuizResultsForIDRequest {
        
        /// <summary>
        /// The quiz results request for one ID adds an ID field ahead of StudentID. No field is
        /// checked for format or emptiness here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string StudentID;
        
        /// <summary>
        /// StartDate and StartTime travel as two separate strings rather than a DateTime. Their
        /// text format has to be agreed with the receiving side, since this class neither parses
        /// nor checks them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string StartTime;
        
        /// <summary>
        /// dsContent sits at Order 5, after the date and time strings, and the response carries its
        /// own dsContent at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public System.Data.DataSet dsContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSQuizResultsForIDRequest() {
        }
        
        /// <summary>
        /// Seven parameters map one to one onto the seven fields in Order sequence. Passing
        /// StartDate and StartTime in each other's place compiles without complaint because both
        /// are strings.
        /// </summary>
        public WSQuizResultsForIDRequest(string SchoolID, string ID, string StudentID, string StartDate, string StartTime, System.Data.DataSet dsContent, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ID = ID;
            this.StudentID = StudentID;
            this.StartDate = StartDate;
            this.StartTime = StartTime;
            this.dsContent = dsContent;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSQuizResultsForIDResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSQuizResultsForIDResponse {
        
        /// <summary>
        /// The result flag for the ID-based quiz results call; like the other responses, it
        /// precedes the DataSet and FunctionReturn.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSQuizResultsForIDResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSQuizResultsForIDResponse() {
        }
        
        /// <summary>
        /// Because the class is marked DebuggerStepThrough, a debugger steps over this constructor
        /// instead of into it.
        /// </summary>
        public WSQuizResultsForIDResponse(bool WSQuizResultsForIDResult, System.Data.DataSet dsContent, string FunctionReturn) {
            this.WSQuizResultsForIDResult = WSQuizResultsForIDResult;
            this.dsContent = dsContent;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSQuizResults", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSQuizResultsRequest {
        
        /// <summary>
        /// Unlike the ForID request, this one has no ID field, so every member shifts up one Order
        /// place: StudentID is at 1 here but at 2 there, and StartDate at 2 here but at 3 there.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string StartTime;
        
        /// <summary>
        /// The DataSet is at Order 4 here, compared with 5 in the ForID request, because one member
        /// fewer comes before it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public System.Data.DataSet dsContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSQuizResultsRequest() {
        }
        
        /// <summary>
        /// Six parameters in Order sequence; the three string parameters after SchoolID can be
        /// swapped without a compile error.
        /// </summary>
        public WSQuizResultsRequest(string SchoolID, string StudentID, string StartDate, string StartTime, System.Data.DataSet dsContent, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.StartDate = StartDate;
            this.StartTime = StartTime;
            this.dsContent = dsContent;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSQuizResultsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSQuizResultsResponse {
        
        /// <summary>
        /// A separate response type for the plain results call, with the same three members and
        /// Order values as WSQuizResultsForIDResponse but a different wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSQuizResultsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSQuizResultsResponse() {
        }
        
        public WSQuizResultsResponse(bool WSQuizResultsResult, System.Data.DataSet dsContent, string FunctionReturn) {
            this.WSQuizResultsResult = WSQuizResultsResult;
            this.dsContent = dsContent;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSQuizResultsStaff", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSQuizResultsStaffRequest {
        
        /// <summary>
        /// The staff request has the same field names, types and Order values as
        /// WSQuizResultsRequest. Only the wrapper names differ, and they are what tell the two
        /// operations apart on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string StartTime;
        
        /// <summary>
        /// As in WSQuizResultsRequest, the DataSet is at Order 4 and the response returns a DataSet
        /// under the same name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public System.Data.DataSet dsContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSQuizResultsStaffRequest() {
        }
        
        /// <summary>
        /// Identical in shape to the WSQuizResultsRequest constructor, so code written for one type
        /// compiles against the other with only the type name changed.
        /// </summary>
        public WSQuizResultsStaffRequest(string SchoolID, string StudentID, string StartDate, string StartTime, System.Data.DataSet dsContent, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.StartDate = StartDate;
            this.StartTime = StartTime;
            this.dsContent = dsContent;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSQuizResultsStaffResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSQuizResultsStaffResponse {
        
        /// <summary>
        /// The staff response's bool field has its own name, and that name becomes its element name
        /// inside WSQuizResultsStaffResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSQuizResultsStaffResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSQuizResultsStaffResponse() {
        }
        
        public WSQuizResultsStaffResponse(bool WSQuizResultsStaffResult, System.Data.DataSet dsContent, string FunctionReturn) {
            this.WSQuizResultsStaffResult = WSQuizResultsStaffResult;
            this.dsContent = dsContent;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateInsertGeneralSQLSpecialCharacters", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateInsertGeneralSQLSpecialCharactersRequest {
        
        /// <summary>
        /// The four members after SchoolID differ from the quiz contracts: two strings at Orders 1
        /// and 2, then a DataSet at 3 and FunctionReturn at 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string SQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string UpdateFieldName;
        
        /// <summary>
        /// The DataSet member here is named dsTemp rather than dsContent, so its XML element is
        /// dsTemp too; code that copies values from another request type has to map the name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet dsTemp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSUpdateInsertGeneralSQLSpecialCharactersRequest() {
        }
        
        /// <summary>
        /// The constructor stores SQL and UpdateFieldName exactly as given, in parameter order,
        /// alongside the DataSet reference.
        /// </summary>
        public WSUpdateInsertGeneralSQLSpecialCharactersRequest(string SchoolID, string SQL, string UpdateFieldName, System.Data.DataSet dsTemp, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SQL = SQL;
            this.UpdateFieldName = UpdateFieldName;
            this.dsTemp = dsTemp;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateInsertGeneralSQLSpecialCharactersResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateInsertGeneralSQLSpecialCharactersResponse {
        
        /// <summary>
        /// This response has no DataSet member, so it returns only the bool result and
        /// FunctionReturn; the dsTemp from the request does not come back in this message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateInsertGeneralSQLSpecialCharactersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        /// <summary>
        /// Leaves the result false and FunctionReturn null.
        /// </summary>
        public WSUpdateInsertGeneralSQLSpecialCharactersResponse() {
        }
        
        public WSUpdateInsertGeneralSQLSpecialCharactersResponse(bool WSUpdateInsertGeneralSQLSpecialCharactersResult, string FunctionReturn) {
            this.WSUpdateInsertGeneralSQLSpecialCharactersResult = WSUpdateInsertGeneralSQLSpecialCharactersResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentAdminInfoCombos2", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadStudentAdminInfoCombos2Request {
        
        /// <summary>
        /// The DataSet field here is named just ds, which also becomes its element name. The
        /// response uses the same name at the same Order 1 position.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentAdminInfoCombos2Request() {
        }
        
        /// <summary>
        /// Three parameters in Order sequence, with the DataSet in the middle.
        /// </summary>
        public WSLoadStudentAdminInfoCombos2Request(string SchoolID, System.Data.DataSet ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentAdminInfoCombos2Response", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadStudentAdminInfoCombos2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStudentAdminInfoCombos2Result;
        
        /// <summary>
        /// The returned DataSet is a separate field from the request's ds, even though both share
        /// an element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentAdminInfoCombos2Response() {
        }
        
        public WSLoadStudentAdminInfoCombos2Response(bool WSLoadStudentAdminInfoCombos2Result, System.Data.DataSet ds, string FunctionReturn) {
            this.WSLoadStudentAdminInfoCombos2Result = WSLoadStudentAdminInfoCombos2Result;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSStandardiseRemarks", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSStandardiseRemarksRequest {
        
        /// <summary>
        /// Term is an int, a value type, so an instance built with the empty constructor holds 0
        /// here rather than null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int Term;
        
        /// <summary>
        /// dsRemarks is the only DataSet in this message pair, because the response has no DataSet
        /// member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet dsRemarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSStandardiseRemarksRequest() {
        }
        
        /// <summary>
        /// An int parameter sits between two strings, so passing a string in Term's position fails
        /// to compile.
        /// </summary>
        public WSStandardiseRemarksRequest(string SchoolID, int Term, System.Data.DataSet dsRemarks, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Term = Term;
            this.dsRemarks = dsRemarks;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSStandardiseRemarksResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSStandardiseRemarksResponse {
        
        /// <summary>
        /// Only the result flag and FunctionReturn come back for this operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSStandardiseRemarksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSStandardiseRemarksResponse() {
        }
        
        public WSStandardiseRemarksResponse(bool WSStandardiseRemarksResult, string FunctionReturn) {
            this.WSStandardiseRemarksResult = WSStandardiseRemarksResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateTestsAndStudentMarksPaper", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateTestsAndStudentMarksPaperRequest {
        
        /// <summary>
        /// CurrentTerm is an int at Order 1, between SchoolID and two more string IDs. On an
        /// empty-constructed instance it starts at 0, while SchoolID, SubjectID and DivID start
        /// null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string SubjectID;
        
        /// <summary>
        /// SubjectID and DivID are adjacent strings at Orders 2 and 3, so a swap between them is
        /// not caught by the compiler.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string DivID;
        
        /// <summary>
        /// The response to this request has no DataSet member, so this message pair returns only a
        /// bool and FunctionReturn.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public System.Data.DataSet dsStudents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSCreateTestsAndStudentMarksPaperRequest() {
        }
        
        /// <summary>
        /// Six parameters in Order sequence. Only CurrentTerm is type-checked against a string
        /// mix-up; the three string IDs are not.
        /// </summary>
        public WSCreateTestsAndStudentMarksPaperRequest(string SchoolID, int CurrentTerm, string SubjectID, string DivID, System.Data.DataSet dsStudents, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.CurrentTerm = CurrentTerm;
            this.SubjectID = SubjectID;
            this.DivID = DivID;
            this.dsStudents = dsStudents;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateTestsAndStudentMarksPaperResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateTestsAndStudentMarksPaperResponse {
        
        /// <summary>
        /// The bool result is at Order 0, followed directly by FunctionReturn at 1, because there
        /// is no DataSet in between.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreateTestsAndStudentMarksPaperResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreateTestsAndStudentMarksPaperResponse() {
        }
        
        public WSCreateTestsAndStudentMarksPaperResponse(bool WSCreateTestsAndStudentMarksPaperResult, string FunctionReturn) {
            this.WSCreateTestsAndStudentMarksPaperResult = WSCreateTestsAndStudentMarksPaperResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveAssetImage", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSaveAssetImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string AssetID;
        
        /// <summary>
        /// The image travels as a byte array. DataType base64Binary tells the XmlSerializer to
        /// write it as base64 text inside the element, and that attribute takes effect only when
        /// the XmlSerializer is the serializer in use.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Image;
        
        /// <summary>
        /// FunctionReturn follows the image at Order 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSSaveAssetImageRequest() {
        }
        
        public WSSaveAssetImageRequest(string SchoolID, string AssetID, byte[] Image, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.AssetID = AssetID;
            // The array reference is stored, not copied, so editing the caller's array afterwards
            // also changes what this field holds.
            this.Image = Image;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveAssetImageResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSaveAssetImageResponse {
        
        /// <summary>
        /// The image save operation reports back only a bool and FunctionReturn, without returning
        /// any image data.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSaveAssetImageResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveAssetImageResponse() {
        }
        
        public WSSaveAssetImageResponse(bool WSSaveAssetImageResult, string FunctionReturn) {
            this.WSSaveAssetImageResult = WSSaveAssetImageResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveEvidenceImage", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSaveEvidenceImageRequest {
        
        /// <summary>
        /// Same shape as the asset image request, with EvidenceID in place of AssetID at Order 1
        /// and a different wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string EvidenceID;
        
        /// <summary>
        /// Uses the same base64Binary element setting as the asset image field, with the same
        /// condition that the XmlSerializer be in use.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Image;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSSaveEvidenceImageRequest() {
        }
        
        /// <summary>
        /// Four parameters in Order sequence. Swapping SchoolID and EvidenceID compiles, because
        /// both are strings.
        /// </summary>
        public WSSaveEvidenceImageRequest(string SchoolID, string EvidenceID, byte[] Image, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.EvidenceID = EvidenceID;
            this.Image = Image;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveEvidenceImageResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSaveEvidenceImageResponse {
        
        /// <summary>
        /// The response mirrors WSSaveAssetImageResponse apart from its wrapper and result names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSaveEvidenceImageResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveEvidenceImageResponse() {
        }
        
        public WSSaveEvidenceImageResponse(bool WSSaveEvidenceImageResult, string FunctionReturn) {
            this.WSSaveEvidenceImageResult = WSSaveEvidenceImageResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertAssetContent", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSInsertAssetContentRequest {
        
        /// <summary>
        /// This is the widest request in the group, with eight body members at Orders 0 to 7 and
        /// the byte content placed just before FunctionReturn.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string RecordType;
        
        /// <summary>
        /// RecordType and DigitalType are separate free strings, and no set of allowed values is
        /// declared in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string DigitalType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Comment;
        
        /// <summary>
        /// User is a plain string field at Order 5. As a member name, it becomes the XML element
        /// name User.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string User;
        
        /// <summary>
        /// ByteContent uses the same base64Binary setting as the image fields, so under the
        /// XmlSerializer the bytes travel as base64 text.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ByteContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string FunctionReturn;
        
        public WSInsertAssetContentRequest() {
        }
        
        /// <summary>
        /// Eight parameters in Order sequence, with five strings between SchoolID and the byte
        /// array. The compiler cannot catch a swap among ID, RecordType, DigitalType, Comment and
        /// User.
        /// </summary>
        public WSInsertAssetContentRequest(string SchoolID, string ID, string RecordType, string DigitalType, string Comment, string User, byte[] ByteContent, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ID = ID;
            this.RecordType = RecordType;
            this.DigitalType = DigitalType;
            this.Comment = Comment;
            this.User = User;
            this.ByteContent = ByteContent;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertAssetContentResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSInsertAssetContentResponse {
        
        /// <summary>
        /// The result flag and FunctionReturn are the only members returned for an asset content
        /// insert.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertAssetContentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertAssetContentResponse() {
        }
        
        public WSInsertAssetContentResponse(bool WSInsertAssetContentResult, string FunctionReturn) {
            this.WSInsertAssetContentResult = WSInsertAssetContentResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadAssetStockTakes", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadAssetStockTakesRequest {
        
        /// <summary>
        /// The stock take load request has five members at Orders 0 to 4, with the DataSet second
        /// to last, as in most requests here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        /// <summary>
        /// DateStart and DateEnd are strings at Orders 1 and 2. No DateTime type or parsing is
        /// applied here, so their text format must match what the receiving side expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string DateStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string DateEnd;
        
        /// <summary>
        /// The DataSet field is spelled Ds with a capital D. Because element names follow field
        /// names, the element is Ds too, and renaming it to match the other types would change the
        /// XML.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadAssetStockTakesRequest() {
        }
        
        /// <summary>
        /// Five parameters in Order sequence. DateStart and DateEnd are both strings, so passing
        /// them in reverse order still compiles.
        /// </summary>
        public WSLoadAssetStockTakesRequest(string SchoolID, string DateStart, string DateEnd, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.DateStart = DateStart;
            this.DateEnd = DateEnd;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
