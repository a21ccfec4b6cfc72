/*
 * Exposes a cloud work-order SOAP service to COM callers as string-in, string-out methods. Each
 * public method first calls UserLogin, which rebuilds the shared SOAP client and user credentials,
 * and then makes one service call with them. Results are returned as XML text or a ToString value,
 * and failures are turned into strings starting with "ERR" rather than thrown. CreateWorkWorder
 * takes three XML strings, maps the flat Parts and Labours wrappers into the service's
 * WorkOrderPart and WorkOrderLabour arrays, and attaches them to the order before sending it.
 */
using System;
using System.Collections.Generic;
using Renvoro.Cloud;
using System.ServiceModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.IO;
using System.Net;


namespace Renvoro
{
    /// <summary>
    /// The fixed Guid keeps the COM class id the same on every registration, and the ProgId is the
    /// name COM clients use to create the object.
    /// </summary>
    [Guid("F33DB642-E580-489B-9356-52FFAB346BB5")]
    [ProgId("Renvoro.Cloud")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class CloudSystem
    {
        /// <summary>
        /// Shared state written by UserLogin on every call and read by the method that called it,
        /// so it always holds the most recently built client and user.
        /// </summary>
        CloudSoapClient CarPackCloud = null;
        User CarPackUser = null;

        /// <summary>
        /// COM activation needs a public parameterless constructor; no connection is made until a
        /// method runs.
        /// </summary>
        public CloudSystem() { }
        public void Initialize() { }

        /// <summary>
        /// Returns "OK" on success or the exception message, and callers compare against the exact
        /// string "OK".
        /// </summary>
        public string UserLogin()
        {
            try
            {
                BasicHttpBinding basicHttpBinding = new BasicHttpBinding();
                basicHttpBinding.Name = "CloudSoap";
                // The RENVORO_CLOUD_URL environment variable, when set, overrides the built-in
                // endpoint.
                EndpointAddress endpointAddress = new EndpointAddress(Environment.GetEnvironmentVariable("RENVORO_CLOUD_URL") ?? "https://www.workshop-service.example/cloud/cloud.asmx");
                // An https address needs transport security, or BasicHttpBinding rejects the
                // scheme when the client is built.
                if (endpointAddress.Uri.Scheme == Uri.UriSchemeHttps)
                    basicHttpBinding.Security.Mode = BasicHttpSecurityMode.Transport;

                // Any earlier client is aborted rather than closed, so a faulted channel from a
                // previous call cannot throw while it is replaced.
                if (CarPackCloud != null)
                    CarPackCloud.Abort();
                CarPackCloud = new CloudSoapClient(basicHttpBinding,endpointAddress);
                CarPackUser = new User { userName = "YOUR_USER_NAME", passWord = "YOUR_PASSWORD" };
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            return "OK";
        }

        public string AddCustomer(string fileName)
        {
            string LoginResult = "";
            Customer CarPackCustomer = null;
            string value = "";

            // Every call logs in again, so the client and user used below are always freshly
            // built.
            LoginResult = UserLogin();
            if (LoginResult != "OK")
            {
                // Unlike the other methods, this login message does not include the text UserLogin
                // returned.
                return "ERR: LOGIN FAILED";
            }

            var customSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Customer));
            // The file is read outside the try block, so a missing file or malformed Customer XML
            // throws to the caller instead of returning an "ERR" string.
            using (StreamReader reader = new StreamReader(fileName))
            {
                CarPackCustomer = customSerializer.Deserialize(reader) as Customer;
            }

            
            try
            {
                value = CarPackCloud.AddCustomer(CarPackCustomer, CarPackUser).ToString();
                         
            }
            catch (WebException wex)
            {
                WebExceptionStatus status = wex.Status;
                // If the status is not ProtocolError, or the code is not 404 or 403, no branch
                // returns and the method returns value, still the empty string.
                HttpStatusCode statuscode = ((HttpWebResponse)wex.Response).StatusCode;
                if (status == WebExceptionStatus.ProtocolError)
                {
                    if (statuscode == HttpStatusCode.NotFound)     
                    {
                        return "ERR: NOT FOUND";
                    }
                    else if (statuscode == HttpStatusCode.Forbidden)
                    { 
                        return "ERR: NOT AUTH"; 
                    }
                }
            }
            catch (System.TimeoutException ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                CarPackCloud.Abort();
                return "ERR: TIMEOUT " + ex.Message;
            }
            catch (FaultException ex)
            {
                System.Diagnostics.Debug.WriteLine(String.Format("Code:{0},Message{1}", ex.Code, ex.Message));
                CarPackCloud.Abort();
                return "ERR: FAUT1 " + ex.Message;
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                CarPackCloud.Abort();
                return "ERR: FAUT " + ex.Message;
            }  

            return value;
        }

        public string GetWorkOrder(int workOrderId)
        {
            string LoginResult = "";
            WorkOrder CarPackWorkOrder=null;
            string value = "";


            LoginResult = UserLogin();
            if (LoginResult != "OK")
            {
                return "ERR: LOGIN FAILED "+LoginResult;
            }

            try
            {
                CarPackWorkOrder = CarPackCloud.GetWorkOrder(workOrderId, CarPackUser);

                // The serializer is built from the returned object's type; a null result throws
                // here and is reported through the catch below.
                var customSerializer = new System.Xml.Serialization.XmlSerializer(CarPackWorkOrder.GetType());
                using (StringWriter writer = new StringWriter())
                {
                    customSerializer.Serialize(writer, CarPackWorkOrder);
                    value = writer.ToString();
                    
                }
            }
            catch (Exception ex)
            {
                // Any failure, including serialization, becomes "ERR:FOUT GetWorkOrder" followed
                // by the exception message.
                return "ERR:FOUT GetWorkOrder" + ex.Message;
            }

            return value;
        }

        public string GetWorkOrderParts(int workOrderId)
        {
            string LoginResult = "";
            WorkOrderPart[] CarPackWorkOrderParts = null;
            string value = "";


            LoginResult = UserLogin();
            if (LoginResult != "OK")
            {
                return "ERR: LOGIN FAILED " + LoginResult;
            }


            try
            {
                CarPackWorkOrderParts = CarPackCloud.GetWorkOrderParts(workOrderId, CarPackUser);

                // The runtime array type is serialized as a whole, so the XML root wraps one
                // element per WorkOrderPart.
                var customSerializer = new System.Xml.Serialization.XmlSerializer(CarPackWorkOrderParts.GetType());

                using (StringWriter writer = new StringWriter())
                {
                    customSerializer.Serialize(writer, CarPackWorkOrderParts);
                    value = writer.ToString();
                }
            }
            catch (Exception ex)
            {
                return "ERR:FOUT GetWorkOrder" + ex.Message;
            }

            return value;
        }


        /// <summary>
        /// Takes the order, parts and tasks as XML strings, for example varParts as a Parts root
        /// holding repeated WorkOrderPart elements.
        /// </summary>
        public string CreateWorkWorder(string varOrder, string varParts, string varTasks)
        {
            string LoginResult = "";
            string value = "";
            WorkOrder CarPackOrder = null;
            WorkOrderLabour[] lstTasks = null;
            WorkOrderPart[] lstParts = null;
            Parts CarPackParts = new Parts();
            Labours CarPackLabours = new Labours();

     

            LoginResult = UserLogin();
            if (LoginResult != "OK")
            {
                return "ERR: LOGIN FAILED "+ LoginResult;
            }
            

            //CarPackOrder
            var customOrderSerializer = new System.Xml.Serialization.XmlSerializer(typeof(WorkOrder));
            // Deserialization of all three strings happens outside the try block, so invalid XML
            // throws to the caller.
            using (StringReader reader = new StringReader(varOrder))
            {
                CarPackOrder = customOrderSerializer.Deserialize(reader) as WorkOrder;
            }

            //CarPackParts
            var customPartsSerializer = new System.Xml.Serialization.XmlSerializer(CarPackParts.GetType());
            using (StringReader reader = new StringReader(varParts))
            {
                CarPackParts = customPartsSerializer.Deserialize(reader) as Parts;
            }

            //CarPackLabours
            var customTasksSerializer = new System.Xml.Serialization.XmlSerializer(CarPackLabours.GetType());
            using (StringReader reader = new StringReader(varTasks))
            {
                CarPackLabours = customTasksSerializer.Deserialize(reader) as Labours;
            }


            //Convert list to workorder structure
            lstParts = new WorkOrderPart[CarPackParts.OrderParts.Count];
            // IndexOf relies on reference equality, since OrderPart does not override Equals, so
            // each item goes to its own position; for three parts the slots filled are 0, 1 and 2.
            // The search is linear, so the loop grows quadratically with the part count.
            foreach (OrderPart part in CarPackParts.OrderParts)
            {
                WorkOrderPart Item = new WorkOrderPart();

                Item.UID = part.UID;
                Item.ArticleNumber = part.ArticleNumber;
                Item.ArticleGroup = part.ArticleGroup;
                Item.Amount = part.Amount;
                Item.Price = part.Price;
                Item.Description = part.Description;
                Item.Brand = part.Brand;
                // IArt is read from the XML but has no counterpart here and is not sent.
                Item.statusCodeID = part.statusCodeID;
                Item.WorkOrderID = part.WorkOrderID;
                lstParts[CarPackParts.OrderParts.IndexOf(part)] = Item;

            }


            lstTasks = new WorkOrderLabour[CarPackLabours.OrderLabours.Count];
            // Tasks are copied field by field the same way as parts, keeping their list order in
            // the array.
            foreach (OrderLabour lab in CarPackLabours.OrderLabours)
            {
                WorkOrderLabour Item = new WorkOrderLabour();
                
                Item.UID = lab.UID;
                Item.timeUnits = lab.timeUnits;
                Item.skillLevel = lab.skillLevel;
                Item.description = lab.description;
                Item.remarks = lab.remarks;
                Item.price = lab.price;
                Item.statusCodeID = lab.statusCodeID;
                Item.WorkOrderID = lab.WorkOrderID;
                lstTasks[CarPackLabours.OrderLabours.IndexOf(lab)] = Item;

            }

            // The arrays replace whatever ListParts and ListLabours the order XML contained.
            CarPackOrder.ListParts = lstParts;
            CarPackOrder.ListLabours = lstTasks;



           
            //create order
            
            try
            {
                value = CarPackCloud.CreateWorkOrder(CarPackOrder, CarPackUser).ToString();
            }
            catch (WebException wex)
            {
                WebExceptionStatus status = wex.Status;
                HttpStatusCode statuscode = ((HttpWebResponse)wex.Response).StatusCode;
                if (status == WebExceptionStatus.ProtocolError)
                {
                    if (statuscode == HttpStatusCode.NotFound)
                    {
                        return "ERR: NOT FOUND";
                    }
                    else if (statuscode == HttpStatusCode.Forbidden)
                    {
                        return "ERR: NOT AUTH";
                    }
                }
            }
            catch (System.TimeoutException ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                CarPackCloud.Abort();
                return "ERR: TIMEOUT " + ex.Message;
            }
            catch (FaultException ex)
            {
                System.Diagnostics.Debug.WriteLine(String.Format("Code:{0},Message{1}", ex.Code, ex.Message));
                CarPackCloud.Abort();
                return "ERR: FAUT1 " + ex.Message;
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                CarPackCloud.Abort();
                return "ERR: FAUT " + ex.Message;
            }



            return value;
        }




        /// <summary>
        /// With no name given, the XML root is the class name, so the expected text is Parts with
        /// WorkOrderPart children.
        /// </summary>
        [XmlRoot()]
        public class Parts
        {
            private List<OrderPart> orderParts;

            /// <summary>
            /// XmlElement rather than XmlArray makes the items repeat directly under the root with
            /// no wrapper element.
            /// </summary>
            [XmlElement(ElementName = "WorkOrderPart")]
            public List<OrderPart> OrderParts
            {
                get { return orderParts; }
                set { orderParts = value; }
            }
        }
        /// <summary>
        /// Deserialized from the varTasks string, with root Labours and repeated WorkOrderLabour
        /// children.
        /// </summary>
        [XmlRoot()]
        public class Labours
        {
            private List<OrderLabour> orderLabours;
            
            [XmlElement(ElementName = "WorkOrderLabour")]
            public List<OrderLabour> OrderLabours
            {
                get { return orderLabours; }
                set { orderLabours = value; }

            }
        }

        /// <summary>
        /// Public fields are serialized as child elements named after each field, and the Nullable
        /// fields may be left out of the XML.
        /// </summary>
        public class OrderPart
        {
            public int UID;
            public string ArticleNumber;
            public string ArticleGroup;
            public System.Nullable<decimal> Amount;
            public System.Nullable<System.Int64> IArt;
            public decimal Price;
            public string Description;
            public string Brand;

            public int statusCodeID;
            public int WorkOrderID;
        }
        /// <summary>
        /// One task entry, copied by CreateWorkWorder into a WorkOrderLabour with matching field
        /// names.
        /// </summary>
        public class OrderLabour
        {
            public int UID;
            public int timeUnits;
            public System.Nullable<int> skillLevel;
            public string description;
            public string remarks;
            public System.Nullable<decimal> price;
            public int statusCodeID;
            public int WorkOrderID;

        }

    }   
}
