namespace ZaltaNo.TaldeniaWeb {
    using System.Data;
    using System.Xml.Serialization;
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetParentBalanceResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSGetParentBalanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSGetParentBalanceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public double ParentBalance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSGetParentBalanceResponse() {
        }
        
        public WSGetParentBalanceResponse(bool WSGetParentBalanceResult, double ParentBalance, string FunctionReturn) {
            this.WSGetParentBalanceResult = WSGetParentBalanceResult;
            this.ParentBalance = ParentBalance;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateAchievements", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateAchievementsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string AchievementRecord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string AchievementID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.DateTime AchievementDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string AchievementComment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSUpdateAchievementsRequest() {
        }
        
        public WSUpdateAchievementsRequest(string SchoolID, string AchievementRecord, string AchievementID, System.DateTime AchievementDate, string AchievementComment, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.AchievementRecord = AchievementRecord;
            this.AchievementID = AchievementID;
            this.AchievementDate = AchievementDate;
            this.AchievementComment = AchievementComment;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateAchievementsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateAchievementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateAchievementsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateAchievementsResponse() {
        }
        
        public WSUpdateAchievementsResponse(bool WSUpdateAchievementsResult, string FunctionReturn) {
            this.WSUpdateAchievementsResult = WSUpdateAchievementsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertAchievements", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSInsertAchievementsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string AchievementID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.DateTime AchievementDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string AchievementComment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSInsertAchievementsRequest() {
        }
        
        public WSInsertAchievementsRequest(string SchoolID, string StudentID, string AchievementID, System.DateTime AchievementDate, string AchievementComment, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.AchievementID = AchievementID;
            this.AchievementDate = AchievementDate;
            this.AchievementComment = AchievementComment;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertAchievementsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSInsertAchievementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertAchievementsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertAchievementsResponse() {
        }
        
        public WSInsertAchievementsResponse(bool WSInsertAchievementsResult, string FunctionReturn) {
            this.WSInsertAchievementsResult = WSInsertAchievementsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertAchievementsAndImage", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSInsertAchievementsAndImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string AchievementID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.DateTime AchievementDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string AchievementComment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AchievementImage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSInsertAchievementsAndImageRequest() {
        }
        
        public WSInsertAchievementsAndImageRequest(string SchoolID, string StudentID, string AchievementID, System.DateTime AchievementDate, string AchievementComment, byte[] AchievementImage, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.AchievementID = AchievementID;
            this.AchievementDate = AchievementDate;
            this.AchievementComment = AchievementComment;
            this.AchievementImage = AchievementImage;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertAchievementsAndImageResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSInsertAchievementsAndImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertAchievementsAndImageResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertAchievementsAndImageResponse() {
        }
        
        public WSInsertAchievementsAndImageResponse(bool WSInsertAchievementsAndImageResult, string FunctionReturn) {
            this.WSInsertAchievementsAndImageResult = WSInsertAchievementsAndImageResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertMessage", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSInsertMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string MessageDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string MessageStartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string MessageEndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSInsertMessageRequest() {
        }
        
        public WSInsertMessageRequest(string SchoolID, string MessageDate, string MessageStartTime, string MessageEndTime, string Message, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.MessageDate = MessageDate;
            this.MessageStartTime = MessageStartTime;
            this.MessageEndTime = MessageEndTime;
            this.Message = Message;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSInsertMessageResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSInsertMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSInsertMessageResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSInsertMessageResponse() {
        }
        
        public WSInsertMessageResponse(bool WSInsertMessageResult, string FunctionReturn) {
            this.WSInsertMessageResult = WSInsertMessageResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStaffAdminInfoCombos", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadStaffAdminInfoCombosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStaffAdminInfoCombosRequest() {
        }
        
        public WSLoadStaffAdminInfoCombosRequest(string SchoolID, System.Data.DataSet ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStaffAdminInfoCombosResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadStaffAdminInfoCombosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStaffAdminInfoCombosResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStaffAdminInfoCombosResponse() {
        }
        
        public WSLoadStaffAdminInfoCombosResponse(bool WSLoadStaffAdminInfoCombosResult, System.Data.DataSet ds, string FunctionReturn) {
            this.WSLoadStaffAdminInfoCombosResult = WSLoadStaffAdminInfoCombosResult;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSExecuteSQL", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSExecuteSQLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSExecuteSQLRequest() {
        }
        
        public WSExecuteSQLRequest(string SchoolID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSExecuteSQLResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSExecuteSQLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSExecuteSQLResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSExecuteSQLResponse() {
        }
        
        public WSExecuteSQLResponse(bool WSExecuteSQLResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSExecuteSQLResult = WSExecuteSQLResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSExecuteSQL2", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSExecuteSQL2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSExecuteSQL2Request() {
        }
        
        public WSExecuteSQL2Request(string SchoolID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSExecuteSQL2Response", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSExecuteSQL2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSExecuteSQL2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSExecuteSQL2Response() {
        }
        
        public WSExecuteSQL2Response(bool WSExecuteSQL2Result, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSExecuteSQL2Result = WSExecuteSQL2Result;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateTTMarksRecords", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateTTMarksRecordsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSCreateTTMarksRecordsRequest() {
        }
        
        public WSCreateTTMarksRecordsRequest(string SchoolID, int CurrentTerm, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.CurrentTerm = CurrentTerm;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateTTMarksRecordsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateTTMarksRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreateTTMarksRecordsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreateTTMarksRecordsResponse() {
        }
        
        public WSCreateTTMarksRecordsResponse(bool WSCreateTTMarksRecordsResult, string FunctionReturn) {
            this.WSCreateTTMarksRecordsResult = WSCreateTTMarksRecordsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateChoicesConversions", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateChoicesConversionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreateChoicesConversionsRequest() {
        }
        
        public WSCreateChoicesConversionsRequest(string SchoolID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateChoicesConversionsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateChoicesConversionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreateChoicesConversionsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreateChoicesConversionsResponse() {
        }
        
        public WSCreateChoicesConversionsResponse(bool WSCreateChoicesConversionsResult, string FunctionReturn) {
            this.WSCreateChoicesConversionsResult = WSCreateChoicesConversionsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateMarksRecordsInWorkArea", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateMarksRecordsInWorkAreaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public int Currentterm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSCreateMarksRecordsInWorkAreaRequest() {
        }
        
        public WSCreateMarksRecordsInWorkAreaRequest(string SchoolID, string StudentID, int Currentterm, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Currentterm = Currentterm;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateMarksRecordsInWorkAreaResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateMarksRecordsInWorkAreaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreateMarksRecordsInWorkAreaResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreateMarksRecordsInWorkAreaResponse() {
        }
        
        public WSCreateMarksRecordsInWorkAreaResponse(bool WSCreateMarksRecordsInWorkAreaResult, string FunctionReturn) {
            this.WSCreateMarksRecordsInWorkAreaResult = WSCreateMarksRecordsInWorkAreaResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateTTMarksRecords", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateTTMarksRecordsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int Term;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet dsStudents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateTTMarksRecordsRequest() {
        }
        
        public WSUpdateTTMarksRecordsRequest(string SchoolID, int Term, System.Data.DataSet dsStudents, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Term = Term;
            this.dsStudents = dsStudents;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateTTMarksRecordsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateTTMarksRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateTTMarksRecordsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateTTMarksRecordsResponse() {
        }
        
        public WSUpdateTTMarksRecordsResponse(bool WSUpdateTTMarksRecordsResult, string FunctionReturn) {
            this.WSUpdateTTMarksRecordsResult = WSUpdateTTMarksRecordsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStaffAttendance", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateStaffAttendanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public int CurrentTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string StaffID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public System.DateTime AttendanceDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string AttendanceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string ReasonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSUpdateStaffAttendanceRequest() {
        }
        
        public WSUpdateStaffAttendanceRequest(string SchoolID, int CurrentTerm, string StaffID, System.DateTime AttendanceDate, string AttendanceType, string ReasonID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.CurrentTerm = CurrentTerm;
            this.StaffID = StaffID;
            this.AttendanceDate = AttendanceDate;
            this.AttendanceType = AttendanceType;
            this.ReasonID = ReasonID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateStaffAttendanceResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateStaffAttendanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateStaffAttendanceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateStaffAttendanceResponse() {
        }
        
        public WSUpdateStaffAttendanceResponse(bool WSUpdateStaffAttendanceResult, string FunctionReturn) {
            this.WSUpdateStaffAttendanceResult = WSUpdateStaffAttendanceResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
