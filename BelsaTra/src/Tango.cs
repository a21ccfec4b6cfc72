/*
 * Wraps a SOAP planning service in a COM-visible class whose methods take and return plain
 * strings, numbers and flags. UserLogin must run first: it builds the service client and the login
 * record, and every later call passes that record to the client. The planning methods decide
 * between place-level and trip-level handling by asking GetTripLevel about the vehicle, then
 * insert, update, read or cancel through the client. Results go back to the caller as serialized
 * XML, "OK" or an error text rather than as exceptions. GetScanDocuments pulls newly scanned
 * documents page by page and writes each page as a PDF into a folder.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Windows.Forms;
using BelsaTra.DordeLin;
using System.IO;
using System.Xml.Serialization;
using System.Xml;



namespace BelsaTra
{
    /// <summary>
    /// Exposed to COM under this ProgId and GUID; with ClassInterfaceType.None no class interface
    /// is generated for the type.
    /// </summary>
    [
        ComVisible(true),
        ClassInterface(ClassInterfaceType.None),
        ProgId("BelsaTra.Tango"),
        GuidAttribute("cc5fed74-3933-42bf-b05a-76359139a07f")
    ]
    public class Tango
    {

        #region Fields

        /// <summary>
        /// Service client created by UserLogin; it stays null until then, so any call made before a
        /// login fails on it.
        /// </summary>
        private ServiceSoapClient clientTx = null;
        /// <summary>
        /// Login record built by UserLogin and sent with every service call.
        /// </summary>
        private BelsaTra.DordeLin.Login log = null;
        /// <summary>
        /// Page count of the document being saved, set by SaveDocuments and read by SaveDocument to
        /// decide whether file names get a page suffix.
        /// </summary>
        private int totalPages = 0;
        
           #endregion




        /// <summary>
        /// COM creation needs a public parameterless constructor; nothing is set up here, and the
        /// client only exists after UserLogin.
        /// </summary>
        public Tango()
        {
           
        }

        /// <summary>
        /// Cancels either the two places or the whole trip for nID, depending on whether the
        /// vehicle uses trips.
        /// </summary>
        public string CancelPlanning(string nID, string dt,string deviceId)
        {
            string result;
            var response = "";
            string parentId = "";
            // An empty or whitespace ID skips every service call and returns the -1 error text.
            if (!string.IsNullOrWhiteSpace(nID))
            {
                
                    if (!GetTripLevel(deviceId))
                    {
                        // For nID A1 and dt d, the places A1_C_d and then A1_D_d are cancelled;
                        // the second runs only when the first returned an empty string, so the
                        // first error stops the sequence.
                        response = DeletePlace(nID + "_C_" +dt , parentId);
                        if (string.IsNullOrEmpty(response))
                            response = DeletePlace(nID + "_D_" +dt, parentId);
                    }
                    else
                    {
                        // parentId is set here but DeleteTrip does not take it; the place branch
                        // above always passes it empty.
                        parentId = nID;
                        response = DeleteTrip(nID);
                    }
                    // DeletePlace and DeleteTrip return an empty string on success, which becomes
                    // "OK" here.
                    if (string.IsNullOrEmpty(response))
                        response = "OK";

 
                result = response;
            }
            else
            {
                result = "Error: (-1 ID) ID cannot be empty";
            }
           return result;
        }

        /// <summary>
        /// Builds a PlaceInsert from the arguments and returns it as XML, ready to be passed to
        /// InsertPlanning as a from or to place.
        /// </summary>
        public string CreatePlace(Int32 activity, string nId, string display, string comment,string dt, double posx, double posy, string xmlproducts, string cpays, string cloc, string ccp, string cadresse, string number)
        {
            


            ProductInsert product;
            string result;
            
            var Place = new PlaceInsert();
          

            Place.PlaceId = nId;
            Place.DriverDisplay = display;
            Place.Comment = comment;
            // An empty dt means now; a dt that DateTime.Parse cannot read throws out of the
            // method, since this parse is outside any try.
            Place.ExecutionDate = string.IsNullOrEmpty(dt) ? DateTime.Now : DateTime.Parse(dt);
            Place.Activity = new ActivityPlace() { ID = activity };
            Place.Position = new Position();
            // The position comes from the service's street lookup, not from posx and posy, which
            // this method does not read.
            var pos = GetAdressPosition(cpays,cloc,ccp,cadresse,number);
            // GetAdressPosition returns longitude at index 0 and latitude at index 1, hence the
            // crossed indexes; both are null if the lookup threw, and 0 if the service returned
            // errors or warnings.
            Place.Position.Latitude = pos[1];
            Place.Position.Longitude = pos[0];



            // The product XML is optional; when given it must deserialize as a single
            // ProductInsert, such as the output of CreateProduct.
            if (!String.IsNullOrWhiteSpace(xmlproducts))
            {
                try
                {
                    XmlSerializer serializerP = new XmlSerializer(typeof(ProductInsert));
                    using (StringReader readerP = new StringReader(xmlproducts))
                    {
                        product = serializerP.Deserialize(readerP) as ProductInsert;

                    }
                }
                catch (Exception ex)
                {
                    result = "ERR:CreatePlace" + ex.Message;
                    return result;
                }
                if (product != null)
                {
                    // Only one product is attached, wrapped in a one-element array.
                    Place.Products = new ProductInsert[] { product };
                }

            }

            try
            {

                XmlSerializer serializer = new XmlSerializer(Place.GetType());
                using (StringWriter writer = new StringWriter())
                {
                    serializer.Serialize(writer, Place);
                    result = writer.ToString();

                }
            }
            catch (Exception ex)
            {
                result = "ERR:CreatePlace" + ex.Message;
                return result;
            }

            return result;
        }

        /// <summary>
        /// Builds a ProductInsert with sequence 1 and the two references, and returns it as XML for
        /// use in CreatePlace.
        /// </summary>
        public string CreateProduct(string prodId, string prodDisplay, string adrRef, string cliRef)
        {
            string result;

            var product = new ProductInsert();
            product.OrderSeq = 1;
            product.ProductID = prodId;
            product.DriverDisplay = prodDisplay;
            var references = new ReferenceProduct() { AddresseeReference = adrRef, ClientReference = cliRef };
            product.References = references;

            try
            {

                XmlSerializer serializer = new XmlSerializer(typeof(ProductInsert));
                using (StringWriter writer = new StringWriter())
                {
                    serializer.Serialize(writer, product);
                    result = writer.ToString();

                }
            }
            catch (Exception ex)
            {
                result = "ERR:CreateProduct " + ex.Message;
                return result;
            }

            return result;
        }

        /// <summary>
        /// Cancels one place; the ParentID is sent only when nIDParent is non-empty.
        /// </summary>
        private string DeletePlace(string nID, string nIDParent)
        {
            string result;

            try
            {
                var Selection = new PlanningItemSelection();
                // place level
                Selection.PlanningSelectionType = enumPlanningItemSelectionType.PLACE;
                Selection.ID = nID;
                if (!string.IsNullOrEmpty(nIDParent))
                    Selection.ParentID = nIDParent;
                var res = clientTx.Cancel_Planning(log, Selection);

                // Success gives an empty string; otherwise only the first error is reported, as
                // "Error: (code field) explanation".
                result = res.Errors.Length == 0 ? "" : "Error: (" + res.Errors[0].ErrorCode.ToString() + " " + res.Errors[0].Field + ") " +
                   res.Errors[0].ErrorCodeExplanation;
            }
            catch (Exception exError)
            {
                // A thrown exception is shown in a message box and also returned as error text, so
                // the caller still gets a string.
                MessageBox.Show(exError.Message);
                result = "Error: (" + exError.Message + ")";
            }

            return result;
        }

        /// <summary>
        /// Same as DeletePlace but at trip level and without a parent ID.
        /// </summary>
        private string DeleteTrip(string nID)
        {
            string result;

            try
            {
                var Selection = new PlanningItemSelection();
                // trip level
                Selection.PlanningSelectionType = enumPlanningItemSelectionType.TRIP;
                Selection.ID = nID;

                var res = clientTx.Cancel_Planning(log, Selection);

                result = res.Errors.Length == 0 ? "" : "Error: (" + res.Errors[0].ErrorCode.ToString() + " " + res.Errors[0].Field + ") " +
                   res.Errors[0].ErrorCodeExplanation;
            }
            catch (Exception exError)
            {
                MessageBox.Show(exError.Message);
                
                result = "Error: (" + exError.Message + ")";
            }

            return result;
        }



        /// <summary>
        /// Requests the activity list with an empty selection and returns the whole service result
        /// serialized as XML.
        /// </summary>
        public string GetActivityList()
        {
            string result;

            var activitySelection = new ActivitySelection();

            try
            {
                var res = clientTx.Get_ActivityList(log, activitySelection);
                var serializer = new XmlSerializer(res.GetType());
                using (var writer = new StringWriter())
                {
                    serializer.Serialize(writer, res);
                    result = writer.ToString();

                }
            }

            catch (Exception ex)
            {
                result = "ERR:InsertPlanning" + ex.Message;
                return result;
            }


            return result;
        }

        /// <summary>
        /// Geocodes a street address through the service; the array is [longitude, latitude], and
        /// both entries stay null when the call throws.
        /// </summary>
        public double?[] GetAdressPosition(string cpays,string cloc, string ccp, string cadresse, string cno)
        {
            double?[] resultPos = new double?[2];
            
             try
            {
                StreetInfo adresse = new StreetInfo() { CountryCode = cpays, City = cloc, PostalCode = ccp, Street = cadresse, Number = cno };
                var pos = clientTx.Get_PositionFromStreetInfo(log, adresse);
                // Any warning counts as failure here, so an address resolved with a warning still
                // yields 0 for both coordinates.
                if (pos.Errors.Length == 0 && pos.Warnings.Length == 0)
                {
                    resultPos[0] = pos.Position.Longitude;
                    resultPos[1] = pos.Position.Latitude;
                }
                    
                else
                {
                    resultPos[0] = 0;
                    resultPos[1] = 0;
                }
                
            }

            catch (Exception exError)
            {
                MessageBox.Show(exError.Message);
            }

            return resultPos;
        }

        /// <summary>
        /// Returns as XML every planning whose execution date falls in the range, with tacho
        /// activities, question paths and trip registrations included.
        /// </summary>
        public string GetAllPlannings(string startDate, string endDate)
        {
            string result;


            try
            {
               
            var Selection = new PlanningSelection_V3()
            {              

                Historical = new PlanningHistoricalSelection_V2()
                {
                    SelectionType = enumPlanningSelectionHistoricalType.PLANNING,
                    DateTimeSelectionType = enumPlanningSelectionDateTime.EXECUTION,
                    DateTimeRange = new DateTimeRangeSelection()
                }
            };          
                // Each empty date defaults to now, so two empty dates ask for the range from now
                // to now.
                Selection.Historical.DateTimeRange.StartDate = string.IsNullOrEmpty(startDate) ? DateTime.Now : DateTime.Parse(startDate);
                Selection.Historical.DateTimeRange.EndDate = string.IsNullOrEmpty(endDate) ? DateTime.Now : DateTime.Parse(endDate);
                Selection.Options = new GetPlanningOptionsSelection()
                        {
                        IncludeTachoActivities = true,
                        IncludeQuestionPathInfo = true,                 
                        IncludeTripRegistrations= true,
                        IncludePlaceScanIDs = false,
                        IncludeModificationsOnly= false
                        };

                var res = clientTx.Get_Planning_V5(log, Selection);
                var serializer = new XmlSerializer(res.GetType());
                using (var writer = new StringWriter())
                {
                    serializer.Serialize(writer, res);
                    result = writer.ToString();

                }
            }

            catch (Exception ex)
            {
                result = "ERR:GetPlanning" + ex.Message;
                return result;
            }

            return result;
        }

        /// <summary>
        /// Looks up nID as a trip first and falls back to a place lookup, returning the serialized
        /// result.
        /// </summary>
        public string GetPlanning(string nID)
        {
            string result;

            GetPlanningInterfaceResult_v5 res = null;
            var Selection = new PlanningSelection_V3()
            {
                Item = new PlanningItemSelection_V2()
                {
                    ID = nID,
                    // We try firstly with trip level
                    PlanningSelectionType = enumPlanningItemSelectionType.TRIP
                },
                Options = new GetPlanningOptionsSelection()
                {
                    IncludeTachoActivities = true,
                    IncludeQuestionPathInfo = true,
                    IncludeTripRegistrations = true,
                    IncludePlaceScanIDs = false,
                    IncludeModificationsOnly = false
                }
            };
            Selection.Options.IncludeTachoActivities = true;

            try
            {
                res = clientTx.Get_Planning_V5(log, Selection);
                // When the trip lookup returns no trips, the same selection is reused with the
                // place type; an exception from reading Trips is caught below like a failed call.
                if (!res.ItemSelection.Trips.Any())
                {
                    // We try with place level 
                    Selection.Item.ID = nID;
                    Selection.Item.PlanningSelectionType = enumPlanningItemSelectionType.PLACE;
                    // The options are rebuilt with the same values as before, so both lookups ask
                    // for the same detail.
                    Selection.Options = new GetPlanningOptionsSelection()
                        {
                            IncludeTachoActivities = true,
                            IncludeQuestionPathInfo = true,
                            IncludeTripRegistrations = true,
                            IncludePlaceScanIDs = false,
                            IncludeModificationsOnly = false
                        };  
                    Selection.Options.IncludeTachoActivities = true;
                    try
                    {
                        res = clientTx.Get_Planning_V5(log, Selection);    
                    }
                    catch (Exception exError)
                    {
                        result = "ERR:GetPlanning " + exError.Message;
                        return result;                       
                        
                    }
                 
                }
            }
            catch (Exception exError)
            {
                result = "ERR:GetPlanning " + exError.Message;
                return result;
             
            }

            try
            {


                // Whatever res holds at this point, trip result or place result, is serialized,
                // even if it reports errors.
                var serializer = new XmlSerializer(res.GetType());
                using (var writer = new StringWriter())
                {
                    serializer.Serialize(writer, res);
                    result = writer.ToString();

                }
            }
            catch (Exception ex)
            {
                result = "ERR:GetPlanning" + ex.Message;
                return result;
            }
            return result;
        }


       


        /// <summary>
        /// Sends an empty modifications selection and returns the result as XML.
        /// </summary>
        public string GetPlanningModifications()
        {
            string result;


            var selection = new PlanningModificationsSelection_V2();
            try
            {
                 var res = clientTx.Get_Planning_Modifications_V5(log, selection);
                var serializer = new XmlSerializer(res.GetType());
                using (var writer = new StringWriter())
                {
                    serializer.Serialize(writer, res);
                    result = writer.ToString();

                }
            }
            catch (Exception ex)
            {
                result = "ERR:GetPlanning " + ex.Message;
                return result;
            }
            return result;
        }

      
        /// <summary>
        /// Tells whether the vehicle with this device ID has trips enabled, which decides
        /// trip-level versus place-level handling elsewhere.
        /// </summary>
        public bool GetTripLevel(string deviceId)
        {
            bool result;

            try
            {
                // IncludeObcInfo is needed because the answer is read from the vehicle's ObcInfo
                // planning features.
                var selection = new VehicleSelection()
                {
                    IncludeObcInfo = true
                };
                var identifier = new IdentifierVehicle[1]
                {
                    new IdentifierVehicle() { IdentifierVehicleType = enumIdentifierVehicleType.TRANSICS_ID, Id = deviceId }
                };
                selection.Identifiers = identifier;
                var res = clientTx.Get_Vehicles(log, selection);
                if (res != null)
                {
                    if (res.Vehicles.Any())
                    {
                        if (res.Vehicles.Length > 0)
                        {
                            // Only the first vehicle returned is checked.
                            if (!res.Vehicles[0].ObcInfo.Planningfeatures.Enable_Trips)
                                result = false;
                            else
                                result = true;
                        }
                        else
                            result = false;
                    }
                    else
                    {
                        result = false;
                    }
                    return result;

                }
                else
                    return false;
            }
           
            catch (Exception ex)
            {
                // treat exception occured
                MessageBox.Show(ex.Message);
                // On any exception the message is shown and the vehicle is treated as place-level.
                result = false;

            }

            return result;
        }

        /// <summary>
        /// Returns every vehicle the empty selection yields, serialized as XML.
        /// </summary>
        public string GetVehicules()
        {
            string result;

            var selection = new VehicleSelection();
            try
             {
                 var res = clientTx.Get_Vehicles(log, selection);
                 var serializer = new XmlSerializer(res.GetType());
                 using (var writer = new StringWriter())
                 {
                     serializer.Serialize(writer, res);
                     result = writer.ToString();

                 }
             }
             catch (Exception ex)
             {
                 result = "ERR:InsertPlanning" + ex.Message;
                 return result;
             }

             
            return result;
        }

        

        public void Initialize()
        {
        }

        /// <summary>
        /// Deserializes the two place XMLs, builds a planning for the vehicle at place or trip
        /// level, and inserts it or updates an existing one.
        /// </summary>
        public string InsertPlanning(string nID, string xmlfromPlace, string xmltoPlace, string deviceId,
            string cDisplay, string cComment, string ComChauf)

        {
            string result;
            PlaceInsert fromPlace;
            PlaceInsert toPlace;

           


            // Both place XMLs must be non-blank; otherwise no service call is made and the "No
            // places" error text is returned.
            if (!String.IsNullOrWhiteSpace(xmlfromPlace) && !String.IsNullOrWhiteSpace(xmltoPlace) )
            {
                // One serializer reads both places; XML that is not a PlaceInsert throws here,
                // outside the try below.
                var serializer = new XmlSerializer(typeof(PlaceInsert));

                
                using (var reader = new StringReader(xmlfromPlace))
                {
                    // A deserialised place with no products has no product comment to set below.
                    fromPlace = serializer.Deserialize(reader) as PlaceInsert;

                }

                using (var reader = new StringReader(xmltoPlace))
                {
                    toPlace = serializer.Deserialize(reader) as PlaceInsert;

                }

                var planning = new PlanningInsert()
                {
                    Vehicle = new IdentifierVehicle()
                        {IdentifierVehicleType = enumIdentifierVehicleType.TRANSICS_ID, Id = deviceId}
                };

                // we treat first fromPlace
                if (!GetTripLevel(deviceId))

                {

                    // With comments a, b and c, a place comment becomes "a; b; c"; blank values
                    // still leave their separators.
                    fromPlace.Comment = fromPlace.Comment + "; " + cComment + "; " + ComChauf;
                    toPlace.Comment = toPlace.Comment + "; " + cComment + "; " + ComChauf;
                    if (string.IsNullOrWhiteSpace(cDisplay))
                    {
                        // Only the first product of each place gets the display text, or a single
                        // space when cDisplay is blank.
                        if (fromPlace.Products != null) fromPlace.Products[0].Comment = " ";
                        if (toPlace.Products != null) toPlace.Products[0].Comment = " ";
                    }
                    else
                    {
                        if (fromPlace.Products != null) fromPlace.Products[0].Comment = cDisplay;
                        if (toPlace.Products != null) toPlace.Products[0].Comment = cDisplay;
                    }

                    planning.Places = new PlaceInsert[] { fromPlace, toPlace };
                }
                else
                {
                    // At trip level the two places go into one trip named nID, and the trip takes
                    // its execution date from the from place.
                    var trip = new TripInsert() { TripId = nID };
                    if (string.IsNullOrWhiteSpace(cDisplay))
                    {
                        // A blank display becomes "-", so the trip always carries a display text.
                        trip.DriverDisplay = "-";
                    }
                    else
                    {
                        trip.DriverDisplay = cDisplay;
                    }

                    trip.Comment = ComChauf;
                    // Product comments are set from cComment only when it is non-blank; otherwise
                    // the deserialized product comments stay as they were.
                    if (!String.IsNullOrWhiteSpace(cComment))
                    {
                        if (string.IsNullOrWhiteSpace(cComment))
                        {
                            if (fromPlace.Products != null) fromPlace.Products[0].Comment = " ";
                            if (toPlace.Products != null) toPlace.Products[0].Comment = " ";
                        }
                        else
                        {
                            if (fromPlace.Products != null) fromPlace.Products[0].Comment = cComment;
                            if (toPlace.Products != null) toPlace.Products[0].Comment = cComment;
                        }
                    }
                    trip.Places = new PlaceInsert[] { fromPlace, toPlace };
                    trip.ExecutionDate = fromPlace.ExecutionDate;
                    planning.Trips = new TripInsert[] { trip };
                }
                try
                {

                    PlanningResultInsert resultats;
                    // The existence check uses the from place's own ID, so at place level it finds
                    // the place CreatePlace produced; GetTripLevel is called again inside it, a
                    // second service call.
                    if (!IsNewPlannning(nID,deviceId,fromPlace.PlaceId))
                        resultats = clientTx.Update_Planning(log, planning);
                    else
                        resultats = clientTx.Insert_Planning(log, planning);

                    if (resultats.Errors.Length == 0)
                    {
                        // Only the first warning or first error is reported; no errors and no
                        // warnings give "OK".
                        result = resultats.Warnings.Length == 0 ? "OK" : "Warning: (" + resultats.Warnings[0].WarningCode.ToString() + " " + resultats.Warnings[0].Value + " " + resultats.Warnings[0].Field + ") " + resultats.Warnings[0].WarningCodeExplenation;

                    }
                    else
                        result = "Error: (" + resultats.Errors[0].ErrorCode.ToString() + " " + resultats.Errors[0].Value + " " + resultats.Errors[0].Field + ") " + resultats.Errors[0].ErrorCodeExplanation;
                }




                catch (Exception ex)
                {
                    // Exception text begins with "Error: (" but has no closing bracket.
                    result = "Error: (" + ex.Message;
                }
            }
            else
            {
                result = "Error: (-1 ID) No places in planning";

            }
            return result;
            
        }

        /// <summary>
        /// Returns true when the lookup yields errors, which is read as "not yet planned"; any
        /// other lookup error is read the same way. At place level the origin place is looked up
        /// by placeId, its own ID (nID + "_C_" + date), when given.
        /// </summary>
        public bool IsNewPlannning(string nID, string deviceId, string placeId = null)
        {
            // No try here, so a failed service call throws to the caller, including GetTripLevel's
            // own fallback to place level.
            bool result;

            if (!GetTripLevel(deviceId))
            {
                var selection = new BelsaTra.DordeLin.PlanningSelection_V3()
                {
                    Item = new BelsaTra.DordeLin.PlanningItemSelection_V2()
                    {
                        ID = placeId ?? nID + "_C",
                        // place level
                        PlanningSelectionType =
                            BelsaTra.DordeLin.enumPlanningItemSelectionType.PLACE
                    }
                };

                var res = clientTx.Get_Planning_V5(log, selection);
                // Any error in the lookup result makes the planning count as new, which sends
                // InsertPlanning to Insert_Planning.
                result = res.Errors.Any();
            }
            else
            {
                var selection = new BelsaTra.DordeLin.PlanningSelection_V3()
                {
                    Item = new BelsaTra.DordeLin.PlanningItemSelection_V2()
                    {
                        ID = nID,
                        // trip level
                        PlanningSelectionType =
                            BelsaTra.DordeLin.enumPlanningItemSelectionType.TRIP
                    }
                };

                 var res = clientTx.Get_Planning_V5(log, selection);
                 result = res.Errors.Any();
         
                
            }

            return result;
        }

        /// <summary>
        /// Sends a text message with read confirmation to one vehicle and returns
        /// ValidateResponse's text; service exceptions are not caught here.
        /// </summary>
        public string SendMessage(string cveh, string cmessage)
        {

            
           
            
            var identifierVehicle = new IdentifierVehicle()
                {
                    IdentifierVehicleType = enumIdentifierVehicleType.TRANSICS_ID, 
                    // vehicle Id
                    Id = cveh
                };

            var textMessageSend = new TextMessageSend()
                {
                    // vehicle list
                    Vehicles = new IdentifierVehicle[] {identifierVehicle},
                    // SINGLE_VEHICLES
                    VehicleType = enumVehicleType.SINGLE_VEHICLES,
                    // Read confirmation
                        ReadConfirmation = true,
                    // message to send
                    Message = cmessage
                };
     
      
                  
            
              var resultat = clientTx.Send_TextMessage(log,textMessageSend);

              return ValidateResponse(resultat);

        }

        

      


        /// <summary>
        /// Creates the service client for the given address and stores the login data.
        /// </summary>
        /// <param name="cdispatch"></param>
        /// <param name="cpsw"></param>
        /// <param name="csystem"></param>
        /// <param name="pcName"></param>
        /// <param name="uri"></param>
        /// <returns></returns>
        public string UserLogin(string cdispatch, string cpsw, string csystem, string pcName, string uri)
        {
            // Returns "OK" once the client and login are built, or "NOK" followed by the exception
            // message.
            string result;

            //The binding states how the client application will communicate. Along with
            //the binding we provide the MaxBufferPoolSize MaxReceivedMessageSize, MaxBufferSize
            //values that determines the allowable size of the message soap body 
            //to be send and received
            var basicHttpBinding = new BasicHttpBinding()
            {
                OpenTimeout = TimeSpan.MaxValue,
                // The longest wait that Mono's channel accepts; TimeSpan.MaxValue makes every call throw there.
                SendTimeout = TimeSpan.FromMilliseconds(Int32.MaxValue),
                ReceiveTimeout = TimeSpan.MaxValue,
                CloseTimeout = TimeSpan.MaxValue,
                MaxReceivedMessageSize = Int32.MaxValue,
                MaxBufferPoolSize = Int32.MaxValue,
                MaxBufferSize = Int32.MaxValue,
                ReaderQuotas = new XmlDictionaryReaderQuotas
                {
                    MaxStringContentLength = Int32.MaxValue
                }
            };
            // The check is case-insensitive and matches "https" anywhere in the URI, switching the
            // binding to transport security; a null uri throws here, before the try.
            if (uri.ToLower().Contains("https"))
            {
                basicHttpBinding.Security.Mode = BasicHttpSecurityMode.Transport;

            }

            //The EndpointAddress states where our service can be reached.
            try
            {

                clientTx = new ServiceSoapClient(basicHttpBinding, new EndpointAddress(uri));

                // Every operation with a data contract serializer behavior gets the largest object
                // graph limit, matching the size limits set on the binding.
                foreach (var op in clientTx.Endpoint.Contract.Operations)
                {

                    if (op.Behaviors.Any(b => b is DataContractSerializerOperationBehavior))
                    {

                        op.Behaviors.Find<DataContractSerializerOperationBehavior>().MaxItemsInObjectGraph = Int32.MaxValue;

                    }

                }

                // identification of user
                log = new Login()
                    {
                        DateTime = DateTime.Now,
                        Dispatcher = cdispatch,
                        Password = cpsw,
                        SystemNr = Int32.Parse(csystem),
                        ApplicationName = "Evvavio",
                        PcName = pcName,
                        Integrator = "YOUR_INTEGRATOR_ID",
                        Language = "FR"
                    };
            }
            catch (Exception ex)
            {
                result = "NOK" + ex.Message ;
                return result;
               
            }
            
            result = "OK";

            return result;



        }
        #region Implementation
        /// <summary>
        /// Gets the scanned documents from service
        /// </summary>
        /// <param name="foldername">The foldername.</param>
        /// <returns>the number of documents, or the errors of the pages that could not be saved</returns>
        public string GetScanDocuments(string foldername)
        {
            // we save only the documents received since last request
            var documents = GetLatestDocuments();
            // A null array, meaning the service reported errors, and an empty array both give "0".
            if (documents == null || documents.Length == 0)
                return "0";
            else
            {
                // The service sends a document once, so a page that could not be saved is reported.
                string error = SaveDocuments(documents, foldername);
                // With no save errors the number of documents is returned, not the number of pages
                // written.
                return error == "" ? documents.Length.ToString() : error.Trim();
            }
        }


        /// <summary>
        /// Fetches every page of each document as a PDF and saves it, returning the concatenated
        /// save errors or an empty string.
        /// </summary>
        private string SaveDocuments(DocumentsResult_V3[] documents, string foldername)
        {
            var scannedDocumentSelection = new ScannedDocumentSelection();
            string error = "";

            foreach (var document in documents)
            {
                // Set before the page loop so that SaveDocument knows whether this document has
                // more than one page.
                totalPages = document.ScannedPages;
                for (int currentPage = 1; currentPage <= document.ScannedPages; currentPage++)
                {
                    // The single selection object is reused for each page; only ScanID and
                    // PageNumber change.
                    scannedDocumentSelection.ScanID = (int)document.ScanID.Value;
                    scannedDocumentSelection.PageNumber = currentPage;
                    scannedDocumentSelection.ConvertToPdf = true;

                    var scannedDocumentResult = clientTx.Get_Scanned_Document_V3(log, scannedDocumentSelection);

                    // now we have to validate result

                    if (scannedDocumentResult.Documents == null || scannedDocumentResult.Documents.Length == 0)
                        continue;

                    // A page with no document data is skipped without an error entry.
                    error += SaveDocument(scannedDocumentResult, foldername, currentPage);
                }
            }
            return error;
        }

        /// <summary>
        /// Writes the first returned document of a page to foldername as a PDF.
        /// </summary>
        private string SaveDocument(GetScannedDocument_V3 scannedDocumentResult,string foldername, int page)
        {
            var document = scannedDocumentResult.Documents[0];
            var filename = CreateFileName(document);

            string extension = "pdf";

            // The file name is built from the place ID and scan date, so a page saved later with
            // the same place and second overwrites an earlier one; each page of a multi-page
            // document gets its number after them.
            string filenameComplete = string.Format("{0}\\{1}.{2}", foldername, totalPages > 1 ? filename + "_" + page : filename, extension);
            try
            {
                string baseFolder = Path.GetFullPath(foldername + "\\");
                string fullPath = Path.GetFullPath(filenameComplete);
                // A resolved path outside the base folder writes nothing and returns an empty
                // string, which counts as no error.
                if (!fullPath.StartsWith(baseFolder, StringComparison.OrdinalIgnoreCase))
                    return "";
                // Any failure here, including invalid base64 or an unwritable folder, is returned
                // to the caller.
                File.WriteAllBytes(fullPath, Convert.FromBase64String(document.Document1));
            }
            catch (Exception ex)
            {
                return "ERR:SaveDocument " + filename + " " + ex.Message + " ";
            }
            return "";
        }

        /// <summary>
        /// Fills the placeholders with the place ID and the scan time in yyyyMMddHHmmss; a document
        /// without a place gives a name starting with the underscore.
        /// </summary>
        private string CreateFileName(DocumentResult_V3 document)
        {
            var filename = "<placeID>_<scanDate>";

            if (document.Place == null)
                filename = filename.Replace("<placeID>", "");
            else
                filename = filename.Replace("<placeID>",document.Place.PlaceID);

            // ScanDate is nullable and is read with Value, so a document without a scan date
            // throws here.
            var scanDate = document.ScanDate.Value;
            filename = filename.Replace("<scanDate>", scanDate.ToString("yyyyMMddHHmmss"));

            return filename;
        }

        /// <summary>
        /// Asks only for documents modified since the last request, so the server decides which
        /// documents a call returns.
        /// </summary>
        private DocumentsResult_V3[] GetLatestDocuments()
        {
            var scannedDocumentsSelection = new ScannedDocumentsSelection_V2()
            {
                SelectionFromToday = new DateTimeAndIdSelection()
                {
                    DateTimeType = enumSelectionDateTimeAndIdType.GET_MODIFIED_SINCE_LAST_REQUEST,
                    Value = 1
                },
                ScanID = null,
                SelectionDateRange = null
            };

            return GetScannedDocumentsFromIWS(scannedDocumentsSelection);
        }

        private DocumentsResult_V4[] GetScannedDocumentsFromIWS(ScannedDocumentsSelection_V2 scannedDocumentsSelection)
        {
            var scannedDocumentResults = clientTx.Get_Scanned_Documents_V4(log, scannedDocumentsSelection);
            // Any error makes the method return null; warnings are not checked.
            var error = ValidateResponseErrors(scannedDocumentResults);
            if (String.IsNullOrEmpty(error))
                return scannedDocumentResults.Documents;
            else
                return null;
        }

        #endregion

   

        /// <summary>
        /// Lists every error and every warning with code, explanation, field and value, one per
        /// line; with neither it returns "OK".
        /// </summary>
        private string ValidateResponse(ExecutionResult result)
        {
            string error = "";
            string warnings = "";

            if (result.Errors.Any())
            {
                error = "ERR:";
                foreach (var err in result.Errors)
                {
                    error = error + "ErrorCode: " + err.ErrorCode + Environment.NewLine;
                    error = error + "ErrorCodeExplanation: " + err.ErrorCodeExplanation + Environment.NewLine;
                    error = error + "Field: " + err.Field + Environment.NewLine;
                    error = error + "Value: " + err.Value + Environment.NewLine;
                }
            }
            if (result.Warnings.Any())
            {
                warnings = "";
                foreach (var war in result.Warnings)
                {
                    warnings = warnings + "WarningCode: " + war.WarningCode + Environment.NewLine;
                    warnings = warnings + "WarningCodeExplanation: " + war.WarningCodeExplenation + Environment.NewLine;
                    warnings = warnings + "Field: " + war.Field + Environment.NewLine;
                    warnings = warnings + "Value: " + war.Value + Environment.NewLine;
                }
            }
            // Errors and warnings are joined by a newline, so a warnings-only result starts with
            // an empty line.
            return String.IsNullOrEmpty(error) && String.IsNullOrEmpty(warnings)
                       ? "OK"
                       : ((error + Environment.NewLine + warnings));
        }

        /// <summary>
        /// Returns an empty string when there are no errors; otherwise "ERR", a newline, then each
        /// error's four lines.
        /// </summary>
        private string ValidateResponseErrors(ExecutionResult result)
        {
            string error = "";
            
            if (result.Errors.Any())
            {
                error = "ERR" + Environment.NewLine;
                foreach (var err in result.Errors)
                {
                    error = error + "ErrorCode: " + err.ErrorCode + Environment.NewLine;
                    error = error + "ErrorCodeExplanation: " + err.ErrorCodeExplanation + Environment.NewLine;
                    error = error + "Field: " + err.Field + Environment.NewLine;
                    error = error + "Value: " + err.Value + Environment.NewLine;
                }
            }
            return  error;
        }


    }
}
