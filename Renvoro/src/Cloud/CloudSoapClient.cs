/*
 * Exposes the Renvoro cloud SOAP service to the rest of the program as one client class with plain
 * C# methods for tenders, work orders, their parts and labour lines, customers, companies,
 * countries and status codes. Each method passes its arguments unchanged to the matching operation
 * on the WCF channel that ClientBase builds for the CloudSoap contract, and it returns the reply
 * or the task of the reply. Every operation takes a User as its last argument, so the caller must
 * keep one at hand for each call. The client itself keeps no state apart from the channel that
 * ClientBase manages.
 */
namespace Renvoro.Cloud {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CloudSoapClient : System.ServiceModel.ClientBase<CloudSoap>, CloudSoap {
        
        /// <summary>
        /// Reads the endpoint for the CloudSoap contract from the application's configuration.
        /// ClientBase needs exactly one endpoint for that contract there; with none or with
        /// several, it throws when the client is built.
        /// </summary>
        public CloudSoapClient() {
        }
        
        /// <summary>
        /// Chooses one endpoint by its name in the configuration, which is needed when the
        /// configuration lists more than one endpoint for the contract.
        /// </summary>
        public CloudSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes the binding from the named configuration entry but sends calls to the given
        /// address string. The string is parsed as a URI, so a malformed one fails when the client
        /// is built and not on the first call.
        /// </summary>
        public CloudSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string form, but it takes a ready EndpointAddress, which can also carry
        /// identity or headers that a bare string cannot.
        /// </summary>
        public CloudSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client with no configuration file at all: the binding and the address come
        /// only from code, so every binding setting has to be set on the Binding before it is
        /// passed in.
        /// </summary>
        public CloudSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies and returns the int it sends back. A
        /// communication problem or a SOAP fault reaches the caller as an exception from the
        /// channel.
        /// </summary>
        public int CreateTender(Tender tender, User user) {
            return base.Channel.CreateTender(tender, user);
        }
        
        /// <summary>
        /// Hands back the channel's task without awaiting it. The caller awaits it to get the int,
        /// and any failure in the call shows up when the task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<int> CreateTenderAsync(Tender tender, User user) {
            return base.Channel.CreateTenderAsync(tender, user);
        }
        
        /// <summary>
        /// Returns CollectionItem entries, not full Tender objects, so a caller that needs a
        /// tender's fields has to call GetTender with an id taken from the list.
        /// </summary>
        public CollectionItem[] GetTenders(User user) {
            return base.Channel.GetTenders(user);
        }
        
        /// <summary>
        /// Task form of GetTenders; it gives the same CollectionItem shape, not Tender objects.
        /// </summary>
        public System.Threading.Tasks.Task<CollectionItem[]> GetTendersAsync(User user) {
            return base.Channel.GetTendersAsync(user);
        }
        
        /// <summary>
        /// Unlike GetTenders, this returns full Tender objects, filtered by a customer id.
        /// </summary>
        public Tender[] GetTendersForCustomer(int customerId, User user) {
            return base.Channel.GetTendersForCustomer(customerId, user);
        }
        
        public System.Threading.Tasks.Task<Tender[]> GetTendersForCustomerAsync(int customerId, User user) {
            return base.Channel.GetTendersForCustomerAsync(customerId, user);
        }
        
        /// <summary>
        /// StatusCode here is a plain int sent as given. The codes the service knows can be read
        /// with GetStatusCodes further down.
        /// </summary>
        public Tender[] GetTendersForCustomerWithStatus(int customerId, int StatusCode, User user) {
            return base.Channel.GetTendersForCustomerWithStatus(customerId, StatusCode, user);
        }
        
        public System.Threading.Tasks.Task<Tender[]> GetTendersForCustomerWithStatusAsync(int customerId, int StatusCode, User user) {
            return base.Channel.GetTendersForCustomerWithStatusAsync(customerId, StatusCode, user);
        }
        
        /// <summary>
        /// Filters the list by a status int but keeps the CollectionItem shape of GetTenders.
        /// </summary>
        public CollectionItem[] GetTendersWithStatus(int StatusCode, User user) {
            return base.Channel.GetTendersWithStatus(StatusCode, user);
        }
        
        public System.Threading.Tasks.Task<CollectionItem[]> GetTendersWithStatusAsync(int StatusCode, User user) {
            return base.Channel.GetTendersWithStatusAsync(StatusCode, user);
        }
        
        /// <summary>
        /// Fetches one full tender by its id.
        /// </summary>
        public Tender GetTender(int tenderid, User user) {
            return base.Channel.GetTender(tenderid, user);
        }
        
        public System.Threading.Tasks.Task<Tender> GetTenderAsync(int tenderid, User user) {
            return base.Channel.GetTenderAsync(tenderid, user);
        }
        
        /// <summary>
        /// Returns the bool from the service. The delete calls for parts and labour return nothing,
        /// so those callers can learn about a failure only from an exception.
        /// </summary>
        public bool DeleteTender(int tenderid, User user) {
            return base.Channel.DeleteTender(tenderid, user);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteTenderAsync(int tenderid, User user) {
            return base.Channel.DeleteTenderAsync(tenderid, user);
        }
        
        /// <summary>
        /// The tender object comes first and its id second, so the id is sent apart from the
        /// object. EditCustomer takes its id and object in the opposite order.
        /// </summary>
        public void UpdateTender(Tender tender, int tenderid, User user) {
            base.Channel.UpdateTender(tender, tenderid, user);
        }
        
        public System.Threading.Tasks.Task UpdateTenderAsync(Tender tender, int tenderid, User user) {
            return base.Channel.UpdateTenderAsync(tender, tenderid, user);
        }
        
        /// <summary>
        /// Counts a tender's parts that match a status int; the server does the counting, so no
        /// part list is sent over the wire for it.
        /// </summary>
        public int GetTenderPartsCount(int tenderid, int StatusCode, User user) {
            return base.Channel.GetTenderPartsCount(tenderid, StatusCode, user);
        }
        
        public System.Threading.Tasks.Task<int> GetTenderPartsCountAsync(int tenderid, int StatusCode, User user) {
            return base.Channel.GetTenderPartsCountAsync(tenderid, StatusCode, user);
        }
        
        /// <summary>
        /// Returns every part of one tender; GetTenderPartItem gets a single part by its own id
        /// instead.
        /// </summary>
        public TenderPart[] GetTenderParts(int tenderid, User user) {
            return base.Channel.GetTenderParts(tenderid, user);
        }
        
        public System.Threading.Tasks.Task<TenderPart[]> GetTenderPartsAsync(int tenderid, User user) {
            return base.Channel.GetTenderPartsAsync(tenderid, user);
        }
        
        /// <summary>
        /// Looks a part up by the part's own id alone, with no tender id.
        /// </summary>
        public TenderPart GetTenderPartItem(int tenderpartid, User user) {
            return base.Channel.GetTenderPartItem(tenderpartid, user);
        }
        
        public System.Threading.Tasks.Task<TenderPart> GetTenderPartItemAsync(int tenderpartid, User user) {
            return base.Channel.GetTenderPartItemAsync(tenderpartid, user);
        }
        
        /// <summary>
        /// The tender id comes before the part object here; the int reply is passed back unchanged.
        /// </summary>
        public int CreateTenderPart(int tenderid, TenderPart part, User user) {
            return base.Channel.CreateTenderPart(tenderid, part, user);
        }
        
        public System.Threading.Tasks.Task<int> CreateTenderPartAsync(int tenderid, TenderPart part, User user) {
            return base.Channel.CreateTenderPartAsync(tenderid, part, user);
        }
        
        /// <summary>
        /// The part id comes first and the tender id second. Both are int, so swapping them still
        /// compiles, and the service gets the wrong ids.
        /// </summary>
        public void DeleteTenderPart(int tenderpartid, int tenderid, User user) {
            base.Channel.DeleteTenderPart(tenderpartid, tenderid, user);
        }
        
        public System.Threading.Tasks.Task DeleteTenderPartAsync(int tenderpartid, int tenderid, User user) {
            return base.Channel.DeleteTenderPartAsync(tenderpartid, tenderid, user);
        }
        
        /// <summary>
        /// Sends only the tender id. The whole part collection of that tender is handled by one
        /// call.
        /// </summary>
        public void DeleteTenderPartCollection(int tenderid, User user) {
            base.Channel.DeleteTenderPartCollection(tenderid, user);
        }
        
        public System.Threading.Tasks.Task DeleteTenderPartCollectionAsync(int tenderid, User user) {
            return base.Channel.DeleteTenderPartCollectionAsync(tenderid, user);
        }
        
        /// <summary>
        /// Sends the whole array in one request, with the array first and the tender id after it.
        /// </summary>
        public void UpdateTenderPartCollection(TenderPart[] tenderParts, int tenderid, User user) {
            base.Channel.UpdateTenderPartCollection(tenderParts, tenderid, user);
        }
        
        public System.Threading.Tasks.Task UpdateTenderPartCollectionAsync(TenderPart[] tenderParts, int tenderid, User user) {
            return base.Channel.UpdateTenderPartCollectionAsync(tenderParts, tenderid, user);
        }
        
        /// <summary>
        /// Here the tender id comes before the part id, which is the reverse of DeleteTenderPart.
        /// Both are int, so check the order when editing a call.
        /// </summary>
        public void UpdateTenderPart(TenderPart part, int tenderid, int partid, User user) {
            base.Channel.UpdateTenderPart(part, tenderid, partid, user);
        }
        
        public System.Threading.Tasks.Task UpdateTenderPartAsync(TenderPart part, int tenderid, int partid, User user) {
            return base.Channel.UpdateTenderPartAsync(part, tenderid, partid, user);
        }
        
        /// <summary>
        /// Labour calls follow the same pattern as the part calls above: a count that takes a
        /// status int, then list, item, create, delete and update forms.
        /// </summary>
        public int GetTenderLabourCount(int tenderid, int StatusCode, User user) {
            return base.Channel.GetTenderLabourCount(tenderid, StatusCode, user);
        }
        
        public System.Threading.Tasks.Task<int> GetTenderLabourCountAsync(int tenderid, int StatusCode, User user) {
            return base.Channel.GetTenderLabourCountAsync(tenderid, StatusCode, user);
        }
        
        /// <summary>
        /// Returns every labour line of one tender.
        /// </summary>
        public TenderLabour[] GetTenderLabour(int tenderid, User user) {
            return base.Channel.GetTenderLabour(tenderid, user);
        }
        
        public System.Threading.Tasks.Task<TenderLabour[]> GetTenderLabourAsync(int tenderid, User user) {
            return base.Channel.GetTenderLabourAsync(tenderid, user);
        }
        
        /// <summary>
        /// Looks up one labour line by its own id alone.
        /// </summary>
        public TenderLabour GetTenderLabourItem(int tenderlabourid, User user) {
            return base.Channel.GetTenderLabourItem(tenderlabourid, user);
        }
        
        public System.Threading.Tasks.Task<TenderLabour> GetTenderLabourItemAsync(int tenderlabourid, User user) {
            return base.Channel.GetTenderLabourItemAsync(tenderlabourid, user);
        }
        
        /// <summary>
        /// The tender id comes first, then the labour object; the int reply is returned as is.
        /// </summary>
        public int CreateTenderLabour(int tenderid, TenderLabour labour, User user) {
            return base.Channel.CreateTenderLabour(tenderid, labour, user);
        }
        
        public System.Threading.Tasks.Task<int> CreateTenderLabourAsync(int tenderid, TenderLabour labour, User user) {
            return base.Channel.CreateTenderLabourAsync(tenderid, labour, user);
        }
        
        /// <summary>
        /// The labour id comes first and the tender id second, as in DeleteTenderPart.
        /// </summary>
        public void DeleteTenderLabour(int tenderlabourid, int tenderid, User user) {
            base.Channel.DeleteTenderLabour(tenderlabourid, tenderid, user);
        }
        
        public System.Threading.Tasks.Task DeleteTenderLabourAsync(int tenderlabourid, int tenderid, User user) {
            return base.Channel.DeleteTenderLabourAsync(tenderlabourid, tenderid, user);
        }
        
        /// <summary>
        /// Works on the whole labour collection of one tender in a single call.
        /// </summary>
        public void DeleteTenderLabourCollection(int tenderid, User user) {
            base.Channel.DeleteTenderLabourCollection(tenderid, user);
        }
        
        public System.Threading.Tasks.Task DeleteTenderLabourCollectionAsync(int tenderid, User user) {
            return base.Channel.DeleteTenderLabourCollectionAsync(tenderid, user);
        }
        
        /// <summary>
        /// Sends the full labour array first and the tender id after it.
        /// </summary>
        public void UpdateTenderLabourCollection(TenderLabour[] tenderLabour, int tenderid, User user) {
            base.Channel.UpdateTenderLabourCollection(tenderLabour, tenderid, user);
        }
        
        public System.Threading.Tasks.Task UpdateTenderLabourCollectionAsync(TenderLabour[] tenderLabour, int tenderid, User user) {
            return base.Channel.UpdateTenderLabourCollectionAsync(tenderLabour, tenderid, user);
        }
        
        /// <summary>
        /// The tender id comes before the labour id, the reverse of DeleteTenderLabour.
        /// </summary>
        public void UpdateTenderLabour(TenderLabour labour, int tenderid, int labourid, User user) {
            base.Channel.UpdateTenderLabour(labour, tenderid, labourid, user);
        }
        
        public System.Threading.Tasks.Task UpdateTenderLabourAsync(TenderLabour labour, int tenderid, int labourid, User user) {
            return base.Channel.UpdateTenderLabourAsync(labour, tenderid, labourid, user);
        }
        
        /// <summary>
        /// Work orders have the same set of operations as tenders, but some lookups are keyed by a
        /// licence plate string and not by a customer id.
        /// </summary>
        public int CreateWorkOrder(WorkOrder workOrder, User user) {
            return base.Channel.CreateWorkOrder(workOrder, user);
        }
        
        public System.Threading.Tasks.Task<int> CreateWorkOrderAsync(WorkOrder workOrder, User user) {
            return base.Channel.CreateWorkOrderAsync(workOrder, user);
        }
        
        /// <summary>
        /// Asks only whether matching work orders exist for a plate and status, so no list comes
        /// back.
        /// </summary>
        public bool HasWorkOrders(string licencePlate, int StatusCode, User user) {
            return base.Channel.HasWorkOrders(licencePlate, StatusCode, user);
        }
        
        public System.Threading.Tasks.Task<bool> HasWorkOrdersAsync(string licencePlate, int StatusCode, User user) {
            return base.Channel.HasWorkOrdersAsync(licencePlate, StatusCode, user);
        }
        
        /// <summary>
        /// Fetches one full work order by its id.
        /// </summary>
        public WorkOrder GetWorkOrder(int workorderid, User user) {
            return base.Channel.GetWorkOrder(workorderid, user);
        }
        
        public System.Threading.Tasks.Task<WorkOrder> GetWorkOrderAsync(int workorderid, User user) {
            return base.Channel.GetWorkOrderAsync(workorderid, user);
        }
        
        /// <summary>
        /// Selects by licence plate string and returns CollectionItem summaries, as GetTenders
        /// does.
        /// </summary>
        public CollectionItem[] GetWorkOrders(string licencePlate, User user) {
            return base.Channel.GetWorkOrders(licencePlate, user);
        }
        
        public System.Threading.Tasks.Task<CollectionItem[]> GetWorkOrdersAsync(string licencePlate, User user) {
            return base.Channel.GetWorkOrdersAsync(licencePlate, user);
        }
        
        /// <summary>
        /// Adds a status int filter to the licence plate lookup; the result is still CollectionItem
        /// entries.
        /// </summary>
        public CollectionItem[] GetWorkOrdersWithStatus(string licencePlate, int StatusCode, User user) {
            return base.Channel.GetWorkOrdersWithStatus(licencePlate, StatusCode, user);
        }
        
        public System.Threading.Tasks.Task<CollectionItem[]> GetWorkOrdersWithStatusAsync(string licencePlate, int StatusCode, User user) {
            return base.Channel.GetWorkOrdersWithStatusAsync(licencePlate, StatusCode, user);
        }
        
        /// <summary>
        /// Returns full WorkOrder objects for a customer id, not summaries.
        /// </summary>
        public WorkOrder[] GetWorkOrdersForCustomer(int customerId, User user) {
            return base.Channel.GetWorkOrdersForCustomer(customerId, user);
        }
        
        public System.Threading.Tasks.Task<WorkOrder[]> GetWorkOrdersForCustomerAsync(int customerId, User user) {
            return base.Channel.GetWorkOrdersForCustomerAsync(customerId, user);
        }
        
        /// <summary>
        /// Same as GetWorkOrdersForCustomer, with a status int filter added.
        /// </summary>
        public WorkOrder[] GetWorkOrdersForCustomerWithStatus(int customerId, int StatusCode, User user) {
            return base.Channel.GetWorkOrdersForCustomerWithStatus(customerId, StatusCode, user);
        }
        
        public System.Threading.Tasks.Task<WorkOrder[]> GetWorkOrdersForCustomerWithStatusAsync(int customerId, int StatusCode, User user) {
            return base.Channel.GetWorkOrdersForCustomerWithStatusAsync(customerId, StatusCode, user);
        }
        
        /// <summary>
        /// The object comes first and the id second, as in UpdateTender.
        /// </summary>
        public void UpdateWorkOrder(WorkOrder workOrder, int workorderid, User user) {
            base.Channel.UpdateWorkOrder(workOrder, workorderid, user);
        }
        
        public System.Threading.Tasks.Task UpdateWorkOrderAsync(WorkOrder workOrder, int workorderid, User user) {
            return base.Channel.UpdateWorkOrderAsync(workOrder, workorderid, user);
        }
        
        /// <summary>
        /// Returns the service's bool, like DeleteTender.
        /// </summary>
        public bool DeleteWorkOrder(int workorderid, User user) {
            return base.Channel.DeleteWorkOrder(workorderid, user);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteWorkOrderAsync(int workorderid, User user) {
            return base.Channel.DeleteWorkOrderAsync(workorderid, user);
        }
        
        /// <summary>
        /// Counts a work order's parts that match a status int; the counting happens on the
        /// service.
        /// </summary>
        public int GetWorkOrderPartsCount(int workorderID, int StatusCode, User user) {
            return base.Channel.GetWorkOrderPartsCount(workorderID, StatusCode, user);
        }
        
        public System.Threading.Tasks.Task<int> GetWorkOrderPartsCountAsync(int workorderID, int StatusCode, User user) {
            return base.Channel.GetWorkOrderPartsCountAsync(workorderID, StatusCode, user);
        }
        
        /// <summary>
        /// Returns every part of one work order.
        /// </summary>
        public WorkOrderPart[] GetWorkOrderParts(int workorderid, User user) {
            return base.Channel.GetWorkOrderParts(workorderid, user);
        }
        
        public System.Threading.Tasks.Task<WorkOrderPart[]> GetWorkOrderPartsAsync(int workorderid, User user) {
            return base.Channel.GetWorkOrderPartsAsync(workorderid, user);
        }
        
        /// <summary>
        /// Looks up one part by the part's own id alone.
        /// </summary>
        public WorkOrderPart GetWorkOrderPartItem(int workorderpartid, User user) {
            return base.Channel.GetWorkOrderPartItem(workorderpartid, user);
        }
        
        public System.Threading.Tasks.Task<WorkOrderPart> GetWorkOrderPartItemAsync(int workorderpartid, User user) {
            return base.Channel.GetWorkOrderPartItemAsync(workorderpartid, user);
        }
        
        /// <summary>
        /// The work order id comes before the part object.
        /// </summary>
        public int CreateWorkOrderPart(int workorderid, WorkOrderPart part, User user) {
            return base.Channel.CreateWorkOrderPart(workorderid, part, user);
        }
        
        public System.Threading.Tasks.Task<int> CreateWorkOrderPartAsync(int workorderid, WorkOrderPart part, User user) {
            return base.Channel.CreateWorkOrderPartAsync(workorderid, part, user);
        }
        
        /// <summary>
        /// The part id comes first, then the work order id. Both are int, so the order has to be
        /// checked by hand.
        /// </summary>
        public void DeleteWorkOrderPart(int workorderpartid, int workorderid, User user) {
            base.Channel.DeleteWorkOrderPart(workorderpartid, workorderid, user);
        }
        
        public System.Threading.Tasks.Task DeleteWorkOrderPartAsync(int workorderpartid, int workorderid, User user) {
            return base.Channel.DeleteWorkOrderPartAsync(workorderpartid, workorderid, user);
        }
        
        /// <summary>
        /// Handles the whole part collection of one work order in one call.
        /// </summary>
        public void DeleteWorkOrderPartCollection(int workorderid, User user) {
            base.Channel.DeleteWorkOrderPartCollection(workorderid, user);
        }
        
        public System.Threading.Tasks.Task DeleteWorkOrderPartCollectionAsync(int workorderid, User user) {
            return base.Channel.DeleteWorkOrderPartCollectionAsync(workorderid, user);
        }
        
        /// <summary>
        /// The work order id comes before the part id, the reverse of DeleteWorkOrderPart.
        /// </summary>
        public void UpdateWorkOrderPart(WorkOrderPart part, int workorderid, int partid, User user) {
            base.Channel.UpdateWorkOrderPart(part, workorderid, partid, user);
        }
        
        public System.Threading.Tasks.Task UpdateWorkOrderPartAsync(WorkOrderPart part, int workorderid, int partid, User user) {
            return base.Channel.UpdateWorkOrderPartAsync(part, workorderid, partid, user);
        }
        
        /// <summary>
        /// Sends the full part array first, then the work order id.
        /// </summary>
        public void UpdateWorkOrderPartCollection(WorkOrderPart[] workorderParts, int workorderid, User user) {
            base.Channel.UpdateWorkOrderPartCollection(workorderParts, workorderid, user);
        }
        
        public System.Threading.Tasks.Task UpdateWorkOrderPartCollectionAsync(WorkOrderPart[] workorderParts, int workorderid, User user) {
            return base.Channel.UpdateWorkOrderPartCollectionAsync(workorderParts, workorderid, user);
        }
        
        /// <summary>
        /// Counts a work order's labour lines that match a status int.
        /// </summary>
        public int GetWorkOrderLabourCount(int workorderID, int StatusCode, User user) {
            return base.Channel.GetWorkOrderLabourCount(workorderID, StatusCode, user);
        }
        
        public System.Threading.Tasks.Task<int> GetWorkOrderLabourCountAsync(int workorderID, int StatusCode, User user) {
            return base.Channel.GetWorkOrderLabourCountAsync(workorderID, StatusCode, user);
        }
        
        /// <summary>
        /// Returns every labour line of one work order.
        /// </summary>
        public WorkOrderLabour[] GetWorkOrderLabour(int workorderid, User user) {
            return base.Channel.GetWorkOrderLabour(workorderid, user);
        }
        
        public System.Threading.Tasks.Task<WorkOrderLabour[]> GetWorkOrderLabourAsync(int workorderid, User user) {
            return base.Channel.GetWorkOrderLabourAsync(workorderid, user);
        }
        
        /// <summary>
        /// Looks up one labour line by its own id.
        /// </summary>
        public WorkOrderLabour GetWorkOrderLabourItem(int workorderLabourID, User user) {
            return base.Channel.GetWorkOrderLabourItem(workorderLabourID, user);
        }
        
        public System.Threading.Tasks.Task<WorkOrderLabour> GetWorkOrderLabourItemAsync(int workorderLabourID, User user) {
            return base.Channel.GetWorkOrderLabourItemAsync(workorderLabourID, user);
        }
        
        /// <summary>
        /// The work order id comes first, then the labour object.
        /// </summary>
        public int CreateWorkOrderLabour(int workorderid, WorkOrderLabour labour, User user) {
            return base.Channel.CreateWorkOrderLabour(workorderid, labour, user);
        }
        
        public System.Threading.Tasks.Task<int> CreateWorkOrderLabourAsync(int workorderid, WorkOrderLabour labour, User user) {
            return base.Channel.CreateWorkOrderLabourAsync(workorderid, labour, user);
        }
        
        /// <summary>
        /// The labour id comes first, then the work order id.
        /// </summary>
        public void DeleteWorkOrderLabour(int workorderlabourid, int workorderid, User user) {
            base.Channel.DeleteWorkOrderLabour(workorderlabourid, workorderid, user);
        }
        
        public System.Threading.Tasks.Task DeleteWorkOrderLabourAsync(int workorderlabourid, int workorderid, User user) {
            return base.Channel.DeleteWorkOrderLabourAsync(workorderlabourid, workorderid, user);
        }
        
        /// <summary>
        /// Works on every labour line of one work order in one call.
        /// </summary>
        public void DeleteWorkOrderLabourCollection(int workorderid, User user) {
            base.Channel.DeleteWorkOrderLabourCollection(workorderid, user);
        }
        
        public System.Threading.Tasks.Task DeleteWorkOrderLabourCollectionAsync(int workorderid, User user) {
            return base.Channel.DeleteWorkOrderLabourCollectionAsync(workorderid, user);
        }
        
        /// <summary>
        /// The work order id comes before the labour id.
        /// </summary>
        public void UpdateWorkOrderLabour(WorkOrderLabour labour, int workorderid, int labourid, User user) {
            base.Channel.UpdateWorkOrderLabour(labour, workorderid, labourid, user);
        }
        
        public System.Threading.Tasks.Task UpdateWorkOrderLabourAsync(WorkOrderLabour labour, int workorderid, int labourid, User user) {
            return base.Channel.UpdateWorkOrderLabourAsync(labour, workorderid, labourid, user);
        }
        
        /// <summary>
        /// Sends the full labour array first, then the work order id.
        /// </summary>
        public void UpdateWorkOrderLabourCollection(WorkOrderLabour[] workorderLabour, int workorderid, User user) {
            base.Channel.UpdateWorkOrderLabourCollection(workorderLabour, workorderid, user);
        }
        
        public System.Threading.Tasks.Task UpdateWorkOrderLabourCollectionAsync(WorkOrderLabour[] workorderLabour, int workorderid, User user) {
            return base.Channel.UpdateWorkOrderLabourCollectionAsync(workorderLabour, workorderid, user);
        }
        
        /// <summary>
        /// Takes only a tender id, and the service does the rest in one call. The int reply is
        /// passed back unchanged.
        /// </summary>
        public int ConvertTenderToWorkOrder(int tenderid, User user) {
            return base.Channel.ConvertTenderToWorkOrder(tenderid, user);
        }
        
        public System.Threading.Tasks.Task<int> ConvertTenderToWorkOrderAsync(int tenderid, User user) {
            return base.Channel.ConvertTenderToWorkOrderAsync(tenderid, user);
        }
        
        /// <summary>
        /// Returns every customer the service gives back for this user, with no filter.
        /// </summary>
        public Customer[] GetCustomers(User user) {
            return base.Channel.GetCustomers(user);
        }
        
        public System.Threading.Tasks.Task<Customer[]> GetCustomersAsync(User user) {
            return base.Channel.GetCustomersAsync(user);
        }
        
        /// <summary>
        /// The customer id comes before the object here, unlike UpdateTender and UpdateWorkOrder,
        /// which take the object first.
        /// </summary>
        public void EditCustomer(int customerid, Customer customer, User user) {
            base.Channel.EditCustomer(customerid, customer, user);
        }
        
        public System.Threading.Tasks.Task EditCustomerAsync(int customerid, Customer customer, User user) {
            return base.Channel.EditCustomerAsync(customerid, customer, user);
        }
        
        /// <summary>
        /// Five string arguments in a row. Swapping any two of them still compiles, so keep the
        /// order of first, middle and last name, email and phone.
        /// </summary>
        public Customer[] FindCustomers(string firstName, string middleName, string lastName, string emailAddress, string phoneNumber, User user) {
            return base.Channel.FindCustomers(firstName, middleName, lastName, emailAddress, phoneNumber, user);
        }
        
        public System.Threading.Tasks.Task<Customer[]> FindCustomersAsync(string firstName, string middleName, string lastName, string emailAddress, string phoneNumber, User user) {
            return base.Channel.FindCustomersAsync(firstName, middleName, lastName, emailAddress, phoneNumber, user);
        }
        
        /// <summary>
        /// Sends a new customer object and returns the service's int reply.
        /// </summary>
        public int AddCustomer(Customer customer, User user) {
            return base.Channel.AddCustomer(customer, user);
        }
        
        public System.Threading.Tasks.Task<int> AddCustomerAsync(Customer customer, User user) {
            return base.Channel.AddCustomerAsync(customer, user);
        }
        
        /// <summary>
        /// Returns nothing, so the caller learns of a failed delete only through an exception.
        /// </summary>
        public void DeleteCustomer(int customerid, User user) {
            base.Channel.DeleteCustomer(customerid, user);
        }
        
        public System.Threading.Tasks.Task DeleteCustomerAsync(int customerid, User user) {
            return base.Channel.DeleteCustomerAsync(customerid, user);
        }
        
        /// <summary>
        /// Fetches the customer that belongs to a tender, keyed by the tender id.
        /// </summary>
        public Customer GetCustomerFromTender(int tenderid, User user) {
            return base.Channel.GetCustomerFromTender(tenderid, user);
        }
        
        public System.Threading.Tasks.Task<Customer> GetCustomerFromTenderAsync(int tenderid, User user) {
            return base.Channel.GetCustomerFromTenderAsync(tenderid, user);
        }
        
        /// <summary>
        /// Fetches the customer that belongs to a work order, keyed by the work order id.
        /// </summary>
        public Customer GetCustomerFromWorkOrder(int workorderid, User user) {
            return base.Channel.GetCustomerFromWorkOrder(workorderid, user);
        }
        
        public System.Threading.Tasks.Task<Customer> GetCustomerFromWorkOrderAsync(int workorderid, User user) {
            return base.Channel.GetCustomerFromWorkOrderAsync(workorderid, user);
        }
        
        /// <summary>
        /// Sends a whole customer object together with the tender id and returns an int. The ById
        /// form below sends only ids and returns nothing.
        /// </summary>
        public int AddCustomerToTender(Customer customer, int tenderid, User user) {
            return base.Channel.AddCustomerToTender(customer, tenderid, user);
        }
        
        public System.Threading.Tasks.Task<int> AddCustomerToTenderAsync(Customer customer, int tenderid, User user) {
            return base.Channel.AddCustomerToTenderAsync(customer, tenderid, user);
        }
        
        /// <summary>
        /// Links a customer to a tender by id alone. The customer id comes first, then the tender
        /// id, and both are int.
        /// </summary>
        public void AddCustomerToTenderById(int customerid, int tenderid, User user) {
            base.Channel.AddCustomerToTenderById(customerid, tenderid, user);
        }
        
        public System.Threading.Tasks.Task AddCustomerToTenderByIdAsync(int customerid, int tenderid, User user) {
            return base.Channel.AddCustomerToTenderByIdAsync(customerid, tenderid, user);
        }
        
        /// <summary>
        /// The work order form of AddCustomerToTender; it also sends the full customer object and
        /// returns an int.
        /// </summary>
        public int AddCustomerToWorkOrder(Customer customer, int workorderid, User user) {
            return base.Channel.AddCustomerToWorkOrder(customer, workorderid, user);
        }
        
        public System.Threading.Tasks.Task<int> AddCustomerToWorkOrderAsync(Customer customer, int workorderid, User user) {
            return base.Channel.AddCustomerToWorkOrderAsync(customer, workorderid, user);
        }
        
        /// <summary>
        /// Links by ids only. The customer id comes first, then the work order id.
        /// </summary>
        public void AddCustomerToWorkOrderById(int customerid, int workorderid, User user) {
            base.Channel.AddCustomerToWorkOrderById(customerid, workorderid, user);
        }
        
        public System.Threading.Tasks.Task AddCustomerToWorkOrderByIdAsync(int customerid, int workorderid, User user) {
            return base.Channel.AddCustomerToWorkOrderByIdAsync(customerid, workorderid, user);
        }
        
        /// <summary>
        /// Returns the list of countries; it takes only the user.
        /// </summary>
        public Country[] GetCountries(User user) {
            return base.Channel.GetCountries(user);
        }
        
        public System.Threading.Tasks.Task<Country[]> GetCountriesAsync(User user) {
            return base.Channel.GetCountriesAsync(user);
        }
        
        /// <summary>
        /// Returns the list of company types, and like the lookups around it, it takes only the
        /// user.
        /// </summary>
        public CompanyType[] GetCompanyTypes(User user) {
            return base.Channel.GetCompanyTypes(user);
        }
        
        public System.Threading.Tasks.Task<CompanyType[]> GetCompanyTypesAsync(User user) {
            return base.Channel.GetCompanyTypesAsync(user);
        }
        
        /// <summary>
        /// Returns every company; GetCompany below fetches just one by id.
        /// </summary>
        public Company[] GetCompanies(User user) {
            return base.Channel.GetCompanies(user);
        }
        
        public System.Threading.Tasks.Task<Company[]> GetCompaniesAsync(User user) {
            return base.Channel.GetCompaniesAsync(user);
        }
        
        /// <summary>
        /// Fetches one company by its id.
        /// </summary>
        public Company GetCompany(int companyid, User user) {
            return base.Channel.GetCompany(companyid, user);
        }
        
        public System.Threading.Tasks.Task<Company> GetCompanyAsync(int companyid, User user) {
            return base.Channel.GetCompanyAsync(companyid, user);
        }
        
        /// <summary>
        /// The source of the int status values that the Tender and WorkOrder calls above take as
        /// StatusCode.
        /// </summary>
        public StatusCode[] GetStatusCodes(User user) {
            return base.Channel.GetStatusCodes(user);
        }
        
        public System.Threading.Tasks.Task<StatusCode[]> GetStatusCodesAsync(User user) {
            return base.Channel.GetStatusCodesAsync(user);
        }
        
        /// <summary>
        /// The status code id comes first, then the type id. Both are int, so swapping them
        /// compiles without warning.
        /// </summary>
        public StatusCode GetStatusCode(int statuscodeid, int statuscodetypeid, User user) {
            return base.Channel.GetStatusCode(statuscodeid, statuscodetypeid, user);
        }
        
        public System.Threading.Tasks.Task<StatusCode> GetStatusCodeAsync(int statuscodeid, int statuscodetypeid, User user) {
            return base.Channel.GetStatusCodeAsync(statuscodeid, statuscodetypeid, user);
        }
        
        /// <summary>
        /// Sends the culture code string as given, with no check on the client side.
        /// </summary>
        public StatusCode[] GetStatusCodesTranslated(string cultureCode, User user) {
            return base.Channel.GetStatusCodesTranslated(cultureCode, user);
        }
        
        public System.Threading.Tasks.Task<StatusCode[]> GetStatusCodesTranslatedAsync(string cultureCode, User user) {
            return base.Channel.GetStatusCodesTranslatedAsync(cultureCode, user);
        }
        
        /// <summary>
        /// Two int ids and then the culture string, in the same order as GetStatusCode plus
        /// cultureCode.
        /// </summary>
        public StatusCode GetStatusCodeTranslated(int statuscodeid, int statuscodetypeid, string cultureCode, User user) {
            return base.Channel.GetStatusCodeTranslated(statuscodeid, statuscodetypeid, cultureCode, user);
        }
        
        public System.Threading.Tasks.Task<StatusCode> GetStatusCodeTranslatedAsync(int statuscodeid, int statuscodetypeid, string cultureCode, User user) {
            return base.Channel.GetStatusCodeTranslatedAsync(statuscodeid, statuscodetypeid, cultureCode, user);
        }
        
        /// <summary>
        /// Returns every status code type; these type ids pair with the status code ids in
        /// GetStatusCode.
        /// </summary>
        public StatusCodeType[] GetStatusCodeTypes(User user) {
            return base.Channel.GetStatusCodeTypes(user);
        }
        
        public System.Threading.Tasks.Task<StatusCodeType[]> GetStatusCodeTypesAsync(User user) {
            return base.Channel.GetStatusCodeTypesAsync(user);
        }
        
        /// <summary>
        /// Fetches one status code type by its id.
        /// </summary>
        public StatusCodeType GetStatusCodeType(int statuscodetypeid, User user) {
            return base.Channel.GetStatusCodeType(statuscodetypeid, user);
        }
        
        /// <summary>
        /// Task form of GetStatusCodeType; like the other Task forms, it returns the channel's task
        /// unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<StatusCodeType> GetStatusCodeTypeAsync(int statuscodetypeid, User user) {
            return base.Channel.GetStatusCodeTypeAsync(statuscodetypeid, user);
        }
    }
}
