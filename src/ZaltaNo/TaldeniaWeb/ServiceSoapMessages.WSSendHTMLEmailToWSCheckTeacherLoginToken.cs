namespace ZaltaNo.TaldeniaWeb {
    using System;
    


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSendHTMLEmailResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSendHTMLEmailResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSendHTMLEmailResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSendHTMLEmailResponse()
        {
        }
        
        public WSSendHTMLEmailResponse(bool WSSendHTMLEmailResult, string FunctionReturn)
        {
            this.WSSendHTMLEmailResult = WSSendHTMLEmailResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSubjects", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadSubjectsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsSubjects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadSubjectsRequest()
        {
        }
        
        public WSLoadSubjectsRequest(string SchoolID, System.Data.DataSet dsSubjects, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.dsSubjects = dsSubjects;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadSubjectsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadSubjectsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadSubjectsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsSubjects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadSubjectsResponse()
        {
        }
        
        public WSLoadSubjectsResponse(bool WSLoadSubjectsResult, System.Data.DataSet dsSubjects, string FunctionReturn)
        {
            this.WSLoadSubjectsResult = WSLoadSubjectsResult;
            this.dsSubjects = dsSubjects;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateParticipation", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateParticipationRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.DateTime PartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string PartCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public double PartPoints;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string PartComment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string PartSubjectCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string PartTeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public string FunctionReturn;
        
        public WSCreateParticipationRequest()
        {
        }
        
        public WSCreateParticipationRequest(string SchoolID, string StudentID, System.DateTime PartDate, string PartCode, double PartPoints, string PartComment, string PartSubjectCode, string PartTeacherID, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.PartDate = PartDate;
            this.PartCode = PartCode;
            this.PartPoints = PartPoints;
            this.PartComment = PartComment;
            this.PartSubjectCode = PartSubjectCode;
            this.PartTeacherID = PartTeacherID;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateParticipationResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateParticipationResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreateParticipationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreateParticipationResponse()
        {
        }
        
        public WSCreateParticipationResponse(bool WSCreateParticipationResult, string FunctionReturn)
        {
            this.WSCreateParticipationResult = WSCreateParticipationResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadOtherRecipients", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadOtherRecipientsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NotificationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadOtherRecipientsRequest()
        {
        }
        
        public WSLoadOtherRecipientsRequest(string SchoolID, string NotificationNumber, System.Data.DataSet ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.NotificationNumber = NotificationNumber;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadOtherRecipientsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadOtherRecipientsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadOtherRecipientsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadOtherRecipientsResponse()
        {
        }
        
        public WSLoadOtherRecipientsResponse(bool WSLoadOtherRecipientsResult, System.Data.DataSet ds, string FunctionReturn)
        {
            this.WSLoadOtherRecipientsResult = WSLoadOtherRecipientsResult;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateOtherRecipients", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateOtherRecipientsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NotificationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string RecipientIDEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string RecipientName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string Comment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSUpdateOtherRecipientsRequest()
        {
        }
        
        public WSUpdateOtherRecipientsRequest(string SchoolID, string NotificationNumber, string RecipientIDEmail, string RecipientName, string Comment, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.NotificationNumber = NotificationNumber;
            this.RecipientIDEmail = RecipientIDEmail;
            this.RecipientName = RecipientName;
            this.Comment = Comment;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateOtherRecipientsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateOtherRecipientsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateOtherRecipientsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateOtherRecipientsResponse()
        {
        }
        
        public WSUpdateOtherRecipientsResponse(bool WSUpdateOtherRecipientsResult, string FunctionReturn)
        {
            this.WSUpdateOtherRecipientsResult = WSUpdateOtherRecipientsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSDeleteOtherRecipients", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSDeleteOtherRecipientsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NotificationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string RecipientIDEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSDeleteOtherRecipientsRequest()
        {
        }
        
        public WSDeleteOtherRecipientsRequest(string SchoolID, string NotificationNumber, string RecipientIDEmail, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.NotificationNumber = NotificationNumber;
            this.RecipientIDEmail = RecipientIDEmail;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSDeleteOtherRecipientsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSDeleteOtherRecipientsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSDeleteOtherRecipientsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSDeleteOtherRecipientsResponse()
        {
        }
        
        public WSDeleteOtherRecipientsResponse(bool WSDeleteOtherRecipientsResult, string FunctionReturn)
        {
            this.WSDeleteOtherRecipientsResult = WSDeleteOtherRecipientsResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadNotificationParameters", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadNotificationParametersRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NotificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string NotificationValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadNotificationParametersRequest()
        {
        }
        
        public WSLoadNotificationParametersRequest(string SchoolID, string NotificationType, string NotificationValue, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.NotificationType = NotificationType;
            this.NotificationValue = NotificationValue;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadNotificationParametersResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadNotificationParametersResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadNotificationParametersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NotificationValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadNotificationParametersResponse()
        {
        }
        
        public WSLoadNotificationParametersResponse(bool WSLoadNotificationParametersResult, string NotificationValue, string FunctionReturn)
        {
            this.WSLoadNotificationParametersResult = WSLoadNotificationParametersResult;
            this.NotificationValue = NotificationValue;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateNotificationsParameters", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateNotificationsParametersRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NotificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string NotificationValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUpdateNotificationsParametersRequest()
        {
        }
        
        public WSUpdateNotificationsParametersRequest(string SchoolID, string NotificationType, string NotificationValue, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.NotificationType = NotificationType;
            this.NotificationValue = NotificationValue;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateNotificationsParametersResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateNotificationsParametersResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateNotificationsParametersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateNotificationsParametersResponse()
        {
        }
        
        public WSUpdateNotificationsParametersResponse(bool WSUpdateNotificationsParametersResult, string FunctionReturn)
        {
            this.WSUpdateNotificationsParametersResult = WSUpdateNotificationsParametersResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddBorrowingRecord", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSAddBorrowingRecordRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string BorrowerType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string BorrowerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string AccessionCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string AccessionType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string ReturnDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSAddBorrowingRecordRequest()
        {
        }
        
        public WSAddBorrowingRecordRequest(string SchoolID, string BorrowerType, string BorrowerID, string AccessionCode, string AccessionType, string ReturnDate, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.BorrowerType = BorrowerType;
            this.BorrowerID = BorrowerID;
            this.AccessionCode = AccessionCode;
            this.AccessionType = AccessionType;
            this.ReturnDate = ReturnDate;
            this.FunctionReturn = FunctionReturn;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSAddBorrowingRecordResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSAddBorrowingRecordResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSAddBorrowingRecordResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSAddBorrowingRecordResponse()
        {
        }
        
        public WSAddBorrowingRecordResponse(bool WSAddBorrowingRecordResult, string FunctionReturn)
        {
            this.WSAddBorrowingRecordResult = WSAddBorrowingRecordResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetSchoolStatus", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSGetSchoolStatusRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public bool SchoolStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string WebMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSGetSchoolStatusRequest()
        {
        }
        
        public WSGetSchoolStatusRequest(string SchoolID, bool SchoolStatus, string WebMessage, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.SchoolStatus = SchoolStatus;
            this.WebMessage = WebMessage;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetSchoolStatusResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSGetSchoolStatusResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSGetSchoolStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public bool SchoolStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string WebMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSGetSchoolStatusResponse()
        {
        }
        
        public WSGetSchoolStatusResponse(bool WSGetSchoolStatusResult, bool SchoolStatus, string WebMessage, string FunctionReturn)
        {
            this.WSGetSchoolStatusResult = WSGetSchoolStatusResult;
            this.SchoolStatus = SchoolStatus;
            this.WebMessage = WebMessage;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCheckTeacherLogin", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCheckTeacherLoginRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string TeacherRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string TeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string TeacherPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public bool LoginPass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string TeacherName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSCheckTeacherLoginRequest()
        {
        }
        
        public WSCheckTeacherLoginRequest(string SchoolID, string TeacherRef, string TeacherID, string TeacherPassword, bool LoginPass, string TeacherName, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.TeacherRef = TeacherRef;
            this.TeacherID = TeacherID;
            this.TeacherPassword = TeacherPassword;
            this.LoginPass = LoginPass;
            this.TeacherName = TeacherName;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCheckTeacherLoginResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCheckTeacherLoginResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCheckTeacherLoginResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public bool LoginPass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string TeacherName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSCheckTeacherLoginResponse()
        {
        }
        
        public WSCheckTeacherLoginResponse(bool WSCheckTeacherLoginResult, bool LoginPass, string TeacherName, string FunctionReturn)
        {
            this.WSCheckTeacherLoginResult = WSCheckTeacherLoginResult;
            this.LoginPass = LoginPass;
            this.TeacherName = TeacherName;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCheckTeacherLoginToken", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCheckTeacherLoginTokenRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string TeacherRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string TeacherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string TeacherPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public bool LoginPass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string TeacherName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public string Token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public string FunctionReturn;
        
        public WSCheckTeacherLoginTokenRequest()
        {
        }
        
        public WSCheckTeacherLoginTokenRequest(string SchoolID, string TeacherRef, string TeacherID, string TeacherPassword, bool LoginPass, string TeacherName, string Token, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.TeacherRef = TeacherRef;
            this.TeacherID = TeacherID;
            this.TeacherPassword = TeacherPassword;
            this.LoginPass = LoginPass;
            this.TeacherName = TeacherName;
            this.Token = Token;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCheckTeacherLoginTokenResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCheckTeacherLoginTokenResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCheckTeacherLoginTokenResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public bool LoginPass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string TeacherName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSCheckTeacherLoginTokenResponse()
        {
        }
        
        public WSCheckTeacherLoginTokenResponse(bool WSCheckTeacherLoginTokenResult, bool LoginPass, string TeacherName, string Token, string FunctionReturn)
        {
            this.WSCheckTeacherLoginTokenResult = WSCheckTeacherLoginTokenResult;
            this.LoginPass = LoginPass;
            this.TeacherName = TeacherName;
            this.Token = Token;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
