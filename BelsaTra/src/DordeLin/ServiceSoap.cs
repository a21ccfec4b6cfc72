namespace BelsaTra.DordeLin {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://transics.org", ConfigurationName="DordeLin.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAlarmMessage_V5 Get_AlarmMessages_V6(Login Login, AlarmMessageSelection_V3 AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V6", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAlarmMessage_V5> Get_AlarmMessages_V6Async(Login Login, AlarmMessageSelection_V3 AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_AlarmMessages_V7 Get_AlarmMessages_V7(Login Login, AlarmMessageSelection_V7 AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V7", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_AlarmMessages_V7> Get_AlarmMessages_V7Async(Login Login, AlarmMessageSelection_V7 AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessageTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAlarmMessageTypesResult Get_AlarmMessageTypes(Login Login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessageTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAlarmMessageTypesResult> Get_AlarmMessageTypesAsync(Login Login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Outbox_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesOutbox_V5 Get_TextMessages_Outbox_V5(Login Login, TextMessageOutboxSelection_V2 TextMessageOutboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Outbox_V5", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTextMessagesOutbox_V5> Get_TextMessages_Outbox_V5Async(Login Login, TextMessageOutboxSelection_V2 TextMessageOutboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesInbox_V5 Get_TextMessages_Inbox_V5(Login Login, TextMessageInboxSelection_V2 TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox_V5", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTextMessagesInbox_V5> Get_TextMessages_Inbox_V5Async(Login Login, TextMessageInboxSelection_V2 TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_V8 Get_ActivityReport_V8(Login Login, ActivityReportSelection_V2 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V8", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportResult_V8> Get_ActivityReport_V8Async(Login Login, ActivityReportSelection_V2 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_V8 Get_ActivityReportDetail_V8(Login Login, ActivityReportSelectionDetail_V2 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V8", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportDetailResult_V8> Get_ActivityReportDetail_V8Async(Login Login, ActivityReportSelectionDetail_V2 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_ViaRoute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Update_ViaRoute(Login Login, ViaRouteUpdate ViaRouteUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_ViaRoute", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Update_ViaRouteAsync(Login Login, ViaRouteUpdate ViaRouteUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServiceTimesTachoDetail_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceTimesTachoDetailResult_V4 Get_ServiceTimesTachoDetail_V4(Login Login, ServiceTimesSelection_V3 ServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServiceTimesTachoDetail_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceTimesTachoDetailResult_V4> Get_ServiceTimesTachoDetail_V4Async(Login Login, ServiceTimesSelection_V3 ServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoScore_Report", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoScoreReportResult Get_EcoScore_Report(Login Login, EcoScoreSelection EcoScoreSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoScore_Report", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEcoScoreReportResult> Get_EcoScore_ReportAsync(Login Login, EcoScoreSelection EcoScoreSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_VehicleActivityInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleActivityInfoResult Get_VehicleActivityInfo(Login Login, VehicleActivitySelection VehicleActivitySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_VehicleActivityInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVehicleActivityInfoResult> Get_VehicleActivityInfoAsync(Login Login, VehicleActivitySelection VehicleActivitySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_VehicleActivityInfo_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleActivityInfoResult_V2 Get_VehicleActivityInfo_V2(Login Login, VehicleActivitySelection VehicleActivitySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_VehicleActivityInfo_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVehicleActivityInfoResult_V2> Get_VehicleActivityInfo_V2Async(Login Login, VehicleActivitySelection VehicleActivitySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_GeoFences_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetGeoFencesResult_V2 Get_GeoFences_V2(Login Login, GeoFenceSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_GeoFences_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<InterfaceGetGeoFencesResult_V2> Get_GeoFences_V2Async(Login Login, GeoFenceSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_GeoFences_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetGeoFencesResult_V3 Get_GeoFences_V3(Login Login, GeoFenceSelection_V3 GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_GeoFences_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<InterfaceGetGeoFencesResult_V3> Get_GeoFences_V3Async(Login Login, GeoFenceSelection_V3 GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_GeoFence_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertGeoFenceResult Insert_GeoFence_V2(Login Login, InterfaceGeoFenceInsert_V2 GeoFenceInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_GeoFence_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertGeoFenceResult> Insert_GeoFence_V2Async(Login Login, InterfaceGeoFenceInsert_V2 GeoFenceInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_GeoFence_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Update_GeoFence_V2(Login Login, InterfaceGeoFenceUpdate_V2 GeoFenceUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_GeoFence_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Update_GeoFence_V2Async(Login Login, InterfaceGeoFenceUpdate_V2 GeoFenceUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_GeoFence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssignGeoFenceResult Assign_GeoFence(Login Login, AssignGeoFenceSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_GeoFence", ReplyAction="*")]
        System.Threading.Tasks.Task<AssignGeoFenceResult> Assign_GeoFenceAsync(Login Login, AssignGeoFenceSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Unassign_GeoFence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnAssignGeoFenceResult Unassign_GeoFence(Login Login, UnAssignGeoFenceSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Unassign_GeoFence", ReplyAction="*")]
        System.Threading.Tasks.Task<UnAssignGeoFenceResult> Unassign_GeoFenceAsync(Login Login, UnAssignGeoFenceSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V3 Get_Planning_Modifications_V3(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningModificationsResult_V3> Get_Planning_Modifications_V3Async(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetVehicleResult_V7 Get_Vehicles_V7(Login Login, InterfaceVehicleSelection_V2 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V7", ReplyAction="*")]
        System.Threading.Tasks.Task<InterfaceGetVehicleResult_V7> Get_Vehicles_V7Async(Login Login, InterfaceVehicleSelection_V2 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTrailerResult_V2 Get_Trailers_V3(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTrailerResult_V2> Get_Trailers_V3Async(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoMonitor_Report_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoMonitorReportResult_V2 Get_EcoMonitor_Report_V2(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoMonitor_Report_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEcoMonitorReportResult_V2> Get_EcoMonitor_Report_V2Async(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesInbox_V6 Get_TextMessages_Inbox_V6(Login Login, TextMessageInboxSelection_V2 TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox_V6", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTextMessagesInbox_V6> Get_TextMessages_Inbox_V6Async(Login Login, TextMessageInboxSelection_V2 TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V9", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_V9 Get_ActivityReport_V9(Login Login, ActivityReportSelection_V3 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V9", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportResult_V9> Get_ActivityReport_V9Async(Login Login, ActivityReportSelection_V3 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V9", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_V9 Get_ActivityReportDetail_V9(Login Login, ActivityReportSelectionDetail_V3 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V9", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportDetailResult_V9> Get_ActivityReportDetail_V9Async(Login Login, ActivityReportSelectionDetail_V3 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetPersonResult_V5 Get_Drivers_V5(Login Login, PersonSelection_V2 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V5", ReplyAction="*")]
        System.Threading.Tasks.Task<InterfaceGetPersonResult_V5> Get_Drivers_V5Async(Login Login, PersonSelection_V2 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Driver_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_Driver_V3(Login Login, InterfacePersonInsert_V3 DriverInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Driver_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Insert_Driver_V3Async(Login Login, InterfacePersonInsert_V3 DriverInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Driver_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Driver_V4(Login Login, InterfacePersonUpdate_V3 PersonUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Driver_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Update_Driver_V4Async(Login Login, InterfacePersonUpdate_V3 PersonUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetTrailerResult_V3 Get_Trailers_V4(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<InterfaceGetTrailerResult_V3> Get_Trailers_V4Async(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTrailerResult_V5 Get_Trailers_V5(Login Login, VehicleSelection_With_NextStop_Info_WithoutDate VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers_V5", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTrailerResult_V5> Get_Trailers_V5Async(Login Login, VehicleSelection_With_NextStop_Info_WithoutDate VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTrailerResult_V6 Get_Trailers_V6(Login Login, VehicleSelection_With_NextStop_Info_WithoutDate VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers_V6", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTrailerResult_V6> Get_Trailers_V6Async(Login Login, VehicleSelection_With_NextStop_Info_WithoutDate VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Trailer_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_Trailer_V2(Login Login, InterfaceTrailerInsert TrailerInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Trailer_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Insert_Trailer_V2Async(Login Login, InterfaceTrailerInsert TrailerInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Trailer_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Trailer_V3(Login Login, InterfaceTrailerUpdate TrailerUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Trailer_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Update_Trailer_V3Async(Login Login, InterfaceTrailerUpdate TrailerUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_V10 Get_ActivityReport_V10(Login Login, ActivityReportSelection_V4 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V10", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportResult_V10> Get_ActivityReport_V10Async(Login Login, ActivityReportSelection_V4 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TelemetricData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_TelemetricDataResult Get_TelemetricData(Login Login, TelemetricDataSelection TelemetricDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TelemetricData", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_TelemetricDataResult> Get_TelemetricDataAsync(Login Login, TelemetricDataSelection TelemetricDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ViaRoutes_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGet_ViaRoutesResult_V2 Get_ViaRoutes_V2(Login Login, ViaRouteSelection ViaRouteSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ViaRoutes_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<InterfaceGet_ViaRoutesResult_V2> Get_ViaRoutes_V2Async(Login Login, ViaRouteSelection ViaRouteSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Absences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Insert_Absences(Login Login, AbsenceDriver[] AbsenceDrivers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Absences", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Insert_AbsencesAsync(Login Login, AbsenceDriver[] AbsenceDrivers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_AbsencesExternal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Insert_AbsencesExternal(Login Login, InsertAbsencesExternal InsertAbsences);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_AbsencesExternal", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Insert_AbsencesExternalAsync(Login Login, InsertAbsencesExternal InsertAbsences);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Absences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AbsenceResult Get_Absences(Login Login, AbsenceSelection AbsenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Absences", ReplyAction="*")]
        System.Threading.Tasks.Task<AbsenceResult> Get_AbsencesAsync(Login Login, AbsenceSelection AbsenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Absences_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_AbsencesResult Get_Absences_V2(Login Login, AbsenceSelection_V2 AbsenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Absences_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_AbsencesResult> Get_Absences_V2Async(Login Login, AbsenceSelection_V2 AbsenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AbsenceCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_AbsenceCodesResult Get_AbsenceCodes(Login Login, AbsenceCodeSelection AbsenceCodeSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AbsenceCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_AbsenceCodesResult> Get_AbsenceCodesAsync(Login Login, AbsenceCodeSelection AbsenceCodeSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Nearest_Position", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NearestPositionResult Get_Nearest_Position(Login Login, NearestPositionSelection PositionAreaSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Nearest_Position", ReplyAction="*")]
        System.Threading.Tasks.Task<NearestPositionResult> Get_Nearest_PositionAsync(Login Login, NearestPositionSelection PositionAreaSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanData_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanData_V3 Get_MagellanData_V4(Login Login, MagellanDataSelection_V2 MagellanDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanData_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMagellanData_V3> Get_MagellanData_V4Async(Login Login, MagellanDataSelection_V2 MagellanDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_POIs_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPOIResult_V2 Get_POIs_V2(Login Login, POISelection_V2 POISelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_POIs_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPOIResult_V2> Get_POIs_V2Async(Login Login, POISelection_V2 POISelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_PositionsResult_V4 Get_Positions_V4(Login Login, PositionSelection_V3 PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_PositionsResult_V4> Get_Positions_V4Async(Login Login, PositionSelection_V3 PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Files", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFileResult Get_Files(Login Login, FileSelection FileSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Files", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFileResult> Get_FilesAsync(Login Login, FileSelection FileSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Control_Corridor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Control_Corridor(Login Login, CorridorSelection CorridorSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Control_Corridor", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Control_CorridorAsync(Login Login, CorridorSelection CorridorSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Refuelings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultList Insert_Refuelings(Login Login, Refueling[] Refuelings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Refuelings", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultList> Insert_RefuelingsAsync(Login Login, Refueling[] Refuelings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Refueling", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Refueling(Login Login, UpdateRefueling UpdateRefueling);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Refueling", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Update_RefuelingAsync(Login Login, UpdateRefueling UpdateRefueling);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Remaining_Driving_Resting_Times_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRemainingDrivingRestingTimesResults_V3 Get_Remaining_Driving_Resting_Times_V3(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Remaining_Driving_Resting_Times_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRemainingDrivingRestingTimesResults_V3> Get_Remaining_Driving_Resting_Times_V3Async(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ViaRoutes_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGet_ViaRoutesResult_V3 Get_ViaRoutes_V3(Login Login, ViaRouteSelection ViaRouteSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ViaRoutes_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<InterfaceGet_ViaRoutesResult_V3> Get_ViaRoutes_V3Async(Login Login, ViaRouteSelection ViaRouteSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ViaRoutes_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGet_ViaRoutesResult_V4 Get_ViaRoutes_V4(Login Login, ViaRouteSelection ViaRouteSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ViaRoutes_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<InterfaceGet_ViaRoutesResult_V4> Get_ViaRoutes_V4Async(Login Login, ViaRouteSelection ViaRouteSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V4 Get_Planning_Modifications_V4(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningModificationsResult_V4> Get_Planning_Modifications_V4Async(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Cancel_Planning_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Cancel_Planning_V2(Login Login, PlanningItemSelection_V2 PlanningItemSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Cancel_Planning_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Cancel_Planning_V2Async(Login Login, PlanningItemSelection_V2 PlanningItemSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoScore_Report_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoScoreReportResult_V2 Get_EcoScore_Report_V2(Login Login, EcoScoreSelection EcoScoreSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoScore_Report_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEcoScoreReportResult_V2> Get_EcoScore_Report_V2Async(Login Login, EcoScoreSelection EcoScoreSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoMonitor_Report_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoMonitorReportResult_V3 Get_EcoMonitor_Report_V3(Login Login, EcoMonitorReportSelection_V2 EcoMonitorReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoMonitor_Report_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEcoMonitorReportResult_V3> Get_EcoMonitor_Report_V3Async(Login Login, EcoMonitorReportSelection_V2 EcoMonitorReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_Destination", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Send_Destination(Login Login, SendDestination SendDestination);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_Destination", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Send_DestinationAsync(Login Login, SendDestination SendDestination);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TracerData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTracerDataResult Get_TracerData(Login Login, TracerDataSelection TracerDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TracerData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTracerDataResult> Get_TracerDataAsync(Login Login, TracerDataSelection TracerDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Vehicles_To_Dispatchers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Assign_Vehicles_To_Dispatchers(Login Login, AssignIdentifiersToDispatchers AssignIdentifiersToDispatchers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Vehicles_To_Dispatchers", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Assign_Vehicles_To_DispatchersAsync(Login Login, AssignIdentifiersToDispatchers AssignIdentifiersToDispatchers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Vehicles_From_Dispatchers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_Vehicles_From_Dispatchers(Login Login, RemoveIdentifiersFromDispatchers RemoveIdenfiersFromDispatchers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Vehicles_From_Dispatchers", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Remove_Vehicles_From_DispatchersAsync(Login Login, RemoveIdentifiersFromDispatchers RemoveIdenfiersFromDispatchers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_WhoTracksWhat_Overview", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WhoTracksWhatResult Get_WhoTracksWhat_Overview(Login Login, WhoTracksWhatSelection WhoTracksWhatSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_WhoTracksWhat_Overview", ReplyAction="*")]
        System.Threading.Tasks.Task<WhoTracksWhatResult> Get_WhoTracksWhat_OverviewAsync(Login Login, WhoTracksWhatSelection WhoTracksWhatSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetVehicleResult_V8 Get_Vehicles_V8(Login Login, InterfaceVehicleSelection_V3 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V8", ReplyAction="*")]
        System.Threading.Tasks.Task<InterfaceGetVehicleResult_V8> Get_Vehicles_V8Async(Login Login, InterfaceVehicleSelection_V3 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V9", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetVehicleResult_V9 Get_Vehicles_V9(Login Login, InterfaceVehicleSelection_V3 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V9", ReplyAction="*")]
        System.Threading.Tasks.Task<InterfaceGetVehicleResult_V9> Get_Vehicles_V9Async(Login Login, InterfaceVehicleSelection_V3 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetVehicleResult_V10 Get_Vehicles_V10(Login Login, InterfaceVehicleSelection_V4 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V10", ReplyAction="*")]
        System.Threading.Tasks.Task<InterfaceGetVehicleResult_V10> Get_Vehicles_V10Async(Login Login, InterfaceVehicleSelection_V4 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V11", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetVehicleResult_V11 Get_Vehicles_V11(Login Login, InterfaceVehicleSelection_V4 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V11", ReplyAction="*")]
        System.Threading.Tasks.Task<InterfaceGetVehicleResult_V11> Get_Vehicles_V11Async(Login Login, InterfaceVehicleSelection_V4 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServiceTimesTachoDetail_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceTimesTachoDetailResult_V5 Get_ServiceTimesTachoDetail_V5(Login Login, ServiceTimesSelection_V4 ServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServiceTimesTachoDetail_V5", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceTimesTachoDetailResult_V5> Get_ServiceTimesTachoDetail_V5Async(Login Login, ServiceTimesSelection_V4 ServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningResult Get_Planning(Login Login, PlanningSelection PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningResult> Get_PlanningAsync(Login Login, PlanningSelection PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningResult_v2 Get_Planning_V2(Login Login, PlanningSelection PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningResult_v2> Get_Planning_V2Async(Login Login, PlanningSelection PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningInterfaceResult_v3 Get_Planning_V3(Login Login, PlanningSelection_V2 PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningInterfaceResult_v3> Get_Planning_V3Async(Login Login, PlanningSelection_V2 PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningInterfaceResult_v4 Get_Planning_V4(Login Login, PlanningSelection_V2 PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningInterfaceResult_v4> Get_Planning_V4Async(Login Login, PlanningSelection_V2 PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningInterfaceResult_v5 Get_Planning_V5(Login Login, PlanningSelection_V3 PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_V5", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningInterfaceResult_v5> Get_Planning_V5Async(Login Login, PlanningSelection_V3 PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningInterfaceResult_v6 Get_Planning_V6(Login Login, PlanningSelection_V3 PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_V6", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningInterfaceResult_v6> Get_Planning_V6Async(Login Login, PlanningSelection_V3 PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_PositionsResult_V5 Get_Positions_V5(Login Login, PositionSelection_V4 PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V5", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_PositionsResult_V5> Get_Positions_V5Async(Login Login, PositionSelection_V4 PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_PositionsResult_V6 Get_Positions_V6(Login Login, PositionSelection_V4 PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V6", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_PositionsResult_V6> Get_Positions_V6Async(Login Login, PositionSelection_V4 PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Set_TemperatureSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultSuccess Set_TemperatureSettings(Login Login, SetTemperaturesSelection[] SetTemperaturesSelections);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Set_TemperatureSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultSuccess> Set_TemperatureSettingsAsync(Login Login, SetTemperaturesSelection[] SetTemperaturesSelections);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V5 Get_Planning_Modifications_V5(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V5", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningModificationsResult_V5> Get_Planning_Modifications_V5Async(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V6 Get_Planning_Modifications_V6(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V6", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningModificationsResult_V6> Get_Planning_Modifications_V6Async(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V7 Get_Planning_Modifications_V7(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V7", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningModificationsResult_V7> Get_Planning_Modifications_V7Async(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V8 Get_Planning_Modifications_V8(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V8", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningModificationsResult_V8> Get_Planning_Modifications_V8Async(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V9", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V9 Get_Planning_Modifications_V9(Login Login, PlanningModificationsSelection_V3 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V9", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningModificationsResult_V9> Get_Planning_Modifications_V9Async(Login Login, PlanningModificationsSelection_V3 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V11", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_V11 Get_ActivityReport_V11(Login Login, ActivityReportSelection_V5 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V11", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportResult_V11> Get_ActivityReport_V11Async(Login Login, ActivityReportSelection_V5 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ExternalDeviceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExternalDeviceDataResponse Get_ExternalDeviceData(Login Login, ExternalDeviceRequest ExternalDeviceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ExternalDeviceData", ReplyAction="*")]
        System.Threading.Tasks.Task<ExternalDeviceDataResponse> Get_ExternalDeviceDataAsync(Login Login, ExternalDeviceRequest ExternalDeviceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetPersonResult_V6 Get_Drivers_V6(Login Login, PersonSelection_V3 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V6", ReplyAction="*")]
        System.Threading.Tasks.Task<InterfaceGetPersonResult_V6> Get_Drivers_V6Async(Login Login, PersonSelection_V3 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetPersonResult_V7 Get_Drivers_V7(Login Login, PersonSelection_V3 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V7", ReplyAction="*")]
        System.Threading.Tasks.Task<InterfaceGetPersonResult_V7> Get_Drivers_V7Async(Login Login, PersonSelection_V3 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetPersonResult_V8 Get_Drivers_V8(Login Login, PersonSelection_V4 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V8", ReplyAction="*")]
        System.Threading.Tasks.Task<InterfaceGetPersonResult_V8> Get_Drivers_V8Async(Login Login, PersonSelection_V4 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanGeoZones", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanGeoZones Get_MagellanGeoZones(Login Login, MagellanGeoZoneSelection MagellanGeoZoneSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanGeoZones", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMagellanGeoZones> Get_MagellanGeoZonesAsync(Login Login, MagellanGeoZoneSelection MagellanGeoZoneSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanTracers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanTracers Get_MagellanTracers(Login Login, MagellanTracersSelection MagellanTracersSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanTracers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMagellanTracers> Get_MagellanTracersAsync(Login Login, MagellanTracersSelection MagellanTracersSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanTracers_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanTracers_V2 Get_MagellanTracers_V2(Login Login, MagellanTracersSelection MagellanTracersSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanTracers_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMagellanTracers_V2> Get_MagellanTracers_V2Async(Login Login, MagellanTracersSelection MagellanTracersSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanData Get_MagellanData(Login Login, MagellanDataSelection MagellanDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMagellanData> Get_MagellanDataAsync(Login Login, MagellanDataSelection MagellanDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanData_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanData_V2 Get_MagellanData_V2(Login Login, MagellanDataSelection MagellanDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanData_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMagellanData_V2> Get_MagellanData_V2Async(Login Login, MagellanDataSelection MagellanDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_GeoFence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertGeoFenceResult Insert_GeoFence(Login Login, GeoFenceInsert GeoFenceInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_GeoFence", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertGeoFenceResult> Insert_GeoFenceAsync(Login Login, GeoFenceInsert GeoFenceInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_GeoFence_To_Vehicle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Send_GeoFence_To_Vehicle(Login Login, GeoFenceVehicleSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_GeoFence_To_Vehicle", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Send_GeoFence_To_VehicleAsync(Login Login, GeoFenceVehicleSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_GeoFence_From_Vehicle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_GeoFence_From_Vehicle(Login Login, GeoFenceVehicleSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_GeoFence_From_Vehicle", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Remove_GeoFence_From_VehicleAsync(Login Login, GeoFenceVehicleSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_GeoFence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Update_GeoFence(Login Login, GeoFenceUpdate GeoFenceUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_GeoFence", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Update_GeoFenceAsync(Login Login, GeoFenceUpdate GeoFenceUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_GeoFences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGeoFencesResult Get_GeoFences(Login Login, GeoFenceSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_GeoFences", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGeoFencesResult> Get_GeoFencesAsync(Login Login, GeoFenceSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoMonitor_Report", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoMonitorReportResult Get_EcoMonitor_Report(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoMonitor_Report", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEcoMonitorReportResult> Get_EcoMonitor_ReportAsync(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TripReportSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTripReportSummary Get_TripReportSummary(Login Login, TripReportSummarySelection TripReportSummarySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TripReportSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTripReportSummary> Get_TripReportSummaryAsync(Login Login, TripReportSummarySelection TripReportSummarySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_ViaRoute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Insert_ViaRoute(Login Login, ViaRouteInsert ViaRoute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_ViaRoute", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Insert_ViaRouteAsync(Login Login, ViaRouteInsert ViaRoute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_ViaRoute_To_Vehicle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Send_ViaRoute_To_Vehicle(Login Login, ViaRouteVehicleSelection ViaRouteVehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_ViaRoute_To_Vehicle", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Send_ViaRoute_To_VehicleAsync(Login Login, ViaRouteVehicleSelection ViaRouteVehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Export_ViaRoute_GPX", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExportViaRouteResult Export_ViaRoute_GPX(Login Login, IdentifierViaRoute ViaRoute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Export_ViaRoute_GPX", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportViaRouteResult> Export_ViaRoute_GPXAsync(Login Login, IdentifierViaRoute ViaRoute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Import_ViaRoute_GPX", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Import_ViaRoute_GPX(Login Login, ViaRouteInsertGPX ViaRouteInsertGPX);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Import_ViaRoute_GPX", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Import_ViaRoute_GPXAsync(Login Login, ViaRouteInsertGPX ViaRouteInsertGPX);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ViaRoutes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_ViaRoutesResult Get_ViaRoutes(Login Login, ViaRouteSelection ViaRouteSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ViaRoutes", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_ViaRoutesResult> Get_ViaRoutesAsync(Login Login, ViaRouteSelection ViaRouteSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_ViaRoute_From_Vehicle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_ViaRoute_From_Vehicle(Login Login, ViaRouteVehicleSelection ViaRouteVehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_ViaRoute_From_Vehicle", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Remove_ViaRoute_From_VehicleAsync(Login Login, ViaRouteVehicleSelection ViaRouteVehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_NextStop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Send_NextStop(Login Login, NextStopInsert NextStop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_NextStop", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Send_NextStopAsync(Login Login, NextStopInsert NextStop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_NextStops", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_NextStops(Login Login, IdentifierVehicle Vehicle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_NextStops", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Remove_NextStopsAsync(Login Login, IdentifierVehicle Vehicle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Dispatcher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_Dispatcher(Login Login, DispatcherInsert DispatcherInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Dispatcher", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Insert_DispatcherAsync(Login Login, DispatcherInsert DispatcherInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Dispatcher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Dispatcher(Login Login, DispatcherInsert DispatcherInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Dispatcher", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Update_DispatcherAsync(Login Login, DispatcherInsert DispatcherInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Delete_Dispatcher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Delete_Dispatcher(Login Login, Identifier Identifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Delete_Dispatcher", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Delete_DispatcherAsync(Login Login, Identifier Identifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Dispatchers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDispatcherResult Get_Dispatchers(Login Login, DispatcherSelection DispatcherSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Dispatchers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDispatcherResult> Get_DispatchersAsync(Login Login, DispatcherSelection DispatcherSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Groups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGroupResult Get_Groups(Login Login, GroupSelection GroupSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Groups", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGroupResult> Get_GroupsAsync(Login Login, GroupSelection GroupSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Groups_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGroupResultV2 Get_Groups_V2(Login Login, GroupSelectionV2 GroupSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Groups_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGroupResultV2> Get_Groups_V2Async(Login Login, GroupSelectionV2 GroupSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Vehicle_To_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Assign_Vehicle_To_Group(Login Login, AssignVehicleToGroup AssignVehicleToGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Vehicle_To_Group", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Assign_Vehicle_To_GroupAsync(Login Login, AssignVehicleToGroup AssignVehicleToGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Vehicle_From_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_Vehicle_From_Group(Login Login, RemoveVehicleFromGroup RemoveVehicleFromGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Vehicle_From_Group", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Remove_Vehicle_From_GroupAsync(Login Login, RemoveVehicleFromGroup RemoveVehicleFromGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Trailer_To_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Assign_Trailer_To_Group(Login Login, AssignVehicleToGroup AssignVehicleToGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Trailer_To_Group", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Assign_Trailer_To_GroupAsync(Login Login, AssignVehicleToGroup AssignVehicleToGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Trailer_From_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_Trailer_From_Group(Login Login, RemoveVehicleFromGroup RemoveVehicleFromGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Trailer_From_Group", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Remove_Trailer_From_GroupAsync(Login Login, RemoveVehicleFromGroup RemoveVehicleFromGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Driver_To_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Assign_Driver_To_Group(Login Login, AssignDriverToGroup AssignDriverToGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Driver_To_Group", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Assign_Driver_To_GroupAsync(Login Login, AssignDriverToGroup AssignDriverToGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Driver_From_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_Driver_From_Group(Login Login, RemoveDriverFromGroup RemoveDriverFromGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Driver_From_Group", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Remove_Driver_From_GroupAsync(Login Login, RemoveDriverFromGroup RemoveDriverFromGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Group_To_Dispatcher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Assign_Group_To_Dispatcher(Login Login, AssignGroupToDispatcher AssignGroupToDispatcher);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Group_To_Dispatcher", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Assign_Group_To_DispatcherAsync(Login Login, AssignGroupToDispatcher AssignGroupToDispatcher);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Group_From_Dispatcher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_Group_From_Dispatcher(Login Login, RemoveGroupFromDispatcher RemoveGroupFromDispatcher);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Group_From_Dispatcher", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Remove_Group_From_DispatcherAsync(Login Login, RemoveGroupFromDispatcher RemoveGroupFromDispatcher);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Resources_To_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Assign_Resources_To_Group(Login Login, AssignResourcesToGroup assignResourcesToGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Resources_To_Group", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Assign_Resources_To_GroupAsync(Login Login, AssignResourcesToGroup assignResourcesToGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Insert_Group(Login Login, GroupInsert GroupInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Group", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Insert_GroupAsync(Login Login, GroupInsert GroupInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityRemarks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_ActivityRemarkResult Get_ActivityRemarks(Login Login, ActivityRemarkSelection ActivityRemarkSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityRemarks", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_ActivityRemarkResult> Get_ActivityRemarksAsync(Login Login, ActivityRemarkSelection ActivityRemarkSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAlarmMessage_v2 Get_AlarmMessages_V2(Login Login, AlarmMessageSelection AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAlarmMessage_v2> Get_AlarmMessages_V2Async(Login Login, AlarmMessageSelection AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Outbox_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesOutbox_V3 Get_TextMessages_Outbox_V3(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection_And_Replies TextMessageOutboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Outbox_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTextMessagesOutbox_V3> Get_TextMessages_Outbox_V3Async(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection_And_Replies TextMessageOutboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesInbox_V3 Get_TextMessages_Inbox_V3(Login Login, TextMessageInboxSelection_With_VehicleSelection_And_Treated_Status TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTextMessagesInbox_V3> Get_TextMessages_Inbox_V3Async(Login Login, TextMessageInboxSelection_With_VehicleSelection_And_Treated_Status TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesInbox_V4 Get_TextMessages_Inbox_V4(Login Login, TextMessageInboxSelection_With_VehicleSelection_And_Treated_Status TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTextMessagesInbox_V4> Get_TextMessages_Inbox_V4Async(Login Login, TextMessageInboxSelection_With_VehicleSelection_And_Treated_Status TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Outbox_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesOutbox_V4 Get_TextMessages_Outbox_V4(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection_And_Replies TextMessageOutboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Outbox_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTextMessagesOutbox_V4> Get_TextMessages_Outbox_V4Async(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection_And_Replies TextMessageOutboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_TextMessage_Treated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Update_TextMessage_Treated(Login Login, long[] MessageIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_TextMessage_Treated", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Update_TextMessage_TreatedAsync(Login Login, long[] MessageIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Remaining_Driving_Resting_Times", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRemainingDrivingRestingTimesResults Get_Remaining_Driving_Resting_Times(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Remaining_Driving_Resting_Times", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRemainingDrivingRestingTimesResults> Get_Remaining_Driving_Resting_TimesAsync(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Remaining_Driving_Resting_Times_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRemainingDrivingRestingTimesResults_V2 Get_Remaining_Driving_Resting_Times_V2(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Remaining_Driving_Resting_Times_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRemainingDrivingRestingTimesResults_V2> Get_Remaining_Driving_Resting_Times_V2Async(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Dispatchers_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDispatcherResult_V2 Get_Dispatchers_V2(Login Login, DispatcherSelection DispatcherSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Dispatchers_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDispatcherResult_V2> Get_Dispatchers_V2Async(Login Login, DispatcherSelection DispatcherSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPersonResult_V2 Get_Drivers_V2(Login Login, PersonSelection DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonResult_V2> Get_Drivers_V2Async(Login Login, PersonSelection DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Vehicle_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Vehicle_V2(Login Login, VehicleUpdate VehicleUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Vehicle_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Update_Vehicle_V2Async(Login Login, VehicleUpdate VehicleUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Trailer_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Trailer_V2(Login Login, VehicleUpdate TrailerUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Trailer_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Update_Trailer_V2Async(Login Login, VehicleUpdate TrailerUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Driver_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Driver_V2(Login Login, PersonUpdate PersonUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Driver_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Update_Driver_V2Async(Login Login, PersonUpdate PersonUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Driver_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Driver_V3(Login Login, PersonUpdate_V2 PersonUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Driver_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Update_Driver_V3Async(Login Login, PersonUpdate_V2 PersonUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Dispatcher_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertDispatcherResult Insert_Dispatcher_V2(Login Login, DispatcherInsert_V2 DispatcherInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Dispatcher_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertDispatcherResult> Insert_Dispatcher_V2Async(Login Login, DispatcherInsert_V2 DispatcherInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Dispatcher_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertDispatcherResult Update_Dispatcher_V2(Login Login, DispatcherUpdate DispatcherUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Dispatcher_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertDispatcherResult> Update_Dispatcher_V2Async(Login Login, DispatcherUpdate DispatcherUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_BorderCrossingReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBorderCrossingReportResult Get_BorderCrossingReport(Login Login, BorderCrossingSelection BorderCrossingSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_BorderCrossingReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBorderCrossingReportResult> Get_BorderCrossingReportAsync(Login Login, BorderCrossingSelection BorderCrossingSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_PalletReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPalletReportResult Get_PalletReport(Login Login, PalletReportSelection PalletReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_PalletReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPalletReportResult> Get_PalletReportAsync(Login Login, PalletReportSelection PalletReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_File", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FileSendResult Send_File(Login Login, FileSend FileSend);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_File", ReplyAction="*")]
        System.Threading.Tasks.Task<FileSendResult> Send_FileAsync(Login Login, FileSend FileSend);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPersonResult_V4 Get_Drivers_V4(Login Login, PersonSelection_V2 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonResult_V4> Get_Drivers_V4Async(Login Login, PersonSelection_V2 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MergedTachoServiceTimes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MergedTachoServiceTimesResult Get_MergedTachoServiceTimes(Login Login, MergedTachoServiceTimesSelection MergedTachoServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MergedTachoServiceTimes", ReplyAction="*")]
        System.Threading.Tasks.Task<MergedTachoServiceTimesResult> Get_MergedTachoServiceTimesAsync(Login Login, MergedTachoServiceTimesSelection MergedTachoServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServiceTimesTachoDetail_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceTimesTachoDetailResult_V3 Get_ServiceTimesTachoDetail_V3(Login Login, ServiceTimesSelection_V3 ServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServiceTimesTachoDetail_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceTimesTachoDetailResult_V3> Get_ServiceTimesTachoDetail_V3Async(Login Login, ServiceTimesSelection_V3 ServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleResult_V4 Get_Vehicles_V6(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V6", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVehicleResult_V4> Get_Vehicles_V6Async(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_VehicleProfiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleProfilesResult Get_VehicleProfiles(Login Login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_VehicleProfiles", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVehicleProfilesResult> Get_VehicleProfilesAsync(Login Login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleResult_V5 Get_Vehicles_V4(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVehicleResult_V5> Get_Vehicles_V4Async(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleResult_V6 Get_Vehicles_V5(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V5", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVehicleResult_V6> Get_Vehicles_V5Async(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAlarmMessage_V3 Get_AlarmMessages_V3(Login Login, AlarmMessageSelection AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAlarmMessage_V3> Get_AlarmMessages_V3Async(Login Login, AlarmMessageSelection AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MailboxInfo_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMailboxInfo_V2 Get_MailboxInfo_V2(Login Login, MailboxInfoSelection MailboxInfoSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MailboxInfo_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMailboxInfo_V2> Get_MailboxInfo_V2Async(Login Login, MailboxInfoSelection MailboxInfoSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Map_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MapView_V3 Get_Map_V3(Login Login, GetMapSelection_V2 MapSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Map_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<MapView_V3> Get_Map_V3Async(Login Login, GetMapSelection_V2 MapSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MapImage_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Get_MapImage_V3(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string viaroutes, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation, bool IncludeViaRoute, bool IncludeDrivenRoute, bool IncludeRouteInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MapImage_V3", ReplyAction="*")]
        System.Threading.Tasks.Task Get_MapImage_V3Async(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string viaroutes, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation, bool IncludeViaRoute, bool IncludeDrivenRoute, bool IncludeRouteInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Map_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MapView_V3 Get_Map_V4(Login Login, GetMapSelection_V2 MapSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Map_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<MapView_V3> Get_Map_V4Async(Login Login, GetMapSelection_V2 MapSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MapImage_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Get_MapImage_V4(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string viaroutes, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation, bool IncludeViaRoute, bool IncludeDrivenRoute, bool IncludeRouteInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MapImage_V4", ReplyAction="*")]
        System.Threading.Tasks.Task Get_MapImage_V4Async(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string viaroutes, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation, bool IncludeViaRoute, bool IncludeDrivenRoute, bool IncludeRouteInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_POIs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPOIResult Get_POIs(Login Login, POISelection POISelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_POIs", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPOIResult> Get_POIsAsync(Login Login, POISelection POISelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_POI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_POI(Login Login, POIInsert POIInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_POI", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Insert_POIAsync(Login Login, POIInsert POIInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_POI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_POI(Login Login, POIUpdate POIUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_POI", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Update_POIAsync(Login Login, POIUpdate POIUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_V7 Get_ActivityReport_V7(Login Login, ActivityReportSelection_With_TimePeriodType_V2 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V7", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportResult_V7> Get_ActivityReport_V7Async(Login Login, ActivityReportSelection_With_TimePeriodType_V2 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_V7 Get_ActivityReportDetail_V7(Login Login, ActivityReportSelectionDetail_With_TimePeriodType_V2 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V7", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportDetailResult_V7> Get_ActivityReportDetail_V7Async(Login Login, ActivityReportSelectionDetail_With_TimePeriodType_V2 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanData_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanData_V2 Get_MagellanData_V3(Login Login, MagellanDataSelection_V2 MagellanDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanData_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMagellanData_V2> Get_MagellanData_V3Async(Login Login, MagellanDataSelection_V2 MagellanDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_PositionsResult_V3 Get_Positions_V3(Login Login, PositionSelection_V2 PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_PositionsResult_V3> Get_Positions_V3Async(Login Login, PositionSelection_V2 PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Temperatures_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTemperatureResult_V3 Get_Temperatures_V3(Login Login, TemperatureSelection_With_Trailer_Info TemperatureSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Temperatures_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTemperatureResult_V3> Get_Temperatures_V3Async(Login Login, TemperatureSelection_With_Trailer_Info TemperatureSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SummarizedTachoData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SummarizedTachoDataResult Get_SummarizedTachoData(Login Login, SummarizedTachoDataSelection SummarizedTachoDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SummarizedTachoData", ReplyAction="*")]
        System.Threading.Tasks.Task<SummarizedTachoDataResult> Get_SummarizedTachoDataAsync(Login Login, SummarizedTachoDataSelection SummarizedTachoDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_TextMessage_Read_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Update_TextMessage_Read_V2(Login Login, TextMessageReadSelection TextMessageReadSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_TextMessage_Read_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Update_TextMessage_Read_V2Async(Login Login, TextMessageReadSelection TextMessageReadSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V2 Get_Planning_Modifications_V2(Login Login, PlanningModificationsSelection PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningModificationsResult_V2> Get_Planning_Modifications_V2Async(Login Login, PlanningModificationsSelection PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAlarmMessage_V5 Get_AlarmMessages_V5(Login Login, AlarmMessageSelection_V2 AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V5", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAlarmMessage_V5> Get_AlarmMessages_V5Async(Login Login, AlarmMessageSelection_V2 AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_BuildVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Get_BuildVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_BuildVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Get_BuildVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServerTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServerTimeResult Get_ServerTime(Login Login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServerTime", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServerTimeResult> Get_ServerTimeAsync(Login Login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Planning", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PlanningResultInsert Insert_Planning(Login Login, PlanningInsert PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Planning", ReplyAction="*")]
        System.Threading.Tasks.Task<PlanningResultInsert> Insert_PlanningAsync(Login Login, PlanningInsert PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Planning", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PlanningResultInsert Update_Planning(Login Login, PlanningInsert PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Planning", ReplyAction="*")]
        System.Threading.Tasks.Task<PlanningResultInsert> Update_PlanningAsync(Login Login, PlanningInsert PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Cancel_Planning", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Cancel_Planning(Login Login, PlanningItemSelection PlanningItemSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Cancel_Planning", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Cancel_PlanningAsync(Login Login, PlanningItemSelection PlanningItemSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult Get_Planning_Modifications(Login Login, PlanningModificationsSelection PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningModificationsResult> Get_Planning_ModificationsAsync(Login Login, PlanningModificationsSelection PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_UnPlannedInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningUnplannedInfoResult Get_Planning_UnPlannedInfo(Login Login, PlanningUnplannedInfoSelection PlanningUnplannedInfoSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_UnPlannedInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlanningUnplannedInfoResult> Get_Planning_UnPlannedInfoAsync(Login Login, PlanningUnplannedInfoSelection PlanningUnplannedInfoSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_New_Place_On_Trip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PlanningResultInsertNewPlaceOnTrip Insert_New_Place_On_Trip(Login Login, Insert_new_place_on_trip PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_New_Place_On_Trip", ReplyAction="*")]
        System.Threading.Tasks.Task<PlanningResultInsertNewPlaceOnTrip> Insert_New_Place_On_TripAsync(Login Login, Insert_new_place_on_trip PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_New_Job_On_Trip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PlanningResultInsertNewJobOnTrip Insert_New_Job_On_Trip(Login Login, Insert_new_job_on_trip PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_New_Job_On_Trip", ReplyAction="*")]
        System.Threading.Tasks.Task<PlanningResultInsertNewJobOnTrip> Insert_New_Job_On_TripAsync(Login Login, Insert_new_job_on_trip PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_New_Product_On_Trip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PlanningResultInsertNewProductOnTrip Insert_New_Product_On_Trip(Login Login, Insert_new_product_on_trip PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_New_Product_On_Trip", ReplyAction="*")]
        System.Threading.Tasks.Task<PlanningResultInsertNewProductOnTrip> Insert_New_Product_On_TripAsync(Login Login, Insert_new_product_on_trip PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_New_Comment_On_Trip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Insert_New_Comment_On_Trip(Login Login, Insert_new_comment_on_trip CommentInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_New_Comment_On_Trip", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Insert_New_Comment_On_TripAsync(Login Login, Insert_new_comment_on_trip CommentInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Place_On_Trip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PlanningResultInsertNewPlaceOnTrip Update_Place_On_Trip(Login Login, Insert_new_place_on_trip PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Place_On_Trip", ReplyAction="*")]
        System.Threading.Tasks.Task<PlanningResultInsertNewPlaceOnTrip> Update_Place_On_TripAsync(Login Login, Insert_new_place_on_trip PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_TextMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendTextMessageResult Send_TextMessage(Login Login, TextMessageSend TextMessageSend);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_TextMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<SendTextMessageResult> Send_TextMessageAsync(Login Login, TextMessageSend TextMessageSend);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_TextMessage_ReturnID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendTextMessageResult Send_TextMessage_ReturnID(Login Login, TextMessageSend TextMessageSend);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_TextMessage_ReturnID", ReplyAction="*")]
        System.Threading.Tasks.Task<SendTextMessageResult> Send_TextMessage_ReturnIDAsync(Login Login, TextMessageSend TextMessageSend);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesInbox Get_TextMessages_Inbox(Login Login, TextMessageInboxSelection TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTextMessagesInbox> Get_TextMessages_InboxAsync(Login Login, TextMessageInboxSelection TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesInbox_V2 Get_TextMessages_Inbox_V2(Login Login, TextMessageInboxSelection_With_VehicleSelection TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTextMessagesInbox_V2> Get_TextMessages_Inbox_V2Async(Login Login, TextMessageInboxSelection_With_VehicleSelection TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Outbox", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesOutbox Get_TextMessages_Outbox(Login Login, TextMessageOutboxSelection TextMessageOutboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Outbox", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTextMessagesOutbox> Get_TextMessages_OutboxAsync(Login Login, TextMessageOutboxSelection TextMessageOutboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Outbox_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesOutbox_V2 Get_TextMessages_Outbox_V2(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection TextMessageOutboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Outbox_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTextMessagesOutbox_V2> Get_TextMessages_Outbox_V2Async(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection TextMessageOutboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_TextMessage_Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Update_TextMessage_Read(Login Login, long[] MessageIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_TextMessage_Read", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutionResult> Update_TextMessage_ReadAsync(Login Login, long[] MessageIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAlarmMessage Get_AlarmMessages(Login Login, AlarmMessageSelection AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAlarmMessage> Get_AlarmMessagesAsync(Login Login, AlarmMessageSelection AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Driver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_Driver(Login Login, PersonInsert PersonInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Driver", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Insert_DriverAsync(Login Login, PersonInsert PersonInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Driver_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_Driver_V2(Login Login, PersonInsert_V2 PersonInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Driver_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Insert_Driver_V2Async(Login Login, PersonInsert_V2 PersonInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Vehicle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_Vehicle(Login Login, VehicleInsert VehicleInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Vehicle", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Insert_VehicleAsync(Login Login, VehicleInsert VehicleInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Trailer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_Trailer(Login Login, VehicleInsert TrailerInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Trailer", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Insert_TrailerAsync(Login Login, VehicleInsert TrailerInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Driver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Driver(Login Login, PersonInsert PersonInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Driver", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Update_DriverAsync(Login Login, PersonInsert PersonInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Vehicle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Vehicle(Login Login, VehicleInsert VehicleUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Vehicle", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Update_VehicleAsync(Login Login, VehicleInsert VehicleUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Trailer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Trailer(Login Login, VehicleInsert TrailerUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Trailer", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultInfo> Update_TrailerAsync(Login Login, VehicleInsert TrailerUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPersonResult Get_Drivers(Login Login, PersonSelection DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonResult> Get_DriversAsync(Login Login, PersonSelection DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleResult Get_Vehicles(Login Login, VehicleSelection VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVehicleResult> Get_VehiclesAsync(Login Login, VehicleSelection VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleResult_With_NextStop_Info Get_Vehicles_V2(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVehicleResult_With_NextStop_Info> Get_Vehicles_V2Async(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleResult_V3 Get_Vehicles_V3(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVehicleResult_V3> Get_Vehicles_V3Async(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleResult Get_Trailers(Login Login, VehicleSelection VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVehicleResult> Get_TrailersAsync(Login Login, VehicleSelection VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_VehicleInfo_On_Date", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleInfoOnDateResult Get_VehicleInfo_On_Date(Login Login, VehicleOnDateSelection VehicleOnDateSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_VehicleInfo_On_Date", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVehicleInfoOnDateResult> Get_VehicleInfo_On_DateAsync(Login Login, VehicleOnDateSelection VehicleOnDateSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Temperatures", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTemperatureResult Get_Temperatures(Login Login, TemperatureSelection TemperatureSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Temperatures", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTemperatureResult> Get_TemperaturesAsync(Login Login, TemperatureSelection TemperatureSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Temperatures_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTemperatureResult_With_Trailer_Info Get_Temperatures_V2(Login Login, TemperatureSelection_With_Trailer_Info TemperatureSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Temperatures_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTemperatureResult_With_Trailer_Info> Get_Temperatures_V2Async(Login Login, TemperatureSelection_With_Trailer_Info TemperatureSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Position_Area", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPositionAreaResult Get_Position_Area(Login Login, PositionAreaSelection PositionAreaSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Position_Area", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPositionAreaResult> Get_Position_AreaAsync(Login Login, PositionAreaSelection PositionAreaSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_PositionsResult Get_Positions(Login Login, PositionSelection PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_PositionsResult> Get_PositionsAsync(Login Login, PositionSelection PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_PositionsResult_With_Country_Info Get_Positions_V2(Login Login, PositionSelection PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_PositionsResult_With_Country_Info> Get_Positions_V2Async(Login Login, PositionSelection PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServiceTimesTachoDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceTimesTachoDetailResult Get_ServiceTimesTachoDetail(Login Login, ServiceTimesSelection ServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServiceTimesTachoDetail", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceTimesTachoDetailResult> Get_ServiceTimesTachoDetailAsync(Login Login, ServiceTimesSelection ServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServiceTimesTachoDetail_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceTimesTachoDetailResult_V2 Get_ServiceTimesTachoDetail_V2(Login Login, ServiceTimesSelection_V2 ServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServiceTimesTachoDetail_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceTimesTachoDetailResult_V2> Get_ServiceTimesTachoDetail_V2Async(Login Login, ServiceTimesSelection_V2 ServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityList Get_ActivityList(Login Login, ActivitySelection ActivitySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityList> Get_ActivityListAsync(Login Login, ActivitySelection ActivitySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityList_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityList_V6 Get_ActivityList_V2(Login Login, ActivitySelection ActivitySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityList_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityList_V6> Get_ActivityList_V2Async(Login Login, ActivitySelection ActivitySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SalaryPreCalculation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_SalaryPreCalculationResult Get_SalaryPreCalculation(Login Login, SalaryPreCalculationSelection SalaryPreCalculationSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SalaryPreCalculation", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_SalaryPreCalculationResult> Get_SalaryPreCalculationAsync(Login Login, SalaryPreCalculationSelection SalaryPreCalculationSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SalaryPreCalculation_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_SalaryPreCalculationResult_V2 Get_SalaryPreCalculation_V2(Login Login, SalaryPreCalculationSelection_V2 SalaryPreCalculationSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SalaryPreCalculation_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_SalaryPreCalculationResult_V2> Get_SalaryPreCalculation_V2Async(Login Login, SalaryPreCalculationSelection_V2 SalaryPreCalculationSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Documents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocuments Get_Scanned_Documents(Login Login, ScannedDocumentsSelection ScannedDocumentsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Documents", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScannedDocuments> Get_Scanned_DocumentsAsync(Login Login, ScannedDocumentsSelection ScannedDocumentsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Documents_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocuments_V2 Get_Scanned_Documents_V2(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Documents_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScannedDocuments_V2> Get_Scanned_Documents_V2Async(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Documents_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocuments_V3 Get_Scanned_Documents_V3(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Documents_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScannedDocuments_V3> Get_Scanned_Documents_V3Async(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Documents_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocuments_V4 Get_Scanned_Documents_V4(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Documents_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScannedDocuments_V4> Get_Scanned_Documents_V4Async(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Document", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocument Get_Scanned_Document(Login Login, ScannedDocumentSelection scannedDocumentSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Document", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScannedDocument> Get_Scanned_DocumentAsync(Login Login, ScannedDocumentSelection scannedDocumentSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Document_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocument_V2 Get_Scanned_Document_V2(Login Login, ScannedDocumentSelection scannedDocumentSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Document_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScannedDocument_V2> Get_Scanned_Document_V2Async(Login Login, ScannedDocumentSelection scannedDocumentSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Document_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocument_V3 Get_Scanned_Document_V3(Login Login, ScannedDocumentSelection scannedDocumentSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Document_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScannedDocument_V3> Get_Scanned_Document_V3Async(Login Login, ScannedDocumentSelection scannedDocumentSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Document_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocument_V4 Get_Scanned_Document_V4(Login Login, ScannedDocumentSelection scannedDocumentSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Document_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScannedDocument_V4> Get_Scanned_Document_V4Async(Login Login, ScannedDocumentSelection scannedDocumentSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult Get_ActivityReport(Login Login, ActivityReportSelection ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportResult> Get_ActivityReportAsync(Login Login, ActivityReportSelection ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_With_Remark_Info Get_ActivityReport_V2(Login Login, ActivityReportSelection_With_Remark_Info ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportResult_With_Remark_Info> Get_ActivityReport_V2Async(Login Login, ActivityReportSelection_With_Remark_Info ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_With_Version_Info Get_ActivityReport_V3(Login Login, ActivityReportSelection_With_Remark_Info ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportResult_With_Version_Info> Get_ActivityReport_V3Async(Login Login, ActivityReportSelection_With_Remark_Info ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_With_Version_Info Get_ActivityReport_V4(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportResult_With_Version_Info> Get_ActivityReport_V4Async(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_V5 Get_ActivityReport_V5(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V5", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportResult_V5> Get_ActivityReport_V5Async(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_V6 Get_ActivityReport_V6(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V6", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportResult_V6> Get_ActivityReport_V6Async(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_DistanceReportSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDistanceReport Get_DistanceReportSummary(Login Login, DistanceReportSelection DistanceReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_DistanceReportSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDistanceReport> Get_DistanceReportSummaryAsync(Login Login, DistanceReportSelection DistanceReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_DistanceReportSummary_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDistanceReport_v2 Get_DistanceReportSummary_V2(Login Login, DistanceReportSelection DistanceReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_DistanceReportSummary_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDistanceReport_v2> Get_DistanceReportSummary_V2Async(Login Login, DistanceReportSelection DistanceReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TracerDistanceReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTracerDistanceReport Get_TracerDistanceReport(Login Login, TracerDistanceReportSelection TracerDistanceReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TracerDistanceReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTracerDistanceReport> Get_TracerDistanceReportAsync(Login Login, TracerDistanceReportSelection TracerDistanceReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MapImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Get_MapImage(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MapImage", ReplyAction="*")]
        System.Threading.Tasks.Task Get_MapImageAsync(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MapImage_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Get_MapImage_V2(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MapImage_V2", ReplyAction="*")]
        System.Threading.Tasks.Task Get_MapImage_V2Async(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Map", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MapView Get_Map(Login Login, GetMapSelection MapSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Map", ReplyAction="*")]
        System.Threading.Tasks.Task<MapView> Get_MapAsync(Login Login, GetMapSelection MapSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Map_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MapView_V2 Get_Map_V2(Login Login, GetMapSelection MapSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Map_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<MapView_V2> Get_Map_V2Async(Login Login, GetMapSelection MapSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_CostAndCompensationReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCostCompensationReportResult Get_CostAndCompensationReport(Login Login, CostCompensationReportSelection CostCompensationReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_CostAndCompensationReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCostCompensationReportResult> Get_CostAndCompensationReportAsync(Login Login, CostCompensationReportSelection CostCompensationReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_CostAndCompensationReport_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCostCompensationReportResult_V2 Get_CostAndCompensationReport_V2(Login Login, CostCompensationReportSelection_V2 CostCompensationReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_CostAndCompensationReport_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCostCompensationReportResult_V2> Get_CostAndCompensationReport_V2Async(Login Login, CostCompensationReportSelection_V2 CostCompensationReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_CostAndCompensationReport_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCostCompensationReportResult_V3 Get_CostAndCompensationReport_V3(Login Login, CostCompensationReportSelection_V3 CostCompensationReportSelection_V3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_CostAndCompensationReport_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCostCompensationReportResult_V3> Get_CostAndCompensationReport_V3Async(Login Login, CostCompensationReportSelection_V3 CostCompensationReportSelection_V3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_CostAndCompensationCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_CostCompensationCodesResult Get_CostAndCompensationCodes(Login Login, CostCompensationCodeSelection CostCompensationCodeSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_CostAndCompensationCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_CostCompensationCodesResult> Get_CostAndCompensationCodesAsync(Login Login, CostCompensationCodeSelection CostCompensationCodeSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_InfringementCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_InfringementCodesResult Get_InfringementCodes(Login Login, InfringementCodeSelection InfringementCodeSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_InfringementCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_InfringementCodesResult> Get_InfringementCodesAsync(Login Login, InfringementCodeSelection InfringementCodeSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_InfringementReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_InfringementReportResult Get_InfringementReport(Login Login, InfringementReportSelection InfringementReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_InfringementReport", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_InfringementReportResult> Get_InfringementReportAsync(Login Login, InfringementReportSelection InfringementReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_RefuelReport_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRefuelReport_V2 Get_RefuelReport_V2(Login Login, RefuelReportSelection_V2 RefuelReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_RefuelReport_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRefuelReport_V2> Get_RefuelReport_V2Async(Login Login, RefuelReportSelection_V2 RefuelReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_RefuelReport_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRefuelReport_V3 Get_RefuelReport_V3(Login Login, RefuelReportSelection_V2 RefuelReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_RefuelReport_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRefuelReport_V3> Get_RefuelReport_V3Async(Login Login, RefuelReportSelection_V2 RefuelReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_RefuelReport_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRefuelReport_V4 Get_RefuelReport_V4(Login Login, RefuelReportSelection_V3 RefuelReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_RefuelReport_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRefuelReport_V4> Get_RefuelReport_V4Async(Login Login, RefuelReportSelection_V3 RefuelReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult Get_ActivityReportDetail(Login Login, ActivityReportSelectionDetail ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportDetailResult> Get_ActivityReportDetailAsync(Login Login, ActivityReportSelectionDetail ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_With_Remark_Info Get_ActivityReportDetail_V2(Login Login, ActivityReportSelectionDetail_With_Remark_Info ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportDetailResult_With_Remark_Info> Get_ActivityReportDetail_V2Async(Login Login, ActivityReportSelectionDetail_With_Remark_Info ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_With_Version_Info Get_ActivityReportDetail_V3(Login Login, ActivityReportSelectionDetail_With_Remark_Info ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportDetailResult_With_Version_Info> Get_ActivityReportDetail_V3Async(Login Login, ActivityReportSelectionDetail_With_Remark_Info ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_With_Version_Info Get_ActivityReportDetail_V4(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportDetailResult_With_Version_Info> Get_ActivityReportDetail_V4Async(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_V5 Get_ActivityReportDetail_V5(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V5", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportDetailResult_V5> Get_ActivityReportDetail_V5Async(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_V6 Get_ActivityReportDetail_V6(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V6", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivityReportDetailResult_V6> Get_ActivityReportDetail_V6Async(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ConsumptionReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConsumptionReportResult Get_ConsumptionReport(Login Login, ConsumptionReportSelection ConsumptionReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ConsumptionReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetConsumptionReportResult> Get_ConsumptionReportAsync(Login Login, ConsumptionReportSelection ConsumptionReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_StreetInfoFromPosition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_StreetInfoFromPositionResult Get_StreetInfoFromPosition(Login Login, Position[] Positions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_StreetInfoFromPosition", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_StreetInfoFromPositionResult> Get_StreetInfoFromPositionAsync(Login Login, Position[] Positions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_PositionFromStreetInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_PositionFromStreetInfoResult Get_PositionFromStreetInfo(Login Login, StreetInfo StreetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_PositionFromStreetInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_PositionFromStreetInfoResult> Get_PositionFromStreetInfoAsync(Login Login, StreetInfo StreetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanAlarm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanAlarm Get_MagellanAlarm(Login Login, MagellanDataSelection_V2 MagellanDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanAlarm", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMagellanAlarm> Get_MagellanAlarmAsync(Login Login, MagellanDataSelection_V2 MagellanDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_Drivers_V3Response Get_Drivers_V3(Get_Drivers_V3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V3", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_Drivers_V3Response> Get_Drivers_V3Async(Get_Drivers_V3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_Trailers_V2Response Get_Trailers_V2(Get_Trailers_V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_Trailers_V2Response> Get_Trailers_V2Async(Get_Trailers_V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_AlarmMessages_V4Response Get_AlarmMessages_V4(Get_AlarmMessages_V4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V4", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_AlarmMessages_V4Response> Get_AlarmMessages_V4Async(Get_AlarmMessages_V4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_AlarmMessages_Treated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Update_AlarmMessages_TreatedResponse Update_AlarmMessages_Treated(Update_AlarmMessages_TreatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_AlarmMessages_Treated", ReplyAction="*")]
        System.Threading.Tasks.Task<Update_AlarmMessages_TreatedResponse> Update_AlarmMessages_TreatedAsync(Update_AlarmMessages_TreatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_RefuelReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_RefuelReportResponse Get_RefuelReport(Get_RefuelReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_RefuelReport", ReplyAction="*")]
        System.Threading.Tasks.Task<Get_RefuelReportResponse> Get_RefuelReportAsync(Get_RefuelReportRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_Drivers_V3", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_Drivers_V3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public Login Login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=1)]
        public PersonSelection DriverSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ExcludeInactiveDrivers;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_Drivers_V3Response", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_Drivers_V3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public GetPersonResult_V3 Get_Drivers_V3Result;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_Trailers_V2", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_Trailers_V2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public Login Login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=1)]
        public VehicleSelection VehicleSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ExcludeInactiveTrailers;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_Trailers_V2Response", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_Trailers_V2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public GetTrailerResult Get_Trailers_V2Result;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_AlarmMessages_V4", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_AlarmMessages_V4Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public Login Login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=1)]
        public AlarmMessageSelection AlarmMessageSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OnlyVisiblePopups;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_AlarmMessages_V4Response", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_AlarmMessages_V4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public GetAlarmMessage_V4 Get_AlarmMessages_V4Result;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_AlarmMessages_Treated", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Update_AlarmMessages_TreatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public Login Login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=1)]
        public long[] AlarmIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Treated;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_AlarmMessages_TreatedResponse", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Update_AlarmMessages_TreatedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public ExecutionResult Update_AlarmMessages_TreatedResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_RefuelReport", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_RefuelReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public Login Login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=1)]
        public RefuelReportSelection RefuelReportSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=2)]
        public int[] FuelTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IncludePreviousRefuel;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_RefuelReportResponse", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_RefuelReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public GetRefuelReport Get_RefuelReportResult;
    }
}
