using System.Data;
using System.ServiceModel;
using ZaltaNo.Properties;

namespace ZaltaNo.TaldeniaWeb
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSLoadPOSInventoryTake", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadPOSInventoryTakeRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string Outlet;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public bool TotalLoss;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string StartDate;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public string EndDate;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public System.Data.DataSet Ds;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 6)]
        public string FunctionReturn;

        public WSLoadPOSInventoryTakeRequest()
        {
        }

        public WSLoadPOSInventoryTakeRequest(string SchoolID, string Outlet, bool TotalLoss, string StartDate, string EndDate, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Outlet = Outlet;
            this.TotalLoss = TotalLoss;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }

    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSLoadPOSInventoryTakeResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadPOSInventoryTakeResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadPOSInventoryTakeResult;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadPOSInventoryTakeResponse()
        {
        }

        public WSLoadPOSInventoryTakeResponse(bool WSLoadPOSInventoryTakeResult, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSLoadPOSInventoryTakeResult = WSLoadPOSInventoryTakeResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSUpdatePOSCashUp", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSUpdatePOSCashUpRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string CashUpDate;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string TerminalID;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string Outlet;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public string SalesType;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public bool Reconciled;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 6)]
        public double ControlAmount;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 7)]
        public string FunctionReturn;

        public WSUpdatePOSCashUpRequest()
        {
        }

        public WSUpdatePOSCashUpRequest(string SchoolID, string CashUpDate, string TerminalID, string Outlet, string SalesType, bool Reconciled, double ControlAmount, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.CashUpDate = CashUpDate;
            this.TerminalID = TerminalID;
            this.Outlet = Outlet;
            this.SalesType = SalesType;
            this.Reconciled = Reconciled;
            this.ControlAmount = ControlAmount;
            this.FunctionReturn = FunctionReturn;
        }

    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSUpdatePOSCashUpResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSUpdatePOSCashUpResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSUpdatePOSCashUpResult;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string FunctionReturn;

        public WSUpdatePOSCashUpResponse()
        {
        }

        public WSUpdatePOSCashUpResponse(bool WSUpdatePOSCashUpResult, string FunctionReturn)
        {
            this.WSUpdatePOSCashUpResult = WSUpdatePOSCashUpResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSCanTeacherUpdateIAM", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSCanTeacherUpdateIAMRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string TeacherID;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public bool AllowIAM;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;

        public WSCanTeacherUpdateIAMRequest()
        {
        }

        public WSCanTeacherUpdateIAMRequest(string SchoolID, string TeacherID, bool AllowIAM, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.AllowIAM = AllowIAM;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSCanTeacherUpdateIAMResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSCanTeacherUpdateIAMResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSCanTeacherUpdateIAMResult;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public bool AllowIAM;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSCanTeacherUpdateIAMResponse()
        {
        }

        public WSCanTeacherUpdateIAMResponse(bool WSCanTeacherUpdateIAMResult, bool AllowIAM, string FunctionReturn)
        {
            this.WSCanTeacherUpdateIAMResult = WSCanTeacherUpdateIAMResult;
            this.AllowIAM = AllowIAM;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSLoadItemsWithSubItems", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadItemsWithSubItemsRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string Outlet;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public System.Data.DataSet Ds;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;

        public WSLoadItemsWithSubItemsRequest()
        {
        }

        public WSLoadItemsWithSubItemsRequest(string SchoolID, string Outlet, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Outlet = Outlet;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSLoadItemsWithSubItemsResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSLoadItemsWithSubItemsResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSLoadItemsWithSubItemsResult;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSLoadItemsWithSubItemsResponse()
        {
        }

        public WSLoadItemsWithSubItemsResponse(bool WSLoadItemsWithSubItemsResult, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSLoadItemsWithSubItemsResult = WSLoadItemsWithSubItemsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSSearchItems", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSSearchItemsRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string Item;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public System.Data.DataSet Ds;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string FunctionReturn;

        public WSSearchItemsRequest()
        {
        }

        public WSSearchItemsRequest(string SchoolID, string Item, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Item = Item;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSSearchItemsResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSSearchItemsResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSSearchItemsResult;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet Ds;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSSearchItemsResponse()
        {
        }

        public WSSearchItemsResponse(bool WSSearchItemsResult, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSSearchItemsResult = WSSearchItemsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSMatchStudentsWithAD", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSMatchStudentsWithADRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public System.Data.DataSet ds;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string LDAP;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSMatchStudentsWithADRequest()
        {
        }

        public WSMatchStudentsWithADRequest(System.Data.DataSet ds, string LDAP, string FunctionReturn)
        {
            this.ds = ds;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSMatchStudentsWithADResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSMatchStudentsWithADResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSMatchStudentsWithADResult;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet ds;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSMatchStudentsWithADResponse()
        {
        }

        public WSMatchStudentsWithADResponse(bool WSMatchStudentsWithADResult, System.Data.DataSet ds, string FunctionReturn)
        {
            this.WSMatchStudentsWithADResult = WSMatchStudentsWithADResult;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSMatchStudentsWithADWithoutP", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSMatchStudentsWithADWithoutPRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public System.Data.DataSet ds;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string LDAP;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSMatchStudentsWithADWithoutPRequest()
        {
        }

        public WSMatchStudentsWithADWithoutPRequest(System.Data.DataSet ds, string LDAP, string FunctionReturn)
        {
            this.ds = ds;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSMatchStudentsWithADWithoutPResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSMatchStudentsWithADWithoutPResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSMatchStudentsWithADWithoutPResult;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public System.Data.DataSet ds;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string FunctionReturn;

        public WSMatchStudentsWithADWithoutPResponse()
        {
        }

        public WSMatchStudentsWithADWithoutPResponse(bool WSMatchStudentsWithADWithoutPResult, System.Data.DataSet ds, string FunctionReturn)
        {
            this.WSMatchStudentsWithADWithoutPResult = WSMatchStudentsWithADWithoutPResult;
            this.ds = ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSGetADUSerInfo", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSGetADUSerInfoRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string StudentID;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string UserName;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string Status;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public System.Data.DataSet ADGroups;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public string LDAP;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public string FunctionReturn;

        public WSGetADUSerInfoRequest()
        {
        }

        public WSGetADUSerInfoRequest(string StudentID, string UserName, string Status, System.Data.DataSet ADGroups, string LDAP, string FunctionReturn)
        {
            this.StudentID = StudentID;
            this.UserName = UserName;
            this.Status = Status;
            this.ADGroups = ADGroups;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSGetADUSerInfoResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSGetADUSerInfoResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSGetADUSerInfoResult;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string UserName;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string Status;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public System.Data.DataSet ADGroups;

        public WSGetADUSerInfoResponse()
        {
        }

        public WSGetADUSerInfoResponse(bool WSGetADUSerInfoResult, string UserName, string Status, System.Data.DataSet ADGroups)
        {
            this.WSGetADUSerInfoResult = WSGetADUSerInfoResult;
            this.UserName = UserName;
            this.Status = Status;
            this.ADGroups = ADGroups;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSGetADUSerInfoWithoutP", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSGetADUSerInfoWithoutPRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string StudentID;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string UserName;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string Status;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public System.Data.DataSet ADGroups;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public string LDAP;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public string FunctionReturn;

        public WSGetADUSerInfoWithoutPRequest()
        {
        }

        public WSGetADUSerInfoWithoutPRequest(string StudentID, string UserName, string Status, System.Data.DataSet ADGroups, string LDAP, string FunctionReturn)
        {
            this.StudentID = StudentID;
            this.UserName = UserName;
            this.Status = Status;
            this.ADGroups = ADGroups;
            this.LDAP = LDAP;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSGetADUSerInfoWithoutPResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSGetADUSerInfoWithoutPResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSGetADUSerInfoWithoutPResult;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string UserName;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string Status;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public System.Data.DataSet ADGroups;

        public WSGetADUSerInfoWithoutPResponse()
        {
        }

        public WSGetADUSerInfoWithoutPResponse(bool WSGetADUSerInfoWithoutPResult, string UserName, string Status, System.Data.DataSet ADGroups)
        {
            this.WSGetADUSerInfoWithoutPResult = WSGetADUSerInfoWithoutPResult;
            this.UserName = UserName;
            this.Status = Status;
            this.ADGroups = ADGroups;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSCreateADAccount", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSCreateADAccountRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string StudentID;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string SurnameName;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string LDAP;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public bool PasswordStrong;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public bool ForceChangeOfPassword;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 6)]
        public string Password;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 7)]
        public string FunctionReturn;

        public WSCreateADAccountRequest()
        {
        }

        public WSCreateADAccountRequest(string SchoolID, string StudentID, string SurnameName, string LDAP, bool PasswordStrong, bool ForceChangeOfPassword, string Password, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.SurnameName = SurnameName;
            this.LDAP = LDAP;
            this.PasswordStrong = PasswordStrong;
            this.ForceChangeOfPassword = ForceChangeOfPassword;
            this.Password = Password;
            this.FunctionReturn = FunctionReturn;
        }

    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSCreateADAccountResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSCreateADAccountResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSCreateADAccountResult;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string FunctionReturn;

        public WSCreateADAccountResponse()
        {
        }

        public WSCreateADAccountResponse(bool WSCreateADAccountResult, string FunctionReturn)
        {
            this.WSCreateADAccountResult = WSCreateADAccountResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSCreateADAccountWithoutP", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSCreateADAccountWithoutPRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public string SchoolID;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string StudentID;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 2)]
        public string SurnameName;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 3)]
        public string LDAP;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 4)]
        public bool PasswordStrong;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 5)]
        public bool ForceChangeOfPassword;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 6)]
        public string Password;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 7)]
        public string FunctionReturn;

        public WSCreateADAccountWithoutPRequest()
        {
        }

        public WSCreateADAccountWithoutPRequest(string SchoolID, string StudentID, string SurnameName, string LDAP, bool PasswordStrong, bool ForceChangeOfPassword, string Password, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.SurnameName = SurnameName;
            this.LDAP = LDAP;
            this.PasswordStrong = PasswordStrong;
            this.ForceChangeOfPassword = ForceChangeOfPassword;
            this.Password = Password;
            this.FunctionReturn = FunctionReturn;
        }

    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WSCreateADAccountWithoutPResponse", WrapperNamespace = "http://www.taldenia.com/", IsWrapped = true)]
    public partial class WSCreateADAccountWithoutPResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 0)]
        public bool WSCreateADAccountWithoutPResult;

        [MessageBodyMemberAttribute(Namespace = "http://www.taldenia.com/", Order = 1)]
        public string FunctionReturn;

        public WSCreateADAccountWithoutPResponse()
        {
        }

        public WSCreateADAccountWithoutPResponse(bool WSCreateADAccountWithoutPResult, string FunctionReturn)
        {
            this.WSCreateADAccountWithoutPResult = WSCreateADAccountWithoutPResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
