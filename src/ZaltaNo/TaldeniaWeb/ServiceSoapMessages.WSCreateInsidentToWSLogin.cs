namespace ZaltaNo.TaldeniaWeb
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSCreateInsidentResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSCreateInsidentResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSCreateInsidentResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string CallReference;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSCreateInsidentResponse()
        {
        }

        public WSCreateInsidentResponse(bool WSCreateInsidentResult, string CallReference, string FunctionReturn)
        {
            this.WSCreateInsidentResult = WSCreateInsidentResult;
            this.CallReference = CallReference;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSCreateInsident2", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSCreateInsident2Request
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string Assignee;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string UserID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string CallDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public string User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public string ComputerName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 6)]
        public string Location;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 7)]
        public string ProblemDescription;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 8)]
        public string ServiceID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 9)]
        public string Classification;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 10)]
        public string Email;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 11)]
        public string Cell;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 12)]
        public string ADUSerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 13)]
        public string ContractID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 14)]
        public string CallReference;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 15)]
        public string FunctionReturn;

        public WSCreateInsident2Request()
        {
        }

        public WSCreateInsident2Request(string SchoolID, string Assignee, string UserID, string CallDate, string User, string ComputerName, string Location, string ProblemDescription, string ServiceID, string Classification, string Email, string Cell, string ADUSerID, string ContractID, string CallReference, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Assignee = Assignee;
            this.UserID = UserID;
            this.CallDate = CallDate;
            this.User = User;
            this.ComputerName = ComputerName;
            this.Location = Location;
            this.ProblemDescription = ProblemDescription;
            this.ServiceID = ServiceID;
            this.Classification = Classification;
            this.Email = Email;
            this.Cell = Cell;
            this.ADUSerID = ADUSerID;
            this.ContractID = ContractID;
            this.CallReference = CallReference;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSCreateInsident2Response", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSCreateInsident2Response
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSCreateInsident2Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string CallReference;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSCreateInsident2Response()
        {
        }

        public WSCreateInsident2Response(bool WSCreateInsident2Result, string CallReference, string FunctionReturn)
        {
            this.WSCreateInsident2Result = WSCreateInsident2Result;
            this.CallReference = CallReference;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadUserCalls", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSLoadUserCallsRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string USerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string XMLString;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;

        public WSLoadUserCallsRequest()
        {
        }

        public WSLoadUserCallsRequest(string SchoolID, string USerID, string XMLString, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.USerID = USerID;
            this.XMLString = XMLString;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadUserCallsResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSLoadUserCallsResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadUserCallsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string XMLString;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadUserCallsResponse()
        {
        }

        public WSLoadUserCallsResponse(bool WSLoadUserCallsResult, string XMLString, string FunctionReturn)
        {
            this.WSLoadUserCallsResult = WSLoadUserCallsResult;
            this.XMLString = XMLString;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadUserCallsDS", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSLoadUserCallsDSRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string USerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;

        public WSLoadUserCallsDSRequest()
        {
        }

        public WSLoadUserCallsDSRequest(string SchoolID, string USerID, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.USerID = USerID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadUserCallsDSResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSLoadUserCallsDSResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadUserCallsDSResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadUserCallsDSResponse()
        {
        }

        public WSLoadUserCallsDSResponse(bool WSLoadUserCallsDSResult, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSLoadUserCallsDSResult = WSLoadUserCallsDSResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSUpdateTeacherFP", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSUpdateTeacherFPRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string TeacherID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] FPByte;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string AuthorisedStaffMember;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public string FunctionReturn;

        public WSUpdateTeacherFPRequest()
        {
        }

        public WSUpdateTeacherFPRequest(string SchoolID, string TeacherID, byte[] FPByte, string AuthorisedStaffMember, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.FPByte = FPByte;
            this.AuthorisedStaffMember = AuthorisedStaffMember;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSUpdateTeacherFPResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSUpdateTeacherFPResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSUpdateTeacherFPResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string FunctionReturn;

        public WSUpdateTeacherFPResponse()
        {
        }

        public WSUpdateTeacherFPResponse(bool WSUpdateTeacherFPResult, string FunctionReturn)
        {
            this.WSUpdateTeacherFPResult = WSUpdateTeacherFPResult;
            this.FunctionReturn = FunctionReturn;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSGetTeacherFP", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSGetTeacherFPRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string TeacherID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] FPByte;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;

        public WSGetTeacherFPRequest()
        {
        }

        public WSGetTeacherFPRequest(string SchoolID, string TeacherID, byte[] FPByte, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.FPByte = FPByte;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSGetTeacherFPResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSGetTeacherFPResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSGetTeacherFPResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] FPByte;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSGetTeacherFPResponse()
        {
        }

        public WSGetTeacherFPResponse(bool WSGetTeacherFPResult, byte[] FPByte, string FunctionReturn)
        {
            this.WSGetTeacherFPResult = WSGetTeacherFPResult;
            this.FPByte = FPByte;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSService", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSServiceRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public System.DateTime ServerDateTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string WebServiceVersion;

        public WSServiceRequest()
        {
        }

        public WSServiceRequest(System.DateTime ServerDateTime, string WebServiceVersion)
        {
            this.ServerDateTime = ServerDateTime;
            this.WebServiceVersion = WebServiceVersion;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSServiceResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSServiceResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSServiceResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.DateTime ServerDateTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string WebServiceVersion;

        public WSServiceResponse()
        {
        }

        public WSServiceResponse(bool WSServiceResult, System.DateTime ServerDateTime, string WebServiceVersion)
        {
            this.WSServiceResult = WSServiceResult;
            this.ServerDateTime = ServerDateTime;
            this.WebServiceVersion = WebServiceVersion;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadTeachersFP", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSLoadTeachersFPRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadTeachersFPRequest()
        {
        }

        public WSLoadTeachersFPRequest(string SchoolID, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLoadTeachersFPResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSLoadTeachersFPResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadTeachersFPResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadTeachersFPResponse()
        {
        }

        public WSLoadTeachersFPResponse(bool WSLoadTeachersFPResult, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSLoadTeachersFPResult = WSLoadTeachersFPResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSUpdateTA", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSUpdateTARequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string TeacherID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public System.DateTime RemoteDateNow;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string DateInOut;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public string TimeInOut;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public string Athentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 6)]
        public string Log;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 7)]
        public string FunctionReturn;

        public WSUpdateTARequest()
        {
        }

        public WSUpdateTARequest(string SchoolID, string TeacherID, System.DateTime RemoteDateNow, string DateInOut, string TimeInOut, string Athentication, string Log, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.RemoteDateNow = RemoteDateNow;
            this.DateInOut = DateInOut;
            this.TimeInOut = TimeInOut;
            this.Athentication = Athentication;
            this.Log = Log;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSUpdateTAResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSUpdateTAResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSUpdateTAResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string Log;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSUpdateTAResponse()
        {
        }

        public WSUpdateTAResponse(bool WSUpdateTAResult, string Log, string FunctionReturn)
        {
            this.WSUpdateTAResult = WSUpdateTAResult;
            this.Log = Log;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSSearchTeachers", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSSearchTeachersRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string TeacherID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string TeacherSurname;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public string FunctionReturn;

        public WSSearchTeachersRequest()
        {
        }

        public WSSearchTeachersRequest(string SchoolID, string TeacherID, string TeacherSurname, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.TeacherSurname = TeacherSurname;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSSearchTeachersResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSSearchTeachersResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSSearchTeachersResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSSearchTeachersResponse()
        {
        }

        public WSSearchTeachersResponse(bool WSSearchTeachersResult, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSSearchTeachersResult = WSSearchTeachersResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSSaveTeacherPhotoFromTA", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSSaveTeacherPhotoFromTARequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string TeacherID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] Photo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;

        public WSSaveTeacherPhotoFromTARequest()
        {
        }

        public WSSaveTeacherPhotoFromTARequest(string SchoolID, string TeacherID, byte[] Photo, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.Photo = Photo;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSSaveTeacherPhotoFromTAResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSSaveTeacherPhotoFromTAResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSSaveTeacherPhotoFromTAResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string FunctionReturn;

        public WSSaveTeacherPhotoFromTAResponse()
        {
        }

        public WSSaveTeacherPhotoFromTAResponse(bool WSSaveTeacherPhotoFromTAResult, string FunctionReturn)
        {
            this.WSSaveTeacherPhotoFromTAResult = WSSaveTeacherPhotoFromTAResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSGetTeacherPhotoImage", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSGetTeacherPhotoImageRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string TeacherID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public System.Data.DataSet PhotoDataSet;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;

        public WSGetTeacherPhotoImageRequest()
        {
        }

        public WSGetTeacherPhotoImageRequest(string SchoolID, string TeacherID, System.Data.DataSet PhotoDataSet, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.PhotoDataSet = PhotoDataSet;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSGetTeacherPhotoImageResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSGetTeacherPhotoImageResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSGetTeacherPhotoImageResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet PhotoDataSet;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSGetTeacherPhotoImageResponse()
        {
        }

        public WSGetTeacherPhotoImageResponse(bool WSGetTeacherPhotoImageResult, System.Data.DataSet PhotoDataSet, string FunctionReturn)
        {
            this.WSGetTeacherPhotoImageResult = WSGetTeacherPhotoImageResult;
            this.PhotoDataSet = PhotoDataSet;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "WSLogin", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public class WSLoginRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string FunctionReturn;

        public WSLoginRequest()
        {
        }

        public WSLoginRequest(string SchoolID, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
