namespace Renvoro.Cloud
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContract(Namespace = "http://tenders.example/", ConfigurationName = "Cloud.CloudSoap")]
    public interface CloudSoap
    {
        [System.ServiceModel.OperationContract(Action = "http://tenders.example/CreateTender", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        int CreateTender(Tender tender, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/CreateTender", ReplyAction = "*")]
        System.Threading.Tasks.Task<int> CreateTenderAsync(Tender tender, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTenders", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        CollectionItem[] GetTenders(User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTenders", ReplyAction = "*")]
        System.Threading.Tasks.Task<CollectionItem[]> GetTendersAsync(User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTendersForCustomer", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        Tender[] GetTendersForCustomer(int customerId, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTendersForCustomer", ReplyAction = "*")]
        System.Threading.Tasks.Task<Tender[]> GetTendersForCustomerAsync(int customerId, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTendersForCustomerWithStatus", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        Tender[] GetTendersForCustomerWithStatus(int customerId, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTendersForCustomerWithStatus", ReplyAction = "*")]
        System.Threading.Tasks.Task<Tender[]> GetTendersForCustomerWithStatusAsync(int customerId, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTendersWithStatus", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        CollectionItem[] GetTendersWithStatus(int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTendersWithStatus", ReplyAction = "*")]
        System.Threading.Tasks.Task<CollectionItem[]> GetTendersWithStatusAsync(int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTender", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        Tender GetTender(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTender", ReplyAction = "*")]
        System.Threading.Tasks.Task<Tender> GetTenderAsync(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteTender", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        bool DeleteTender(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteTender", ReplyAction = "*")]
        System.Threading.Tasks.Task<bool> DeleteTenderAsync(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateTender", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void UpdateTender(Tender tender, int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateTender", ReplyAction = "*")]
        System.Threading.Tasks.Task UpdateTenderAsync(Tender tender, int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTenderPartsCount", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        int GetTenderPartsCount(int tenderid, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTenderPartsCount", ReplyAction = "*")]
        System.Threading.Tasks.Task<int> GetTenderPartsCountAsync(int tenderid, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTenderParts", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        TenderPart[] GetTenderParts(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTenderParts", ReplyAction = "*")]
        System.Threading.Tasks.Task<TenderPart[]> GetTenderPartsAsync(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTenderPartItem", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        TenderPart GetTenderPartItem(int tenderpartid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTenderPartItem", ReplyAction = "*")]
        System.Threading.Tasks.Task<TenderPart> GetTenderPartItemAsync(int tenderpartid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/CreateTenderPart", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        int CreateTenderPart(int tenderid, TenderPart part, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/CreateTenderPart", ReplyAction = "*")]
        System.Threading.Tasks.Task<int> CreateTenderPartAsync(int tenderid, TenderPart part, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteTenderPart", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void DeleteTenderPart(int tenderpartid, int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteTenderPart", ReplyAction = "*")]
        System.Threading.Tasks.Task DeleteTenderPartAsync(int tenderpartid, int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteTenderPartCollection", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void DeleteTenderPartCollection(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteTenderPartCollection", ReplyAction = "*")]
        System.Threading.Tasks.Task DeleteTenderPartCollectionAsync(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateTenderPartCollection", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void UpdateTenderPartCollection(TenderPart[] tenderParts, int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateTenderPartCollection", ReplyAction = "*")]
        System.Threading.Tasks.Task UpdateTenderPartCollectionAsync(TenderPart[] tenderParts, int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateTenderPart", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void UpdateTenderPart(TenderPart part, int tenderid, int partid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateTenderPart", ReplyAction = "*")]
        System.Threading.Tasks.Task UpdateTenderPartAsync(TenderPart part, int tenderid, int partid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTenderLabourCount", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        int GetTenderLabourCount(int tenderid, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTenderLabourCount", ReplyAction = "*")]
        System.Threading.Tasks.Task<int> GetTenderLabourCountAsync(int tenderid, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTenderLabour", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        TenderLabour[] GetTenderLabour(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTenderLabour", ReplyAction = "*")]
        System.Threading.Tasks.Task<TenderLabour[]> GetTenderLabourAsync(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTenderLabourItem", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        TenderLabour GetTenderLabourItem(int tenderlabourid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetTenderLabourItem", ReplyAction = "*")]
        System.Threading.Tasks.Task<TenderLabour> GetTenderLabourItemAsync(int tenderlabourid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/CreateTenderLabour", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        int CreateTenderLabour(int tenderid, TenderLabour labour, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/CreateTenderLabour", ReplyAction = "*")]
        System.Threading.Tasks.Task<int> CreateTenderLabourAsync(int tenderid, TenderLabour labour, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteTenderLabour", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void DeleteTenderLabour(int tenderlabourid, int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteTenderLabour", ReplyAction = "*")]
        System.Threading.Tasks.Task DeleteTenderLabourAsync(int tenderlabourid, int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteTenderLabourCollection", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void DeleteTenderLabourCollection(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteTenderLabourCollection", ReplyAction = "*")]
        System.Threading.Tasks.Task DeleteTenderLabourCollectionAsync(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateTenderLabourCollection", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void UpdateTenderLabourCollection(TenderLabour[] tenderLabour, int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateTenderLabourCollection", ReplyAction = "*")]
        System.Threading.Tasks.Task UpdateTenderLabourCollectionAsync(TenderLabour[] tenderLabour, int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateTenderLabour", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void UpdateTenderLabour(TenderLabour labour, int tenderid, int labourid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateTenderLabour", ReplyAction = "*")]
        System.Threading.Tasks.Task UpdateTenderLabourAsync(TenderLabour labour, int tenderid, int labourid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/CreateWorkOrder", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        int CreateWorkOrder(WorkOrder workOrder, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/CreateWorkOrder", ReplyAction = "*")]
        System.Threading.Tasks.Task<int> CreateWorkOrderAsync(WorkOrder workOrder, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/HasWorkOrders", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        bool HasWorkOrders(string licencePlate, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/HasWorkOrders", ReplyAction = "*")]
        System.Threading.Tasks.Task<bool> HasWorkOrdersAsync(string licencePlate, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrder", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        WorkOrder GetWorkOrder(int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrder", ReplyAction = "*")]
        System.Threading.Tasks.Task<WorkOrder> GetWorkOrderAsync(int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrders", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        CollectionItem[] GetWorkOrders(string licencePlate, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrders", ReplyAction = "*")]
        System.Threading.Tasks.Task<CollectionItem[]> GetWorkOrdersAsync(string licencePlate, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrdersWithStatus", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        CollectionItem[] GetWorkOrdersWithStatus(string licencePlate, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrdersWithStatus", ReplyAction = "*")]
        System.Threading.Tasks.Task<CollectionItem[]> GetWorkOrdersWithStatusAsync(string licencePlate, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrdersForCustomer", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        WorkOrder[] GetWorkOrdersForCustomer(int customerId, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrdersForCustomer", ReplyAction = "*")]
        System.Threading.Tasks.Task<WorkOrder[]> GetWorkOrdersForCustomerAsync(int customerId, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrdersForCustomerWithStatus", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        WorkOrder[] GetWorkOrdersForCustomerWithStatus(int customerId, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrdersForCustomerWithStatus", ReplyAction = "*")]
        System.Threading.Tasks.Task<WorkOrder[]> GetWorkOrdersForCustomerWithStatusAsync(int customerId, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateWorkOrder", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void UpdateWorkOrder(WorkOrder workOrder, int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateWorkOrder", ReplyAction = "*")]
        System.Threading.Tasks.Task UpdateWorkOrderAsync(WorkOrder workOrder, int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteWorkOrder", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        bool DeleteWorkOrder(int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteWorkOrder", ReplyAction = "*")]
        System.Threading.Tasks.Task<bool> DeleteWorkOrderAsync(int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrderPartsCount", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        int GetWorkOrderPartsCount(int workorderID, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrderPartsCount", ReplyAction = "*")]
        System.Threading.Tasks.Task<int> GetWorkOrderPartsCountAsync(int workorderID, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrderParts", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        WorkOrderPart[] GetWorkOrderParts(int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrderParts", ReplyAction = "*")]
        System.Threading.Tasks.Task<WorkOrderPart[]> GetWorkOrderPartsAsync(int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrderPartItem", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        WorkOrderPart GetWorkOrderPartItem(int workorderpartid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrderPartItem", ReplyAction = "*")]
        System.Threading.Tasks.Task<WorkOrderPart> GetWorkOrderPartItemAsync(int workorderpartid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/CreateWorkOrderPart", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        int CreateWorkOrderPart(int workorderid, WorkOrderPart part, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/CreateWorkOrderPart", ReplyAction = "*")]
        System.Threading.Tasks.Task<int> CreateWorkOrderPartAsync(int workorderid, WorkOrderPart part, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteWorkOrderPart", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void DeleteWorkOrderPart(int workorderpartid, int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteWorkOrderPart", ReplyAction = "*")]
        System.Threading.Tasks.Task DeleteWorkOrderPartAsync(int workorderpartid, int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteWorkOrderPartCollection", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void DeleteWorkOrderPartCollection(int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteWorkOrderPartCollection", ReplyAction = "*")]
        System.Threading.Tasks.Task DeleteWorkOrderPartCollectionAsync(int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateWorkOrderPart", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void UpdateWorkOrderPart(WorkOrderPart part, int workorderid, int partid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateWorkOrderPart", ReplyAction = "*")]
        System.Threading.Tasks.Task UpdateWorkOrderPartAsync(WorkOrderPart part, int workorderid, int partid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateWorkOrderPartCollection", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void UpdateWorkOrderPartCollection(WorkOrderPart[] workorderParts, int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateWorkOrderPartCollection", ReplyAction = "*")]
        System.Threading.Tasks.Task UpdateWorkOrderPartCollectionAsync(WorkOrderPart[] workorderParts, int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrderLabourCount", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        int GetWorkOrderLabourCount(int workorderID, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrderLabourCount", ReplyAction = "*")]
        System.Threading.Tasks.Task<int> GetWorkOrderLabourCountAsync(int workorderID, int StatusCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrderLabour", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        WorkOrderLabour[] GetWorkOrderLabour(int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrderLabour", ReplyAction = "*")]
        System.Threading.Tasks.Task<WorkOrderLabour[]> GetWorkOrderLabourAsync(int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrderLabourItem", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        WorkOrderLabour GetWorkOrderLabourItem(int workorderLabourID, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetWorkOrderLabourItem", ReplyAction = "*")]
        System.Threading.Tasks.Task<WorkOrderLabour> GetWorkOrderLabourItemAsync(int workorderLabourID, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/CreateWorkOrderLabour", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        int CreateWorkOrderLabour(int workorderid, WorkOrderLabour labour, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/CreateWorkOrderLabour", ReplyAction = "*")]
        System.Threading.Tasks.Task<int> CreateWorkOrderLabourAsync(int workorderid, WorkOrderLabour labour, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteWorkOrderLabour", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void DeleteWorkOrderLabour(int workorderlabourid, int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteWorkOrderLabour", ReplyAction = "*")]
        System.Threading.Tasks.Task DeleteWorkOrderLabourAsync(int workorderlabourid, int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteWorkOrderLabourCollection", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void DeleteWorkOrderLabourCollection(int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteWorkOrderLabourCollection", ReplyAction = "*")]
        System.Threading.Tasks.Task DeleteWorkOrderLabourCollectionAsync(int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateWorkOrderLabour", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void UpdateWorkOrderLabour(WorkOrderLabour labour, int workorderid, int labourid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateWorkOrderLabour", ReplyAction = "*")]
        System.Threading.Tasks.Task UpdateWorkOrderLabourAsync(WorkOrderLabour labour, int workorderid, int labourid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateWorkOrderLabourCollection", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void UpdateWorkOrderLabourCollection(WorkOrderLabour[] workorderLabour, int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/UpdateWorkOrderLabourCollection", ReplyAction = "*")]
        System.Threading.Tasks.Task UpdateWorkOrderLabourCollectionAsync(WorkOrderLabour[] workorderLabour, int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/ConvertTenderToWorkOrder", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        int ConvertTenderToWorkOrder(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/ConvertTenderToWorkOrder", ReplyAction = "*")]
        System.Threading.Tasks.Task<int> ConvertTenderToWorkOrderAsync(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetCustomers", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        Customer[] GetCustomers(User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetCustomers", ReplyAction = "*")]
        System.Threading.Tasks.Task<Customer[]> GetCustomersAsync(User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/EditCustomer", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void EditCustomer(int customerid, Customer customer, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/EditCustomer", ReplyAction = "*")]
        System.Threading.Tasks.Task EditCustomerAsync(int customerid, Customer customer, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/FindCustomers", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        Customer[] FindCustomers(string firstName, string middleName, string lastName, string emailAddress, string phoneNumber, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/FindCustomers", ReplyAction = "*")]
        System.Threading.Tasks.Task<Customer[]> FindCustomersAsync(string firstName, string middleName, string lastName, string emailAddress, string phoneNumber, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/AddCustomer", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        int AddCustomer(Customer customer, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/AddCustomer", ReplyAction = "*")]
        System.Threading.Tasks.Task<int> AddCustomerAsync(Customer customer, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteCustomer", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void DeleteCustomer(int customerid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/DeleteCustomer", ReplyAction = "*")]
        System.Threading.Tasks.Task DeleteCustomerAsync(int customerid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetCustomerFromTender", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        Customer GetCustomerFromTender(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetCustomerFromTender", ReplyAction = "*")]
        System.Threading.Tasks.Task<Customer> GetCustomerFromTenderAsync(int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetCustomerFromWorkOrder", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        Customer GetCustomerFromWorkOrder(int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetCustomerFromWorkOrder", ReplyAction = "*")]
        System.Threading.Tasks.Task<Customer> GetCustomerFromWorkOrderAsync(int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/AddCustomerToTender", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        int AddCustomerToTender(Customer customer, int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/AddCustomerToTender", ReplyAction = "*")]
        System.Threading.Tasks.Task<int> AddCustomerToTenderAsync(Customer customer, int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/AddCustomerToTenderById", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void AddCustomerToTenderById(int customerid, int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/AddCustomerToTenderById", ReplyAction = "*")]
        System.Threading.Tasks.Task AddCustomerToTenderByIdAsync(int customerid, int tenderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/AddCustomerToWorkOrder", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        int AddCustomerToWorkOrder(Customer customer, int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/AddCustomerToWorkOrder", ReplyAction = "*")]
        System.Threading.Tasks.Task<int> AddCustomerToWorkOrderAsync(Customer customer, int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/AddCustomerToWorkOrderById", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        void AddCustomerToWorkOrderById(int customerid, int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/AddCustomerToWorkOrderById", ReplyAction = "*")]
        System.Threading.Tasks.Task AddCustomerToWorkOrderByIdAsync(int customerid, int workorderid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetCountries", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        Country[] GetCountries(User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetCountries", ReplyAction = "*")]
        System.Threading.Tasks.Task<Country[]> GetCountriesAsync(User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetCompanyTypes", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        CompanyType[] GetCompanyTypes(User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetCompanyTypes", ReplyAction = "*")]
        System.Threading.Tasks.Task<CompanyType[]> GetCompanyTypesAsync(User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetCompanies", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        Company[] GetCompanies(User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetCompanies", ReplyAction = "*")]
        System.Threading.Tasks.Task<Company[]> GetCompaniesAsync(User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetCompany", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        Company GetCompany(int companyid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetCompany", ReplyAction = "*")]
        System.Threading.Tasks.Task<Company> GetCompanyAsync(int companyid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetStatusCodes", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        StatusCode[] GetStatusCodes(User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetStatusCodes", ReplyAction = "*")]
        System.Threading.Tasks.Task<StatusCode[]> GetStatusCodesAsync(User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetStatusCode", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        StatusCode GetStatusCode(int statuscodeid, int statuscodetypeid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetStatusCode", ReplyAction = "*")]
        System.Threading.Tasks.Task<StatusCode> GetStatusCodeAsync(int statuscodeid, int statuscodetypeid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetStatusCodesTranslated", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        StatusCode[] GetStatusCodesTranslated(string cultureCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetStatusCodesTranslated", ReplyAction = "*")]
        System.Threading.Tasks.Task<StatusCode[]> GetStatusCodesTranslatedAsync(string cultureCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetStatusCodeTranslated", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        StatusCode GetStatusCodeTranslated(int statuscodeid, int statuscodetypeid, string cultureCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetStatusCodeTranslated", ReplyAction = "*")]
        System.Threading.Tasks.Task<StatusCode> GetStatusCodeTranslatedAsync(int statuscodeid, int statuscodetypeid, string cultureCode, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetStatusCodeTypes", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        StatusCodeType[] GetStatusCodeTypes(User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetStatusCodeTypes", ReplyAction = "*")]
        System.Threading.Tasks.Task<StatusCodeType[]> GetStatusCodeTypesAsync(User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetStatusCodeType", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownType(typeof(BasePart))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseLabour))]
        StatusCodeType GetStatusCodeType(int statuscodetypeid, User user);

        [System.ServiceModel.OperationContract(Action = "http://tenders.example/GetStatusCodeType", ReplyAction = "*")]
        System.Threading.Tasks.Task<StatusCodeType> GetStatusCodeTypeAsync(int statuscodetypeid, User user);
    }
}
