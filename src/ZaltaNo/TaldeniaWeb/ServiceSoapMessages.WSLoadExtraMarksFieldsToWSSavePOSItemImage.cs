namespace ZaltaNo.TaldeniaWeb {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadExtraMarksFields", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadExtraMarksFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentsSQL;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSLoadExtraMarksFieldsRequest() {
        }
        
        public WSLoadExtraMarksFieldsRequest(string SchoolID, string StudentsSQL, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentsSQL = StudentsSQL;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadExtraMarksFieldsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadExtraMarksFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadExtraMarksFieldsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadExtraMarksFieldsResponse() {
        }
        
        public WSLoadExtraMarksFieldsResponse(bool WSLoadExtraMarksFieldsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadExtraMarksFieldsResult = WSLoadExtraMarksFieldsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetStudentPhoto", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSGetStudentPhotoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSGetStudentPhotoRequest() {
        }
        
        public WSGetStudentPhotoRequest(string SchoolID, string StudentID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSGetStudentPhotoResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSGetStudentPhotoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSGetStudentPhotoResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSGetStudentPhotoResponse() {
        }
        
        public WSGetStudentPhotoResponse(bool WSGetStudentPhotoResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSGetStudentPhotoResult = WSGetStudentPhotoResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveStudentPhoto", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSaveStudentPhotoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Photo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSSaveStudentPhotoRequest() {
        }
        
        public WSSaveStudentPhotoRequest(string SchoolID, string StudentID, byte[] Photo, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Photo = Photo;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveStudentPhotoResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSaveStudentPhotoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSaveStudentPhotoResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveStudentPhotoResponse() {
        }
        
        public WSSaveStudentPhotoResponse(bool WSSaveStudentPhotoResult, string FunctionReturn) {
            this.WSSaveStudentPhotoResult = WSSaveStudentPhotoResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveStudentPhotoArchive", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSaveStudentPhotoArchiveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string StudentID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Photo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSSaveStudentPhotoArchiveRequest() {
        }
        
        public WSSaveStudentPhotoArchiveRequest(string SchoolID, string StudentID, byte[] Photo, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.StudentID = StudentID;
            this.Photo = Photo;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSaveStudentPhotoArchiveResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSaveStudentPhotoArchiveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSaveStudentPhotoArchiveResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSaveStudentPhotoArchiveResponse() {
        }
        
        public WSSaveStudentPhotoArchiveResponse(bool WSSaveStudentPhotoArchiveResult, string FunctionReturn) {
            this.WSSaveStudentPhotoArchiveResult = WSSaveStudentPhotoArchiveResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentPhotoSizes", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadStudentPhotoSizesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsPhotoSizes;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentPhotoSizesRequest() {
        }
        
        public WSLoadStudentPhotoSizesRequest(string SchoolID, System.Data.DataSet dsPhotoSizes, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.dsPhotoSizes = dsPhotoSizes;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadStudentPhotoSizesResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadStudentPhotoSizesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadStudentPhotoSizesResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet dsPhotoSizes;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadStudentPhotoSizesResponse() {
        }
        
        public WSLoadStudentPhotoSizesResponse(bool WSLoadStudentPhotoSizesResult, System.Data.DataSet dsPhotoSizes, string FunctionReturn) {
            this.WSLoadStudentPhotoSizesResult = WSLoadStudentPhotoSizesResult;
            this.dsPhotoSizes = dsPhotoSizes;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSItems", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadPOSItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Outlet;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public bool All;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSLoadPOSItemsRequest() {
        }
        
        public WSLoadPOSItemsRequest(string SchoolID, string Outlet, System.Data.DataSet Ds, bool All, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Outlet = Outlet;
            this.Ds = Ds;
            this.All = All;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSItemsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadPOSItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadPOSItemsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadPOSItemsResponse() {
        }
        
        public WSLoadPOSItemsResponse(bool WSLoadPOSItemsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadPOSItemsResult = WSLoadPOSItemsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateNextPOSItem", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateNextPOSItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Outlet;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string NextItemID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ItemDesc;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string ClassificationID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSCreateNextPOSItemRequest() {
        }
        
        public WSCreateNextPOSItemRequest(string SchoolID, string Outlet, string NextItemID, string ItemDesc, string ClassificationID, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Outlet = Outlet;
            this.NextItemID = NextItemID;
            this.ItemDesc = ItemDesc;
            this.ClassificationID = ClassificationID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateNextPOSItemResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateNextPOSItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreateNextPOSItemResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string NextItemID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string ItemDesc;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ClassificationID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public string FunctionReturn;
        
        public WSCreateNextPOSItemResponse() {
        }
        
        public WSCreateNextPOSItemResponse(bool WSCreateNextPOSItemResult, string NextItemID, string ItemDesc, string ClassificationID, string FunctionReturn) {
            this.WSCreateNextPOSItemResult = WSCreateNextPOSItemResult;
            this.NextItemID = NextItemID;
            this.ItemDesc = ItemDesc;
            this.ClassificationID = ClassificationID;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSClassifications", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadPOSClassificationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadPOSClassificationsRequest() {
        }
        
        public WSLoadPOSClassificationsRequest(string SchoolID, System.Data.DataSet Ds, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSLoadPOSClassificationsResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSLoadPOSClassificationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSLoadPOSClassificationsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public System.Data.DataSet Ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSLoadPOSClassificationsResponse() {
        }
        
        public WSLoadPOSClassificationsResponse(bool WSLoadPOSClassificationsResult, System.Data.DataSet Ds, string FunctionReturn) {
            this.WSLoadPOSClassificationsResult = WSLoadPOSClassificationsResult;
            this.Ds = Ds;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdatePOSItem", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdatePOSItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ItemID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Desc;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string ShortDesc;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public double InitQty;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public double MinQty;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=6)]
        public double PurchasePrice;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=7)]
        public double Margin;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=8)]
        public double SalesPrice;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=9)]
        public string Barcode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=10)]
        public string Classification;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=11)]
        public string Status;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=12)]
        public bool SubItems;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=13)]
        public string FunctionReturn;
        
        public WSUpdatePOSItemRequest() {
        }
        
        public WSUpdatePOSItemRequest(string SchoolID, string ItemID, string Desc, string ShortDesc, double InitQty, double MinQty, double PurchasePrice, double Margin, double SalesPrice, string Barcode, string Classification, string Status, bool SubItems, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ItemID = ItemID;
            this.Desc = Desc;
            this.ShortDesc = ShortDesc;
            this.InitQty = InitQty;
            this.MinQty = MinQty;
            this.PurchasePrice = PurchasePrice;
            this.Margin = Margin;
            this.SalesPrice = SalesPrice;
            this.Barcode = Barcode;
            this.Classification = Classification;
            this.Status = Status;
            this.SubItems = SubItems;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdatePOSItemResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdatePOSItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdatePOSItemResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdatePOSItemResponse() {
        }
        
        public WSUpdatePOSItemResponse(bool WSUpdatePOSItemResult, string FunctionReturn) {
            this.WSUpdatePOSItemResult = WSUpdatePOSItemResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateNextClassification", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateNextClassificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string Outlet;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string FunctionReturn;
        
        public WSCreateNextClassificationRequest() {
        }
        
        public WSCreateNextClassificationRequest(string SchoolID, string Outlet, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.Outlet = Outlet;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSCreateNextClassificationResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSCreateNextClassificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSCreateNextClassificationResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSCreateNextClassificationResponse() {
        }
        
        public WSCreateNextClassificationResponse(bool WSCreateNextClassificationResult, string FunctionReturn) {
            this.WSCreateNextClassificationResult = WSCreateNextClassificationResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateClassification", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateClassificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ClassificationID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        public string Desc;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string Outlet;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=4)]
        public bool Visible;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=5)]
        public string FunctionReturn;
        
        public WSUpdateClassificationRequest() {
        }
        
        public WSUpdateClassificationRequest(string SchoolID, string ClassificationID, string Desc, string Outlet, bool Visible, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ClassificationID = ClassificationID;
            this.Desc = Desc;
            this.Outlet = Outlet;
            this.Visible = Visible;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSUpdateClassificationResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSUpdateClassificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSUpdateClassificationResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSUpdateClassificationResponse() {
        }
        
        public WSUpdateClassificationResponse(bool WSUpdateClassificationResult, string FunctionReturn) {
            this.WSUpdateClassificationResult = WSUpdateClassificationResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSavePOSItemImage", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSavePOSItemImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public string SchoolID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string ItemID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Photo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=3)]
        public string FunctionReturn;
        
        public WSSavePOSItemImageRequest() {
        }
        
        public WSSavePOSItemImageRequest(string SchoolID, string ItemID, byte[] Photo, string FunctionReturn) {
            this.SchoolID = SchoolID;
            this.ItemID = ItemID;
            this.Photo = Photo;
            this.FunctionReturn = FunctionReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WSSavePOSItemImageResponse", WrapperNamespace="http://www.taldenia.com/", IsWrapped=true)]
    public partial class WSSavePOSItemImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=0)]
        public bool WSSavePOSItemImageResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taldenia.com/", Order=1)]
        public string FunctionReturn;
        
        public WSSavePOSItemImageResponse() {
        }
        
        public WSSavePOSItemImageResponse(bool WSSavePOSItemImageResult, string FunctionReturn) {
            this.WSSavePOSItemImageResult = WSSavePOSItemImageResult;
            this.FunctionReturn = FunctionReturn;
        }
    }
}
