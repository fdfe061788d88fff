namespace ZaltaNo.TaldeniaWeb {
    using System.Data;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSIsAppRunningOnServer", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSIsAppRunningOnServerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string AppName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string StatusReturn;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSIsAppRunningOnServerRequest() {
        }
        
        public WSIsAppRunningOnServerRequest(string AppName, string StatusReturn, string FunctionReturn) {
            this.AppName = AppName;
            this.StatusReturn = StatusReturn;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSIsAppRunningOnServerResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSIsAppRunningOnServerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSIsAppRunningOnServerResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string StatusReturn;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSIsAppRunningOnServerResponse() {
        }
        
        public WSIsAppRunningOnServerResponse(bool WSIsAppRunningOnServerResult, string StatusReturn, string FunctionReturn) {
            this.WSIsAppRunningOnServerResult = WSIsAppRunningOnServerResult;
            this.StatusReturn = StatusReturn;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveTemplateAdmin", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSSaveTemplateAdminRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string ReportName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string ReportDesc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string FileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public string Template;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=5)]
        public string ReportType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=6)]
        public string FunctionReturn;
        
        public WSSaveTemplateAdminRequest() {
        }
        
        public WSSaveTemplateAdminRequest(string SchoolID, string ReportName, string ReportDesc, string FileName, string Template, string ReportType, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ReportName = ReportName;
            this.ReportDesc = ReportDesc;
            this.FileName = FileName;
            this.Template = Template;
            this.ReportType = ReportType;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveTemplateAdminResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSSaveTemplateAdminResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSSaveTemplateAdminResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveTemplateAdminResponse() {
        }
        
        public WSSaveTemplateAdminResponse(bool WSSaveTemplateAdminResult, string FunctionReturn) {
            this.WSSaveTemplateAdminResult = WSSaveTemplateAdminResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveCardImage", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSSaveCardImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FieldID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Image;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string FunctionReturn;
        
        public WSSaveCardImageRequest() {
        }
        
        public WSSaveCardImageRequest(string SchoolID, string FieldID, byte[] Image, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.FieldID = FieldID;
            this.Image = Image;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveCardImageResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSSaveCardImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSSaveCardImageResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveCardImageResponse() {
        }
        
        public WSSaveCardImageResponse(bool WSSaveCardImageResult, string FunctionReturn) {
            this.WSSaveCardImageResult = WSSaveCardImageResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveAuditAttachement", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSSaveAuditAttachementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string Transaction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Content;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public string FunctionReturn;
        
        public WSSaveAuditAttachementRequest() {
        }
        
        public WSSaveAuditAttachementRequest(string SchoolID, string Transaction, string FileName, byte[] Content, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Transaction = Transaction;
            this.FileName = FileName;
            this.Content = Content;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveAuditAttachementResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSSaveAuditAttachementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSSaveAuditAttachementResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveAuditAttachementResponse() {
        }
        
        public WSSaveAuditAttachementResponse(bool WSSaveAuditAttachementResult, string FunctionReturn) {
            this.WSSaveAuditAttachementResult = WSSaveAuditAttachementResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taldenia.example/")]
    public class CustomSqlParameter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private object valueField;
        
        private SqlDbType typeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SqlDbType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSelectParamaters", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSSelectParamatersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string SQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public TaldeniaWeb.CustomSqlParameter[] Parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public string FunctionReturn;
        
        public WSSelectParamatersRequest() {
        }
        
        public WSSelectParamatersRequest(string SchoolID, string SQL, TaldeniaWeb.CustomSqlParameter[] Parameters, System.Data.DataSet ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SQL = SQL;
            this.Parameters = Parameters;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSelectParamatersResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSSelectParamatersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSSelectParamatersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSSelectParamatersResponse() {
        }
        
        public WSSelectParamatersResponse(bool WSSelectParamatersResult, System.Data.DataSet ds, string FunctionReturn) {
            this.WSSelectParamatersResult = WSSelectParamatersResult;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateInsertParamaters", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSUpdateInsertParamatersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string SQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public TaldeniaWeb.CustomSqlParameter[] Parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateInsertParamatersRequest() {
        }
        
        public WSUpdateInsertParamatersRequest(string SchoolID, string SQL, TaldeniaWeb.CustomSqlParameter[] Parameters, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SQL = SQL;
            this.Parameters = Parameters;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateInsertParamatersResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSUpdateInsertParamatersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSUpdateInsertParamatersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateInsertParamatersResponse() {
        }
        
        public WSUpdateInsertParamatersResponse(bool WSUpdateInsertParamatersResult, string FunctionReturn) {
            this.WSUpdateInsertParamatersResult = WSUpdateInsertParamatersResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadBadge", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSLoadBadgeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadBadgeRequest() {
        }
        
        public WSLoadBadgeRequest(string SchoolID, System.Data.DataSet ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadBadgeResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSLoadBadgeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSLoadBadgeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadBadgeResponse() {
        }
        
        public WSLoadBadgeResponse(bool WSLoadBadgeResult, System.Data.DataSet ds, string FunctionReturn) {
            this.WSLoadBadgeResult = WSLoadBadgeResult;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSVerifyUser", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSVerifyUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string StudentID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string RegisterType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string ParentID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public string Cell;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=5)]
        public string Email;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=6)]
        public string Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=7)]
        public string FunctionReturn;
        
        public WSVerifyUserRequest() {
        }
        
        public WSVerifyUserRequest(string SchoolID, string StudentID, string RegisterType, string ParentID, string Cell, string Email, string Password, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.RegisterType = RegisterType;
            this.ParentID = ParentID;
            this.Cell = Cell;
            this.Email = Email;
            this.Password = Password;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSVerifyUserResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSVerifyUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSVerifyUserResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSVerifyUserResponse() {
        }
        
        public WSVerifyUserResponse(bool WSVerifyUserResult, string FunctionReturn) {
            this.WSVerifyUserResult = WSVerifyUserResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadGeoPosition", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSLoadGeoPositionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string Location;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public System.Data.DataSet dsPosition;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadGeoPositionRequest() {
        }
        
        public WSLoadGeoPositionRequest(string SchoolID, string Location, System.Data.DataSet dsPosition, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Location = Location;
            this.dsPosition = dsPosition;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadGeoPositionResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSLoadGeoPositionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSLoadGeoPositionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public System.Data.DataSet dsPosition;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadGeoPositionResponse() {
        }
        
        public WSLoadGeoPositionResponse(bool WSLoadGeoPositionResult, System.Data.DataSet dsPosition, string FunctionReturn) {
            this.WSLoadGeoPositionResult = WSLoadGeoPositionResult;
            this.dsPosition = dsPosition;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoginOut2", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSLoginOut2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string IPandMAC;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string UserID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string UserName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public string InOut;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=5)]
        public string System;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=6)]
        public string Version;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=7)]
        public string FunctionReturn;
        
        public WSLoginOut2Request() {
        }
        
        public WSLoginOut2Request(string SchoolID, string IPandMAC, string UserID, string UserName, string InOut, string System, string Version, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.IPandMAC = IPandMAC;
            this.UserID = UserID;
            this.UserName = UserName;
            this.InOut = InOut;
            this.System = System;
            this.Version = Version;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoginOut2Response", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSLoginOut2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSLoginOut2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSLoginOut2Response() {
        }
        
        public WSLoginOut2Response(bool WSLoginOut2Result, string FunctionReturn) {
            this.WSLoginOut2Result = WSLoginOut2Result;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLogout", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSLogoutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSLogoutRequest() {
        }
        
        public WSLogoutRequest(string SchoolID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLogoutResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSLogoutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSLogoutResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string FunctionReturn;
        
        public WSLogoutResponse() {
        }
        
        public WSLogoutResponse(bool WSLogoutResult, string FunctionReturn) {
            this.WSLogoutResult = WSLogoutResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSResetPassword", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSResetPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string UserNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public string ResetMessage;
        
        public WSResetPasswordRequest() {
        }
        
        public WSResetPasswordRequest(string SchoolID, string UserNumber, string UserID, string ResetMessage) {
            this.SchoolID = SchoolID;
            this.UserNumber = UserNumber;
            this.UserID = UserID;
            this.ResetMessage = ResetMessage;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSResetPasswordResponse", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSResetPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public bool WSResetPasswordResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string ResetMessage;
        
        public WSResetPasswordResponse() {
        }
        
        public WSResetPasswordResponse(bool WSResetPasswordResult, string ResetMessage) {
            this.WSResetPasswordResult = WSResetPasswordResult;
            this.ResetMessage = ResetMessage;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadTeachersBy", WrapperNamespace="http://www.taldenia.example/", IsWrapped=true)]
    public class WSLoadTeachersByRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=1)]
        public string SearchType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=2)]
        public string SearchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=3)]
        public bool LoadPhoto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=4)]
        public System.Data.DataSet Ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.example/", Order=5)]
        public string FunctionReturn;
        
        public WSLoadTeachersByRequest() {
        }
        
        public WSLoadTeachersByRequest(string SchoolID, string SearchType, string SearchData, bool LoadPhoto, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.SearchType = SearchType;
            this.SearchData = SearchData;
            this.LoadPhoto = LoadPhoto;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
