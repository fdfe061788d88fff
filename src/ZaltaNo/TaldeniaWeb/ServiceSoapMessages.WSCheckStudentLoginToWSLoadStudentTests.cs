namespace ZaltaNo.TaldeniaWeb
{
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;

    [MessageContract(WrapperName="WSCheckStudentLogin", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSCheckStudentLoginRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string StudentPassword;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public bool LoginPass;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=4)]
        public string StudentName;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSCheckStudentLoginRequest()
        {
        }
        
        public WSCheckStudentLoginRequest(string SchoolID, string StudentID, string StudentPassword, bool LoginPass, 
                string StudentName, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.StudentPassword = StudentPassword;
            this.LoginPass = LoginPass;
            this.StudentName = StudentName;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSCheckStudentLoginResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSCheckStudentLoginResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCheckStudentLoginResult;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public bool LoginPass;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string StudentName;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSCheckStudentLoginResponse()
        {
        }
        
        public WSCheckStudentLoginResponse(bool WSCheckStudentLoginResult, bool LoginPass, string StudentName, 
                string FunctionReturn)
        {
            this.WSCheckStudentLoginResult = WSCheckStudentLoginResult;
            this.LoginPass = LoginPass;
            this.StudentName = StudentName;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSCheckStudentLoginToken", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSCheckStudentLoginTokenRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string StudentPassword;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public bool LoginPass;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=4)]
        public string StudentName;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=5)]
        public string Token;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=6)]
        public string FunctionReturn;
        
        public WSCheckStudentLoginTokenRequest()
        {
        }
        
        public WSCheckStudentLoginTokenRequest(string SchoolID, string StudentID, string StudentPassword, 
                bool LoginPass, string StudentName, string Token, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.StudentPassword = StudentPassword;
            this.LoginPass = LoginPass;
            this.StudentName = StudentName;
            this.Token = Token;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSCheckStudentLoginTokenResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSCheckStudentLoginTokenResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCheckStudentLoginTokenResult;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public bool LoginPass;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string StudentName;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public string Token;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSCheckStudentLoginTokenResponse()
        {
        }
        
        public WSCheckStudentLoginTokenResponse(bool WSCheckStudentLoginTokenResult, bool LoginPass, string StudentName, 
                string Token, string FunctionReturn)
        {
            this.WSCheckStudentLoginTokenResult = WSCheckStudentLoginTokenResult;
            this.LoginPass = LoginPass;
            this.StudentName = StudentName;
            this.Token = Token;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSSendSMSToParentAsService", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSSendSMSToParentAsServiceRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string SMSMessage;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSSendSMSToParentAsServiceRequest()
        {
        }
        
        public WSSendSMSToParentAsServiceRequest(string SchoolID, string StudentID, string SMSMessage, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.SMSMessage = SMSMessage;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSSendSMSToParentAsServiceResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSSendSMSToParentAsServiceResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSendSMSToParentAsServiceResult;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSendSMSToParentAsServiceResponse()
        {
        }
        
        public WSSendSMSToParentAsServiceResponse(bool WSSendSMSToParentAsServiceResult, string FunctionReturn)
        {
            this.WSSendSMSToParentAsServiceResult = WSSendSMSToParentAsServiceResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSGetTeacherImage", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSGetTeacherImageRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string TeacherID;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet Ds;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSGetTeacherImageRequest()
        {
        }
        
        public WSGetTeacherImageRequest(string SchoolID, string TeacherID, System.Data.DataSet Ds, 
                string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.TeacherID = TeacherID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSGetTeacherImageResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSGetTeacherImageResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSGetTeacherImageResult;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSGetTeacherImageResponse()
        {
        }
        
        public WSGetTeacherImageResponse(bool WSGetTeacherImageResult, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSGetTeacherImageResult = WSGetTeacherImageResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSUpdateInsertGeneralSQL", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSUpdateInsertGeneralSQLRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string SQL;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSUpdateInsertGeneralSQLRequest()
        {
        }
        
        public WSUpdateInsertGeneralSQLRequest(string SchoolID, string SQL, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.SQL = SQL;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSUpdateInsertGeneralSQLResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSUpdateInsertGeneralSQLResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateInsertGeneralSQLResult;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateInsertGeneralSQLResponse()
        {
        }
        
        public WSUpdateInsertGeneralSQLResponse(bool WSUpdateInsertGeneralSQLResult, string FunctionReturn)
        {
            this.WSUpdateInsertGeneralSQLResult = WSUpdateInsertGeneralSQLResult;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [MessageContract(WrapperName="WSUploadSales", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSUploadSalesRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSUploadSalesRequest()
        {
        }
        
        public WSUploadSalesRequest(string SchoolID, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSUploadSalesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSUploadSalesResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUploadSalesResult;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUploadSalesResponse()
        {
        }
        
        public WSUploadSalesResponse(bool WSUploadSalesResult, string FunctionReturn)
        {
            this.WSUploadSalesResult = WSUploadSalesResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSUploadAndUpdateDebtors", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSUploadAndUpdateDebtorsRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public double UpdatesPerformed;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUploadAndUpdateDebtorsRequest()
        {
        }
        
        public WSUploadAndUpdateDebtorsRequest(
            string SchoolID, 
            System.Data.DataSet Ds, 
            double UpdatesPerformed, 
            string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.UpdatesPerformed = UpdatesPerformed;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSUploadAndUpdateDebtorsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSUploadAndUpdateDebtorsResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUploadAndUpdateDebtorsResult;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public double UpdatesPerformed;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSUploadAndUpdateDebtorsResponse()
        {
        }
        
        public WSUploadAndUpdateDebtorsResponse(bool WSUploadAndUpdateDebtorsResult, double UpdatesPerformed, string FunctionReturn)
        {
            this.WSUploadAndUpdateDebtorsResult = WSUploadAndUpdateDebtorsResult;
            this.UpdatesPerformed = UpdatesPerformed;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSUploadInventory", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSUploadInventoryRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public double UpdatesPerformed;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public double LastDeliveryNumberUpdated;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSUploadInventoryRequest()
        {
        }
        
        public WSUploadInventoryRequest(
            string SchoolID, 
            System.Data.DataSet Ds, 
            double UpdatesPerformed, 
            double LastDeliveryNumberUpdated, 
            string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.UpdatesPerformed = UpdatesPerformed;
            this.LastDeliveryNumberUpdated = LastDeliveryNumberUpdated;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSUploadInventoryResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSUploadInventoryResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUploadInventoryResult;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public double UpdatesPerformed;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public double LastDeliveryNumberUpdated;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUploadInventoryResponse()
        {
        }
        
        public WSUploadInventoryResponse(bool WSUploadInventoryResult, double UpdatesPerformed, double LastDeliveryNumberUpdated, string FunctionReturn)
        {
            this.WSUploadInventoryResult = WSUploadInventoryResult;
            this.UpdatesPerformed = UpdatesPerformed;
            this.LastDeliveryNumberUpdated = LastDeliveryNumberUpdated;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSUploadSuppliers", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSUploadSuppliersRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public double UpdatesPerformed;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUploadSuppliersRequest()
        {
        }
        
        public WSUploadSuppliersRequest(string SchoolID, System.Data.DataSet Ds, double UpdatesPerformed, string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.UpdatesPerformed = UpdatesPerformed;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSUploadSuppliersResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSUploadSuppliersResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUploadSuppliersResult;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public double UpdatesPerformed;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSUploadSuppliersResponse()
        {
        }
        
        public WSUploadSuppliersResponse(bool WSUploadSuppliersResult, double UpdatesPerformed, string FunctionReturn)
        {
            this.WSUploadSuppliersResult = WSUploadSuppliersResult;
            this.UpdatesPerformed = UpdatesPerformed;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSUploadSupplierOrders", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSUploadSupplierOrdersRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public double UpdatesPerformed;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUploadSupplierOrdersRequest()
        {
        }
        
        public WSUploadSupplierOrdersRequest(
            string SchoolID, 
            System.Data.DataSet Ds, 
            double UpdatesPerformed, 
            string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.UpdatesPerformed = UpdatesPerformed;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSUploadSupplierOrdersResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSUploadSupplierOrdersResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUploadSupplierOrdersResult;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public double UpdatesPerformed;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSUploadSupplierOrdersResponse()
        {
        }
        
        public WSUploadSupplierOrdersResponse(bool WSUploadSupplierOrdersResult, double UpdatesPerformed, string FunctionReturn)
        {
            this.WSUploadSupplierOrdersResult = WSUploadSupplierOrdersResult;
            this.UpdatesPerformed = UpdatesPerformed;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSUploadCashups", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSUploadCashupsRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public double UpdatesPerformed;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSUploadCashupsRequest()
        {
        }
        
        public WSUploadCashupsRequest(
            string SchoolID, 
            System.Data.DataSet Ds, 
            double UpdatesPerformed, 
            string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.UpdatesPerformed = UpdatesPerformed;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSUploadCashupsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSUploadCashupsResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUploadCashupsResult;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public double UpdatesPerformed;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSUploadCashupsResponse()
        {
        }
        
        public WSUploadCashupsResponse(bool WSUploadCashupsResult, double UpdatesPerformed, string FunctionReturn)
        {
            this.WSUploadCashupsResult = WSUploadCashupsResult;
            this.UpdatesPerformed = UpdatesPerformed;
            this.FunctionReturn = FunctionReturn;
        }
    }

    [MessageContract(WrapperName="WSLoadStudentTests", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSLoadStudentTestsRequest
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public int Term;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=3)]
        public System.Data.DataSet Ds;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadStudentTestsRequest()
        {
        }
        
        public WSLoadStudentTestsRequest(
            string SchoolID, 
            string StudentID, 
            int Term, 
            System.Data.DataSet Ds, 
            string FunctionReturn)
        {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Term = Term;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [MessageContract(WrapperName="WSLoadStudentTestsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WSLoadStudentTestsResponse
    {
        
        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStudentTestsResult;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;

        [MessageBodyMember(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentTestsResponse()
        {
        }
        
        public WSLoadStudentTestsResponse(bool WSLoadStudentTestsResult, System.Data.DataSet Ds, string FunctionReturn)
        {
            this.WSLoadStudentTestsResult = WSLoadStudentTestsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
