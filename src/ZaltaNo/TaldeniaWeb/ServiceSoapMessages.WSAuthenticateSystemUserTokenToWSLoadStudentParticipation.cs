using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;

namespace ZaltaNo.TaldeniaWeb
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSAuthenticateSystemUserTokenResponse",
                     WrapperNamespace = "http://www.taldenia.com/",
                     IsWrapped = true)]
    public class WSAuthenticateSystemUserTokenResponse
    {
        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSAuthenticateSystemUserTokenResult;

        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string Token;

        public WSAuthenticateSystemUserTokenResponse()
        {
        }

        public WSAuthenticateSystemUserTokenResponse(bool WSAuthenticateSystemUserTokenResult,
                                                     string Token)
        {
            this.WSAuthenticateSystemUserTokenResult = WSAuthenticateSystemUserTokenResult;
            this.Token = Token;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSLoadStudentSubjectHistory",
                     WrapperNamespace = "http://www.taldenia.com/",
                     IsWrapped = true)]
    public class WSLoadStudentSubjectHistoryRequest
    {
        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string StudentID;

        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 2)]
        public DataSet Ds;

        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;

        public WSLoadStudentSubjectHistoryRequest()
        {
        }

        public WSLoadStudentSubjectHistoryRequest(string SchoolID,
                                                  string StudentID,
                                                  DataSet Ds,
                                                  string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSLoadStudentSubjectHistoryResponse",
                     WrapperNamespace = "http://www.taldenia.com/",
                     IsWrapped = true)]
    public class WSLoadStudentSubjectHistoryResponse
    {
        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadStudentSubjectHistoryResult;

        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 1)]
        public DataSet Ds;

        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadStudentSubjectHistoryResponse()
        {
        }

        public WSLoadStudentSubjectHistoryResponse(bool WSLoadStudentSubjectHistoryResult,
                                                   DataSet Ds,
                                                   string FunctionReturn)
        {
            this.WSLoadStudentSubjectHistoryResult = WSLoadStudentSubjectHistoryResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSLoadStudentParticipation",
                     WrapperNamespace = "http://www.taldenia.com/",
                     IsWrapped = true)]
    public class WSLoadStudentParticipationRequest
    {
        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string StudentID;

        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 2)]
        public DataSet Ds;

        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;

        public WSLoadStudentParticipationRequest()
        {
        }

        public WSLoadStudentParticipationRequest(string SchoolID,
                                                 string StudentID,
                                                 DataSet Ds,
                                                 string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WSLoadStudentParticipationResponse",
                     WrapperNamespace = "http://www.taldenia.com/",
                     IsWrapped = true)]
    public class WSLoadStudentParticipationResponse
    {
        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadStudentParticipationResult;

        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 1)]
        public DataSet Ds;

        [MessageBodyMember(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadStudentParticipationResponse()
        {
        }

        public WSLoadStudentParticipationResponse(bool WSLoadStudentParticipationResult,
                                                  DataSet Ds,
                                                  string FunctionReturn)
        {
            this.WSLoadStudentParticipationResult = WSLoadStudentParticipationResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
