namespace BelsaTra.DordeLin {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {
        
        public ServiceSoapClient() {
        }
        
        public ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public GetAlarmMessage_V5 Get_AlarmMessages_V6(Login Login, AlarmMessageSelection_V3 AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V6(Login, AlarmMessageSelection);
        }
        
        public System.Threading.Tasks.Task<GetAlarmMessage_V5> Get_AlarmMessages_V6Async(Login Login, AlarmMessageSelection_V3 AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V6Async(Login, AlarmMessageSelection);
        }
        
        public Get_AlarmMessages_V7 Get_AlarmMessages_V7(Login Login, AlarmMessageSelection_V7 AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V7(Login, AlarmMessageSelection);
        }
        
        public System.Threading.Tasks.Task<Get_AlarmMessages_V7> Get_AlarmMessages_V7Async(Login Login, AlarmMessageSelection_V7 AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V7Async(Login, AlarmMessageSelection);
        }
        
        public GetAlarmMessageTypesResult Get_AlarmMessageTypes(Login Login) {
            return base.Channel.Get_AlarmMessageTypes(Login);
        }
        
        public System.Threading.Tasks.Task<GetAlarmMessageTypesResult> Get_AlarmMessageTypesAsync(Login Login) {
            return base.Channel.Get_AlarmMessageTypesAsync(Login);
        }
        
        public GetTextMessagesOutbox_V5 Get_TextMessages_Outbox_V5(Login Login, TextMessageOutboxSelection_V2 TextMessageOutboxSelection) {
            return base.Channel.Get_TextMessages_Outbox_V5(Login, TextMessageOutboxSelection);
        }
        
        public System.Threading.Tasks.Task<GetTextMessagesOutbox_V5> Get_TextMessages_Outbox_V5Async(Login Login, TextMessageOutboxSelection_V2 TextMessageOutboxSelection) {
            return base.Channel.Get_TextMessages_Outbox_V5Async(Login, TextMessageOutboxSelection);
        }
        
        public GetTextMessagesInbox_V5 Get_TextMessages_Inbox_V5(Login Login, TextMessageInboxSelection_V2 TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox_V5(Login, TextMessageInboxSelection);
        }
        
        public System.Threading.Tasks.Task<GetTextMessagesInbox_V5> Get_TextMessages_Inbox_V5Async(Login Login, TextMessageInboxSelection_V2 TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox_V5Async(Login, TextMessageInboxSelection);
        }
        
        public GetActivityReportResult_V8 Get_ActivityReport_V8(Login Login, ActivityReportSelection_V2 ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V8(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportResult_V8> Get_ActivityReport_V8Async(Login Login, ActivityReportSelection_V2 ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V8Async(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult_V8 Get_ActivityReportDetail_V8(Login Login, ActivityReportSelectionDetail_V2 ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V8(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportDetailResult_V8> Get_ActivityReportDetail_V8Async(Login Login, ActivityReportSelectionDetail_V2 ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V8Async(Login, ActivityReportSelection);
        }
        
        public ExecutionResult Update_ViaRoute(Login Login, ViaRouteUpdate ViaRouteUpdate) {
            return base.Channel.Update_ViaRoute(Login, ViaRouteUpdate);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Update_ViaRouteAsync(Login Login, ViaRouteUpdate ViaRouteUpdate) {
            return base.Channel.Update_ViaRouteAsync(Login, ViaRouteUpdate);
        }
        
        public GetServiceTimesTachoDetailResult_V4 Get_ServiceTimesTachoDetail_V4(Login Login, ServiceTimesSelection_V3 ServiceTimesSelection) {
            return base.Channel.Get_ServiceTimesTachoDetail_V4(Login, ServiceTimesSelection);
        }
        
        public System.Threading.Tasks.Task<GetServiceTimesTachoDetailResult_V4> Get_ServiceTimesTachoDetail_V4Async(Login Login, ServiceTimesSelection_V3 ServiceTimesSelection) {
            return base.Channel.Get_ServiceTimesTachoDetail_V4Async(Login, ServiceTimesSelection);
        }
        
        public GetEcoScoreReportResult Get_EcoScore_Report(Login Login, EcoScoreSelection EcoScoreSelection) {
            return base.Channel.Get_EcoScore_Report(Login, EcoScoreSelection);
        }
        
        public System.Threading.Tasks.Task<GetEcoScoreReportResult> Get_EcoScore_ReportAsync(Login Login, EcoScoreSelection EcoScoreSelection) {
            return base.Channel.Get_EcoScore_ReportAsync(Login, EcoScoreSelection);
        }
        
        public GetVehicleActivityInfoResult Get_VehicleActivityInfo(Login Login, VehicleActivitySelection VehicleActivitySelection) {
            return base.Channel.Get_VehicleActivityInfo(Login, VehicleActivitySelection);
        }
        
        public System.Threading.Tasks.Task<GetVehicleActivityInfoResult> Get_VehicleActivityInfoAsync(Login Login, VehicleActivitySelection VehicleActivitySelection) {
            return base.Channel.Get_VehicleActivityInfoAsync(Login, VehicleActivitySelection);
        }
        
        public GetVehicleActivityInfoResult_V2 Get_VehicleActivityInfo_V2(Login Login, VehicleActivitySelection VehicleActivitySelection) {
            return base.Channel.Get_VehicleActivityInfo_V2(Login, VehicleActivitySelection);
        }
        
        public System.Threading.Tasks.Task<GetVehicleActivityInfoResult_V2> Get_VehicleActivityInfo_V2Async(Login Login, VehicleActivitySelection VehicleActivitySelection) {
            return base.Channel.Get_VehicleActivityInfo_V2Async(Login, VehicleActivitySelection);
        }
        
        public InterfaceGetGeoFencesResult_V2 Get_GeoFences_V2(Login Login, GeoFenceSelection GeoFenceSelection) {
            return base.Channel.Get_GeoFences_V2(Login, GeoFenceSelection);
        }
        
        public System.Threading.Tasks.Task<InterfaceGetGeoFencesResult_V2> Get_GeoFences_V2Async(Login Login, GeoFenceSelection GeoFenceSelection) {
            return base.Channel.Get_GeoFences_V2Async(Login, GeoFenceSelection);
        }
        
        public InterfaceGetGeoFencesResult_V3 Get_GeoFences_V3(Login Login, GeoFenceSelection_V3 GeoFenceSelection) {
            return base.Channel.Get_GeoFences_V3(Login, GeoFenceSelection);
        }
        
        public System.Threading.Tasks.Task<InterfaceGetGeoFencesResult_V3> Get_GeoFences_V3Async(Login Login, GeoFenceSelection_V3 GeoFenceSelection) {
            return base.Channel.Get_GeoFences_V3Async(Login, GeoFenceSelection);
        }
        
        public InsertGeoFenceResult Insert_GeoFence_V2(Login Login, InterfaceGeoFenceInsert_V2 GeoFenceInsert) {
            return base.Channel.Insert_GeoFence_V2(Login, GeoFenceInsert);
        }
        
        public System.Threading.Tasks.Task<InsertGeoFenceResult> Insert_GeoFence_V2Async(Login Login, InterfaceGeoFenceInsert_V2 GeoFenceInsert) {
            return base.Channel.Insert_GeoFence_V2Async(Login, GeoFenceInsert);
        }
        
        public ExecutionResult Update_GeoFence_V2(Login Login, InterfaceGeoFenceUpdate_V2 GeoFenceUpdate) {
            return base.Channel.Update_GeoFence_V2(Login, GeoFenceUpdate);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Update_GeoFence_V2Async(Login Login, InterfaceGeoFenceUpdate_V2 GeoFenceUpdate) {
            return base.Channel.Update_GeoFence_V2Async(Login, GeoFenceUpdate);
        }
        
        public AssignGeoFenceResult Assign_GeoFence(Login Login, AssignGeoFenceSelection GeoFenceSelection) {
            return base.Channel.Assign_GeoFence(Login, GeoFenceSelection);
        }
        
        public System.Threading.Tasks.Task<AssignGeoFenceResult> Assign_GeoFenceAsync(Login Login, AssignGeoFenceSelection GeoFenceSelection) {
            return base.Channel.Assign_GeoFenceAsync(Login, GeoFenceSelection);
        }
        
        public UnAssignGeoFenceResult Unassign_GeoFence(Login Login, UnAssignGeoFenceSelection GeoFenceSelection) {
            return base.Channel.Unassign_GeoFence(Login, GeoFenceSelection);
        }
        
        public System.Threading.Tasks.Task<UnAssignGeoFenceResult> Unassign_GeoFenceAsync(Login Login, UnAssignGeoFenceSelection GeoFenceSelection) {
            return base.Channel.Unassign_GeoFenceAsync(Login, GeoFenceSelection);
        }
        
        public GetPlanningModificationsResult_V3 Get_Planning_Modifications_V3(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V3(Login, PlanningModificationsSelection);
        }
        
        public System.Threading.Tasks.Task<GetPlanningModificationsResult_V3> Get_Planning_Modifications_V3Async(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V3Async(Login, PlanningModificationsSelection);
        }
        
        public InterfaceGetVehicleResult_V7 Get_Vehicles_V7(Login Login, InterfaceVehicleSelection_V2 VehicleSelection) {
            return base.Channel.Get_Vehicles_V7(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<InterfaceGetVehicleResult_V7> Get_Vehicles_V7Async(Login Login, InterfaceVehicleSelection_V2 VehicleSelection) {
            return base.Channel.Get_Vehicles_V7Async(Login, VehicleSelection);
        }
        
        public GetTrailerResult_V2 Get_Trailers_V3(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection) {
            return base.Channel.Get_Trailers_V3(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<GetTrailerResult_V2> Get_Trailers_V3Async(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection) {
            return base.Channel.Get_Trailers_V3Async(Login, VehicleSelection);
        }
        
        public GetEcoMonitorReportResult_V2 Get_EcoMonitor_Report_V2(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection) {
            return base.Channel.Get_EcoMonitor_Report_V2(Login, EcoMonitorReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetEcoMonitorReportResult_V2> Get_EcoMonitor_Report_V2Async(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection) {
            return base.Channel.Get_EcoMonitor_Report_V2Async(Login, EcoMonitorReportSelection);
        }
        
        public GetTextMessagesInbox_V6 Get_TextMessages_Inbox_V6(Login Login, TextMessageInboxSelection_V2 TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox_V6(Login, TextMessageInboxSelection);
        }
        
        public System.Threading.Tasks.Task<GetTextMessagesInbox_V6> Get_TextMessages_Inbox_V6Async(Login Login, TextMessageInboxSelection_V2 TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox_V6Async(Login, TextMessageInboxSelection);
        }
        
        public GetActivityReportResult_V9 Get_ActivityReport_V9(Login Login, ActivityReportSelection_V3 ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V9(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportResult_V9> Get_ActivityReport_V9Async(Login Login, ActivityReportSelection_V3 ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V9Async(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult_V9 Get_ActivityReportDetail_V9(Login Login, ActivityReportSelectionDetail_V3 ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V9(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportDetailResult_V9> Get_ActivityReportDetail_V9Async(Login Login, ActivityReportSelectionDetail_V3 ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V9Async(Login, ActivityReportSelection);
        }
        
        public InterfaceGetPersonResult_V5 Get_Drivers_V5(Login Login, PersonSelection_V2 DriverSelection) {
            return base.Channel.Get_Drivers_V5(Login, DriverSelection);
        }
        
        public System.Threading.Tasks.Task<InterfaceGetPersonResult_V5> Get_Drivers_V5Async(Login Login, PersonSelection_V2 DriverSelection) {
            return base.Channel.Get_Drivers_V5Async(Login, DriverSelection);
        }
        
        public ResultInfo Insert_Driver_V3(Login Login, InterfacePersonInsert_V3 DriverInsert) {
            return base.Channel.Insert_Driver_V3(Login, DriverInsert);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Insert_Driver_V3Async(Login Login, InterfacePersonInsert_V3 DriverInsert) {
            return base.Channel.Insert_Driver_V3Async(Login, DriverInsert);
        }
        
        public ResultInfo Update_Driver_V4(Login Login, InterfacePersonUpdate_V3 PersonUpdate) {
            return base.Channel.Update_Driver_V4(Login, PersonUpdate);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Update_Driver_V4Async(Login Login, InterfacePersonUpdate_V3 PersonUpdate) {
            return base.Channel.Update_Driver_V4Async(Login, PersonUpdate);
        }
        
        public InterfaceGetTrailerResult_V3 Get_Trailers_V4(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection) {
            return base.Channel.Get_Trailers_V4(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<InterfaceGetTrailerResult_V3> Get_Trailers_V4Async(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection) {
            return base.Channel.Get_Trailers_V4Async(Login, VehicleSelection);
        }
        
        public GetTrailerResult_V5 Get_Trailers_V5(Login Login, VehicleSelection_With_NextStop_Info_WithoutDate VehicleSelection) {
            return base.Channel.Get_Trailers_V5(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<GetTrailerResult_V5> Get_Trailers_V5Async(Login Login, VehicleSelection_With_NextStop_Info_WithoutDate VehicleSelection) {
            return base.Channel.Get_Trailers_V5Async(Login, VehicleSelection);
        }
        
        public GetTrailerResult_V6 Get_Trailers_V6(Login Login, VehicleSelection_With_NextStop_Info_WithoutDate VehicleSelection) {
            return base.Channel.Get_Trailers_V6(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<GetTrailerResult_V6> Get_Trailers_V6Async(Login Login, VehicleSelection_With_NextStop_Info_WithoutDate VehicleSelection) {
            return base.Channel.Get_Trailers_V6Async(Login, VehicleSelection);
        }
        
        public ResultInfo Insert_Trailer_V2(Login Login, InterfaceTrailerInsert TrailerInsert) {
            return base.Channel.Insert_Trailer_V2(Login, TrailerInsert);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Insert_Trailer_V2Async(Login Login, InterfaceTrailerInsert TrailerInsert) {
            return base.Channel.Insert_Trailer_V2Async(Login, TrailerInsert);
        }
        
        public ResultInfo Update_Trailer_V3(Login Login, InterfaceTrailerUpdate TrailerUpdate) {
            return base.Channel.Update_Trailer_V3(Login, TrailerUpdate);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Update_Trailer_V3Async(Login Login, InterfaceTrailerUpdate TrailerUpdate) {
            return base.Channel.Update_Trailer_V3Async(Login, TrailerUpdate);
        }
        
        public GetActivityReportResult_V10 Get_ActivityReport_V10(Login Login, ActivityReportSelection_V4 ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V10(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportResult_V10> Get_ActivityReport_V10Async(Login Login, ActivityReportSelection_V4 ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V10Async(Login, ActivityReportSelection);
        }
        
        public Get_TelemetricDataResult Get_TelemetricData(Login Login, TelemetricDataSelection TelemetricDataSelection) {
            return base.Channel.Get_TelemetricData(Login, TelemetricDataSelection);
        }
        
        public System.Threading.Tasks.Task<Get_TelemetricDataResult> Get_TelemetricDataAsync(Login Login, TelemetricDataSelection TelemetricDataSelection) {
            return base.Channel.Get_TelemetricDataAsync(Login, TelemetricDataSelection);
        }
        
        public InterfaceGet_ViaRoutesResult_V2 Get_ViaRoutes_V2(Login Login, ViaRouteSelection ViaRouteSelection) {
            return base.Channel.Get_ViaRoutes_V2(Login, ViaRouteSelection);
        }
        
        public System.Threading.Tasks.Task<InterfaceGet_ViaRoutesResult_V2> Get_ViaRoutes_V2Async(Login Login, ViaRouteSelection ViaRouteSelection) {
            return base.Channel.Get_ViaRoutes_V2Async(Login, ViaRouteSelection);
        }
        
        public ExecutionResult Insert_Absences(Login Login, AbsenceDriver[] AbsenceDrivers) {
            return base.Channel.Insert_Absences(Login, AbsenceDrivers);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Insert_AbsencesAsync(Login Login, AbsenceDriver[] AbsenceDrivers) {
            return base.Channel.Insert_AbsencesAsync(Login, AbsenceDrivers);
        }
        
        public ExecutionResult Insert_AbsencesExternal(Login Login, InsertAbsencesExternal InsertAbsences) {
            return base.Channel.Insert_AbsencesExternal(Login, InsertAbsences);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Insert_AbsencesExternalAsync(Login Login, InsertAbsencesExternal InsertAbsences) {
            return base.Channel.Insert_AbsencesExternalAsync(Login, InsertAbsences);
        }
        
        public AbsenceResult Get_Absences(Login Login, AbsenceSelection AbsenceSelection) {
            return base.Channel.Get_Absences(Login, AbsenceSelection);
        }
        
        public System.Threading.Tasks.Task<AbsenceResult> Get_AbsencesAsync(Login Login, AbsenceSelection AbsenceSelection) {
            return base.Channel.Get_AbsencesAsync(Login, AbsenceSelection);
        }
        
        public Get_AbsencesResult Get_Absences_V2(Login Login, AbsenceSelection_V2 AbsenceSelection) {
            return base.Channel.Get_Absences_V2(Login, AbsenceSelection);
        }
        
        public System.Threading.Tasks.Task<Get_AbsencesResult> Get_Absences_V2Async(Login Login, AbsenceSelection_V2 AbsenceSelection) {
            return base.Channel.Get_Absences_V2Async(Login, AbsenceSelection);
        }
        
        public Get_AbsenceCodesResult Get_AbsenceCodes(Login Login, AbsenceCodeSelection AbsenceCodeSelection) {
            return base.Channel.Get_AbsenceCodes(Login, AbsenceCodeSelection);
        }
        
        public System.Threading.Tasks.Task<Get_AbsenceCodesResult> Get_AbsenceCodesAsync(Login Login, AbsenceCodeSelection AbsenceCodeSelection) {
            return base.Channel.Get_AbsenceCodesAsync(Login, AbsenceCodeSelection);
        }
        
        public NearestPositionResult Get_Nearest_Position(Login Login, NearestPositionSelection PositionAreaSelection) {
            return base.Channel.Get_Nearest_Position(Login, PositionAreaSelection);
        }
        
        public System.Threading.Tasks.Task<NearestPositionResult> Get_Nearest_PositionAsync(Login Login, NearestPositionSelection PositionAreaSelection) {
            return base.Channel.Get_Nearest_PositionAsync(Login, PositionAreaSelection);
        }
        
        public GetMagellanData_V3 Get_MagellanData_V4(Login Login, MagellanDataSelection_V2 MagellanDataSelection) {
            return base.Channel.Get_MagellanData_V4(Login, MagellanDataSelection);
        }
        
        public System.Threading.Tasks.Task<GetMagellanData_V3> Get_MagellanData_V4Async(Login Login, MagellanDataSelection_V2 MagellanDataSelection) {
            return base.Channel.Get_MagellanData_V4Async(Login, MagellanDataSelection);
        }
        
        public GetPOIResult_V2 Get_POIs_V2(Login Login, POISelection_V2 POISelection) {
            return base.Channel.Get_POIs_V2(Login, POISelection);
        }
        
        public System.Threading.Tasks.Task<GetPOIResult_V2> Get_POIs_V2Async(Login Login, POISelection_V2 POISelection) {
            return base.Channel.Get_POIs_V2Async(Login, POISelection);
        }
        
        public Get_PositionsResult_V4 Get_Positions_V4(Login Login, PositionSelection_V3 PositionSelection) {
            return base.Channel.Get_Positions_V4(Login, PositionSelection);
        }
        
        public System.Threading.Tasks.Task<Get_PositionsResult_V4> Get_Positions_V4Async(Login Login, PositionSelection_V3 PositionSelection) {
            return base.Channel.Get_Positions_V4Async(Login, PositionSelection);
        }
        
        public GetFileResult Get_Files(Login Login, FileSelection FileSelection) {
            return base.Channel.Get_Files(Login, FileSelection);
        }
        
        public System.Threading.Tasks.Task<GetFileResult> Get_FilesAsync(Login Login, FileSelection FileSelection) {
            return base.Channel.Get_FilesAsync(Login, FileSelection);
        }
        
        public ResultInfo Control_Corridor(Login Login, CorridorSelection CorridorSelection) {
            return base.Channel.Control_Corridor(Login, CorridorSelection);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Control_CorridorAsync(Login Login, CorridorSelection CorridorSelection) {
            return base.Channel.Control_CorridorAsync(Login, CorridorSelection);
        }
        
        public ResultList Insert_Refuelings(Login Login, Refueling[] Refuelings) {
            return base.Channel.Insert_Refuelings(Login, Refuelings);
        }
        
        public System.Threading.Tasks.Task<ResultList> Insert_RefuelingsAsync(Login Login, Refueling[] Refuelings) {
            return base.Channel.Insert_RefuelingsAsync(Login, Refuelings);
        }
        
        public ResultInfo Update_Refueling(Login Login, UpdateRefueling UpdateRefueling) {
            return base.Channel.Update_Refueling(Login, UpdateRefueling);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Update_RefuelingAsync(Login Login, UpdateRefueling UpdateRefueling) {
            return base.Channel.Update_RefuelingAsync(Login, UpdateRefueling);
        }
        
        public GetRemainingDrivingRestingTimesResults_V3 Get_Remaining_Driving_Resting_Times_V3(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection) {
            return base.Channel.Get_Remaining_Driving_Resting_Times_V3(Login, RemainingDrivingRestingTimesSelection);
        }
        
        public System.Threading.Tasks.Task<GetRemainingDrivingRestingTimesResults_V3> Get_Remaining_Driving_Resting_Times_V3Async(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection) {
            return base.Channel.Get_Remaining_Driving_Resting_Times_V3Async(Login, RemainingDrivingRestingTimesSelection);
        }
        
        public InterfaceGet_ViaRoutesResult_V3 Get_ViaRoutes_V3(Login Login, ViaRouteSelection ViaRouteSelection) {
            return base.Channel.Get_ViaRoutes_V3(Login, ViaRouteSelection);
        }
        
        public System.Threading.Tasks.Task<InterfaceGet_ViaRoutesResult_V3> Get_ViaRoutes_V3Async(Login Login, ViaRouteSelection ViaRouteSelection) {
            return base.Channel.Get_ViaRoutes_V3Async(Login, ViaRouteSelection);
        }
        
        public InterfaceGet_ViaRoutesResult_V4 Get_ViaRoutes_V4(Login Login, ViaRouteSelection ViaRouteSelection) {
            return base.Channel.Get_ViaRoutes_V4(Login, ViaRouteSelection);
        }
        
        public System.Threading.Tasks.Task<InterfaceGet_ViaRoutesResult_V4> Get_ViaRoutes_V4Async(Login Login, ViaRouteSelection ViaRouteSelection) {
            return base.Channel.Get_ViaRoutes_V4Async(Login, ViaRouteSelection);
        }
        
        public GetPlanningModificationsResult_V4 Get_Planning_Modifications_V4(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V4(Login, PlanningModificationsSelection);
        }
        
        public System.Threading.Tasks.Task<GetPlanningModificationsResult_V4> Get_Planning_Modifications_V4Async(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V4Async(Login, PlanningModificationsSelection);
        }
        
        public ExecutionResult Cancel_Planning_V2(Login Login, PlanningItemSelection_V2 PlanningItemSelection) {
            return base.Channel.Cancel_Planning_V2(Login, PlanningItemSelection);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Cancel_Planning_V2Async(Login Login, PlanningItemSelection_V2 PlanningItemSelection) {
            return base.Channel.Cancel_Planning_V2Async(Login, PlanningItemSelection);
        }
        
        public GetEcoScoreReportResult_V2 Get_EcoScore_Report_V2(Login Login, EcoScoreSelection EcoScoreSelection) {
            return base.Channel.Get_EcoScore_Report_V2(Login, EcoScoreSelection);
        }
        
        public System.Threading.Tasks.Task<GetEcoScoreReportResult_V2> Get_EcoScore_Report_V2Async(Login Login, EcoScoreSelection EcoScoreSelection) {
            return base.Channel.Get_EcoScore_Report_V2Async(Login, EcoScoreSelection);
        }
        
        public GetEcoMonitorReportResult_V3 Get_EcoMonitor_Report_V3(Login Login, EcoMonitorReportSelection_V2 EcoMonitorReportSelection) {
            return base.Channel.Get_EcoMonitor_Report_V3(Login, EcoMonitorReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetEcoMonitorReportResult_V3> Get_EcoMonitor_Report_V3Async(Login Login, EcoMonitorReportSelection_V2 EcoMonitorReportSelection) {
            return base.Channel.Get_EcoMonitor_Report_V3Async(Login, EcoMonitorReportSelection);
        }
        
        public ExecutionResult Send_Destination(Login Login, SendDestination SendDestination) {
            return base.Channel.Send_Destination(Login, SendDestination);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Send_DestinationAsync(Login Login, SendDestination SendDestination) {
            return base.Channel.Send_DestinationAsync(Login, SendDestination);
        }
        
        public GetTracerDataResult Get_TracerData(Login Login, TracerDataSelection TracerDataSelection) {
            return base.Channel.Get_TracerData(Login, TracerDataSelection);
        }
        
        public System.Threading.Tasks.Task<GetTracerDataResult> Get_TracerDataAsync(Login Login, TracerDataSelection TracerDataSelection) {
            return base.Channel.Get_TracerDataAsync(Login, TracerDataSelection);
        }
        
        public ExecutionResult Assign_Vehicles_To_Dispatchers(Login Login, AssignIdentifiersToDispatchers AssignIdentifiersToDispatchers) {
            return base.Channel.Assign_Vehicles_To_Dispatchers(Login, AssignIdentifiersToDispatchers);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Assign_Vehicles_To_DispatchersAsync(Login Login, AssignIdentifiersToDispatchers AssignIdentifiersToDispatchers) {
            return base.Channel.Assign_Vehicles_To_DispatchersAsync(Login, AssignIdentifiersToDispatchers);
        }
        
        public ExecutionResult Remove_Vehicles_From_Dispatchers(Login Login, RemoveIdentifiersFromDispatchers RemoveIdenfiersFromDispatchers) {
            return base.Channel.Remove_Vehicles_From_Dispatchers(Login, RemoveIdenfiersFromDispatchers);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Remove_Vehicles_From_DispatchersAsync(Login Login, RemoveIdentifiersFromDispatchers RemoveIdenfiersFromDispatchers) {
            return base.Channel.Remove_Vehicles_From_DispatchersAsync(Login, RemoveIdenfiersFromDispatchers);
        }
        
        public WhoTracksWhatResult Get_WhoTracksWhat_Overview(Login Login, WhoTracksWhatSelection WhoTracksWhatSelection) {
            return base.Channel.Get_WhoTracksWhat_Overview(Login, WhoTracksWhatSelection);
        }
        
        public System.Threading.Tasks.Task<WhoTracksWhatResult> Get_WhoTracksWhat_OverviewAsync(Login Login, WhoTracksWhatSelection WhoTracksWhatSelection) {
            return base.Channel.Get_WhoTracksWhat_OverviewAsync(Login, WhoTracksWhatSelection);
        }
        
        public InterfaceGetVehicleResult_V8 Get_Vehicles_V8(Login Login, InterfaceVehicleSelection_V3 VehicleSelection) {
            return base.Channel.Get_Vehicles_V8(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<InterfaceGetVehicleResult_V8> Get_Vehicles_V8Async(Login Login, InterfaceVehicleSelection_V3 VehicleSelection) {
            return base.Channel.Get_Vehicles_V8Async(Login, VehicleSelection);
        }
        
        public InterfaceGetVehicleResult_V9 Get_Vehicles_V9(Login Login, InterfaceVehicleSelection_V3 VehicleSelection) {
            return base.Channel.Get_Vehicles_V9(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<InterfaceGetVehicleResult_V9> Get_Vehicles_V9Async(Login Login, InterfaceVehicleSelection_V3 VehicleSelection) {
            return base.Channel.Get_Vehicles_V9Async(Login, VehicleSelection);
        }
        
        public InterfaceGetVehicleResult_V10 Get_Vehicles_V10(Login Login, InterfaceVehicleSelection_V4 VehicleSelection) {
            return base.Channel.Get_Vehicles_V10(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<InterfaceGetVehicleResult_V10> Get_Vehicles_V10Async(Login Login, InterfaceVehicleSelection_V4 VehicleSelection) {
            return base.Channel.Get_Vehicles_V10Async(Login, VehicleSelection);
        }
        
        public InterfaceGetVehicleResult_V11 Get_Vehicles_V11(Login Login, InterfaceVehicleSelection_V4 VehicleSelection) {
            return base.Channel.Get_Vehicles_V11(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<InterfaceGetVehicleResult_V11> Get_Vehicles_V11Async(Login Login, InterfaceVehicleSelection_V4 VehicleSelection) {
            return base.Channel.Get_Vehicles_V11Async(Login, VehicleSelection);
        }
        
        public GetServiceTimesTachoDetailResult_V5 Get_ServiceTimesTachoDetail_V5(Login Login, ServiceTimesSelection_V4 ServiceTimesSelection) {
            return base.Channel.Get_ServiceTimesTachoDetail_V5(Login, ServiceTimesSelection);
        }
        
        public System.Threading.Tasks.Task<GetServiceTimesTachoDetailResult_V5> Get_ServiceTimesTachoDetail_V5Async(Login Login, ServiceTimesSelection_V4 ServiceTimesSelection) {
            return base.Channel.Get_ServiceTimesTachoDetail_V5Async(Login, ServiceTimesSelection);
        }
        
        public GetPlanningResult Get_Planning(Login Login, PlanningSelection PlanningSelection) {
            return base.Channel.Get_Planning(Login, PlanningSelection);
        }
        
        public System.Threading.Tasks.Task<GetPlanningResult> Get_PlanningAsync(Login Login, PlanningSelection PlanningSelection) {
            return base.Channel.Get_PlanningAsync(Login, PlanningSelection);
        }
        
        public GetPlanningResult_v2 Get_Planning_V2(Login Login, PlanningSelection PlanningSelection) {
            return base.Channel.Get_Planning_V2(Login, PlanningSelection);
        }
        
        public System.Threading.Tasks.Task<GetPlanningResult_v2> Get_Planning_V2Async(Login Login, PlanningSelection PlanningSelection) {
            return base.Channel.Get_Planning_V2Async(Login, PlanningSelection);
        }
        
        public GetPlanningInterfaceResult_v3 Get_Planning_V3(Login Login, PlanningSelection_V2 PlanningSelection) {
            return base.Channel.Get_Planning_V3(Login, PlanningSelection);
        }

        public System.Threading.Tasks.Task<GetPlanningInterfaceResult_v3> Get_Planning_V3Async(Login Login, PlanningSelection_V2 PlanningSelection) {
            return base.Channel.Get_Planning_V3Async(Login, PlanningSelection);
        }
        
        public GetPlanningInterfaceResult_v4 Get_Planning_V4(Login Login, PlanningSelection_V2 PlanningSelection) {
            return base.Channel.Get_Planning_V4(Login, PlanningSelection);
        }
        
        public System.Threading.Tasks.Task<GetPlanningInterfaceResult_v4> Get_Planning_V4Async(Login Login, PlanningSelection_V2 PlanningSelection) {
            return base.Channel.Get_Planning_V4Async(Login, PlanningSelection);
        }
        
        public GetPlanningInterfaceResult_v5 Get_Planning_V5(Login Login, PlanningSelection_V3 PlanningSelection) {
            return base.Channel.Get_Planning_V5(Login, PlanningSelection);
        }
        
        public System.Threading.Tasks.Task<GetPlanningInterfaceResult_v5> Get_Planning_V5Async(Login Login, PlanningSelection_V3 PlanningSelection) {
            return base.Channel.Get_Planning_V5Async(Login, PlanningSelection);
        }
        
        public GetPlanningInterfaceResult_v6 Get_Planning_V6(Login Login, PlanningSelection_V3 PlanningSelection) {
            return base.Channel.Get_Planning_V6(Login, PlanningSelection);
        }
        
        public System.Threading.Tasks.Task<GetPlanningInterfaceResult_v6> Get_Planning_V6Async(Login Login, PlanningSelection_V3 PlanningSelection) {
            return base.Channel.Get_Planning_V6Async(Login, PlanningSelection);
        }
        
        public Get_PositionsResult_V5 Get_Positions_V5(Login Login, PositionSelection_V4 PositionSelection) {
            return base.Channel.Get_Positions_V5(Login, PositionSelection);
        }
        
        public System.Threading.Tasks.Task<Get_PositionsResult_V5> Get_Positions_V5Async(Login Login, PositionSelection_V4 PositionSelection) {
            return base.Channel.Get_Positions_V5Async(Login, PositionSelection);
        }
        
        public Get_PositionsResult_V6 Get_Positions_V6(Login Login, PositionSelection_V4 PositionSelection) {
            return base.Channel.Get_Positions_V6(Login, PositionSelection);
        }
        
        public System.Threading.Tasks.Task<Get_PositionsResult_V6> Get_Positions_V6Async(Login Login, PositionSelection_V4 PositionSelection) {
            return base.Channel.Get_Positions_V6Async(Login, PositionSelection);
        }
        
        public ResultSuccess Set_TemperatureSettings(Login Login, SetTemperaturesSelection[] SetTemperaturesSelections) {
            return base.Channel.Set_TemperatureSettings(Login, SetTemperaturesSelections);
        }
        
        public System.Threading.Tasks.Task<ResultSuccess> Set_TemperatureSettingsAsync(Login Login, SetTemperaturesSelection[] SetTemperaturesSelections) {
            return base.Channel.Set_TemperatureSettingsAsync(Login, SetTemperaturesSelections);
        }
        
        public GetPlanningModificationsResult_V5 Get_Planning_Modifications_V5(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V5(Login, PlanningModificationsSelection);
        }
        
        public System.Threading.Tasks.Task<GetPlanningModificationsResult_V5> Get_Planning_Modifications_V5Async(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V5Async(Login, PlanningModificationsSelection);
        }
        
        public GetPlanningModificationsResult_V6 Get_Planning_Modifications_V6(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V6(Login, PlanningModificationsSelection);
        }
        
        public System.Threading.Tasks.Task<GetPlanningModificationsResult_V6> Get_Planning_Modifications_V6Async(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V6Async(Login, PlanningModificationsSelection);
        }
        
        public GetPlanningModificationsResult_V7 Get_Planning_Modifications_V7(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V7(Login, PlanningModificationsSelection);
        }
        
        public System.Threading.Tasks.Task<GetPlanningModificationsResult_V7> Get_Planning_Modifications_V7Async(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V7Async(Login, PlanningModificationsSelection);
        }
        
        public GetPlanningModificationsResult_V8 Get_Planning_Modifications_V8(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V8(Login, PlanningModificationsSelection);
        }
        
        public System.Threading.Tasks.Task<GetPlanningModificationsResult_V8> Get_Planning_Modifications_V8Async(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V8Async(Login, PlanningModificationsSelection);
        }
        
        public GetPlanningModificationsResult_V9 Get_Planning_Modifications_V9(Login Login, PlanningModificationsSelection_V3 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V9(Login, PlanningModificationsSelection);
        }
        
        public System.Threading.Tasks.Task<GetPlanningModificationsResult_V9> Get_Planning_Modifications_V9Async(Login Login, PlanningModificationsSelection_V3 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V9Async(Login, PlanningModificationsSelection);
        }
        
        public GetActivityReportResult_V11 Get_ActivityReport_V11(Login Login, ActivityReportSelection_V5 ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V11(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportResult_V11> Get_ActivityReport_V11Async(Login Login, ActivityReportSelection_V5 ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V11Async(Login, ActivityReportSelection);
        }
        
        public ExternalDeviceDataResponse Get_ExternalDeviceData(Login Login, ExternalDeviceRequest ExternalDeviceRequest) {
            return base.Channel.Get_ExternalDeviceData(Login, ExternalDeviceRequest);
        }
        
        public System.Threading.Tasks.Task<ExternalDeviceDataResponse> Get_ExternalDeviceDataAsync(Login Login, ExternalDeviceRequest ExternalDeviceRequest) {
            return base.Channel.Get_ExternalDeviceDataAsync(Login, ExternalDeviceRequest);
        }
        
        public InterfaceGetPersonResult_V6 Get_Drivers_V6(Login Login, PersonSelection_V3 DriverSelection) {
            return base.Channel.Get_Drivers_V6(Login, DriverSelection);
        }
        
        public System.Threading.Tasks.Task<InterfaceGetPersonResult_V6> Get_Drivers_V6Async(Login Login, PersonSelection_V3 DriverSelection) {
            return base.Channel.Get_Drivers_V6Async(Login, DriverSelection);
        }
        
        public InterfaceGetPersonResult_V7 Get_Drivers_V7(Login Login, PersonSelection_V3 DriverSelection) {
            return base.Channel.Get_Drivers_V7(Login, DriverSelection);
        }
        
        public System.Threading.Tasks.Task<InterfaceGetPersonResult_V7> Get_Drivers_V7Async(Login Login, PersonSelection_V3 DriverSelection) {
            return base.Channel.Get_Drivers_V7Async(Login, DriverSelection);
        }
        
        public InterfaceGetPersonResult_V8 Get_Drivers_V8(Login Login, PersonSelection_V4 DriverSelection) {
            return base.Channel.Get_Drivers_V8(Login, DriverSelection);
        }
        
        public System.Threading.Tasks.Task<InterfaceGetPersonResult_V8> Get_Drivers_V8Async(Login Login, PersonSelection_V4 DriverSelection) {
            return base.Channel.Get_Drivers_V8Async(Login, DriverSelection);
        }
        
        public GetMagellanGeoZones Get_MagellanGeoZones(Login Login, MagellanGeoZoneSelection MagellanGeoZoneSelection) {
            return base.Channel.Get_MagellanGeoZones(Login, MagellanGeoZoneSelection);
        }
        
        public System.Threading.Tasks.Task<GetMagellanGeoZones> Get_MagellanGeoZonesAsync(Login Login, MagellanGeoZoneSelection MagellanGeoZoneSelection) {
            return base.Channel.Get_MagellanGeoZonesAsync(Login, MagellanGeoZoneSelection);
        }
        
        public GetMagellanTracers Get_MagellanTracers(Login Login, MagellanTracersSelection MagellanTracersSelection) {
            return base.Channel.Get_MagellanTracers(Login, MagellanTracersSelection);
        }
        
        public System.Threading.Tasks.Task<GetMagellanTracers> Get_MagellanTracersAsync(Login Login, MagellanTracersSelection MagellanTracersSelection) {
            return base.Channel.Get_MagellanTracersAsync(Login, MagellanTracersSelection);
        }
        
        public GetMagellanTracers_V2 Get_MagellanTracers_V2(Login Login, MagellanTracersSelection MagellanTracersSelection) {
            return base.Channel.Get_MagellanTracers_V2(Login, MagellanTracersSelection);
        }
        
        public System.Threading.Tasks.Task<GetMagellanTracers_V2> Get_MagellanTracers_V2Async(Login Login, MagellanTracersSelection MagellanTracersSelection) {
            return base.Channel.Get_MagellanTracers_V2Async(Login, MagellanTracersSelection);
        }
        
        public GetMagellanData Get_MagellanData(Login Login, MagellanDataSelection MagellanDataSelection) {
            return base.Channel.Get_MagellanData(Login, MagellanDataSelection);
        }
        
        public System.Threading.Tasks.Task<GetMagellanData> Get_MagellanDataAsync(Login Login, MagellanDataSelection MagellanDataSelection) {
            return base.Channel.Get_MagellanDataAsync(Login, MagellanDataSelection);
        }
        
        public GetMagellanData_V2 Get_MagellanData_V2(Login Login, MagellanDataSelection MagellanDataSelection) {
            return base.Channel.Get_MagellanData_V2(Login, MagellanDataSelection);
        }
        
        public System.Threading.Tasks.Task<GetMagellanData_V2> Get_MagellanData_V2Async(Login Login, MagellanDataSelection MagellanDataSelection) {
            return base.Channel.Get_MagellanData_V2Async(Login, MagellanDataSelection);
        }
        
        public InsertGeoFenceResult Insert_GeoFence(Login Login, GeoFenceInsert GeoFenceInsert) {
            return base.Channel.Insert_GeoFence(Login, GeoFenceInsert);
        }
        
        public System.Threading.Tasks.Task<InsertGeoFenceResult> Insert_GeoFenceAsync(Login Login, GeoFenceInsert GeoFenceInsert) {
            return base.Channel.Insert_GeoFenceAsync(Login, GeoFenceInsert);
        }
        
        public ExecutionResult Send_GeoFence_To_Vehicle(Login Login, GeoFenceVehicleSelection GeoFenceSelection) {
            return base.Channel.Send_GeoFence_To_Vehicle(Login, GeoFenceSelection);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Send_GeoFence_To_VehicleAsync(Login Login, GeoFenceVehicleSelection GeoFenceSelection) {
            return base.Channel.Send_GeoFence_To_VehicleAsync(Login, GeoFenceSelection);
        }
        
        public ExecutionResult Remove_GeoFence_From_Vehicle(Login Login, GeoFenceVehicleSelection GeoFenceSelection) {
            return base.Channel.Remove_GeoFence_From_Vehicle(Login, GeoFenceSelection);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Remove_GeoFence_From_VehicleAsync(Login Login, GeoFenceVehicleSelection GeoFenceSelection) {
            return base.Channel.Remove_GeoFence_From_VehicleAsync(Login, GeoFenceSelection);
        }
        
        public ExecutionResult Update_GeoFence(Login Login, GeoFenceUpdate GeoFenceUpdate) {
            return base.Channel.Update_GeoFence(Login, GeoFenceUpdate);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Update_GeoFenceAsync(Login Login, GeoFenceUpdate GeoFenceUpdate) {
            return base.Channel.Update_GeoFenceAsync(Login, GeoFenceUpdate);
        }
        
        public GetGeoFencesResult Get_GeoFences(Login Login, GeoFenceSelection GeoFenceSelection) {
            return base.Channel.Get_GeoFences(Login, GeoFenceSelection);
        }
        
        public System.Threading.Tasks.Task<GetGeoFencesResult> Get_GeoFencesAsync(Login Login, GeoFenceSelection GeoFenceSelection) {
            return base.Channel.Get_GeoFencesAsync(Login, GeoFenceSelection);
        }
        
        public GetEcoMonitorReportResult Get_EcoMonitor_Report(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection) {
            return base.Channel.Get_EcoMonitor_Report(Login, EcoMonitorReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetEcoMonitorReportResult> Get_EcoMonitor_ReportAsync(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection) {
            return base.Channel.Get_EcoMonitor_ReportAsync(Login, EcoMonitorReportSelection);
        }
        
        public GetTripReportSummary Get_TripReportSummary(Login Login, TripReportSummarySelection TripReportSummarySelection) {
            return base.Channel.Get_TripReportSummary(Login, TripReportSummarySelection);
        }
        
        public System.Threading.Tasks.Task<GetTripReportSummary> Get_TripReportSummaryAsync(Login Login, TripReportSummarySelection TripReportSummarySelection) {
            return base.Channel.Get_TripReportSummaryAsync(Login, TripReportSummarySelection);
        }
        
        public ExecutionResult Insert_ViaRoute(Login Login, ViaRouteInsert ViaRoute) {
            return base.Channel.Insert_ViaRoute(Login, ViaRoute);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Insert_ViaRouteAsync(Login Login, ViaRouteInsert ViaRoute) {
            return base.Channel.Insert_ViaRouteAsync(Login, ViaRoute);
        }
        
        public ExecutionResult Send_ViaRoute_To_Vehicle(Login Login, ViaRouteVehicleSelection ViaRouteVehicleSelection) {
            return base.Channel.Send_ViaRoute_To_Vehicle(Login, ViaRouteVehicleSelection);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Send_ViaRoute_To_VehicleAsync(Login Login, ViaRouteVehicleSelection ViaRouteVehicleSelection) {
            return base.Channel.Send_ViaRoute_To_VehicleAsync(Login, ViaRouteVehicleSelection);
        }
        
        public ExportViaRouteResult Export_ViaRoute_GPX(Login Login, IdentifierViaRoute ViaRoute) {
            return base.Channel.Export_ViaRoute_GPX(Login, ViaRoute);
        }
        
        public System.Threading.Tasks.Task<ExportViaRouteResult> Export_ViaRoute_GPXAsync(Login Login, IdentifierViaRoute ViaRoute) {
            return base.Channel.Export_ViaRoute_GPXAsync(Login, ViaRoute);
        }
        
        public ExecutionResult Import_ViaRoute_GPX(Login Login, ViaRouteInsertGPX ViaRouteInsertGPX) {
            return base.Channel.Import_ViaRoute_GPX(Login, ViaRouteInsertGPX);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Import_ViaRoute_GPXAsync(Login Login, ViaRouteInsertGPX ViaRouteInsertGPX) {
            return base.Channel.Import_ViaRoute_GPXAsync(Login, ViaRouteInsertGPX);
        }
        
        public Get_ViaRoutesResult Get_ViaRoutes(Login Login, ViaRouteSelection ViaRouteSelection) {
            return base.Channel.Get_ViaRoutes(Login, ViaRouteSelection);
        }
        
        public System.Threading.Tasks.Task<Get_ViaRoutesResult> Get_ViaRoutesAsync(Login Login, ViaRouteSelection ViaRouteSelection) {
            return base.Channel.Get_ViaRoutesAsync(Login, ViaRouteSelection);
        }
        
        public ExecutionResult Remove_ViaRoute_From_Vehicle(Login Login, ViaRouteVehicleSelection ViaRouteVehicleSelection) {
            return base.Channel.Remove_ViaRoute_From_Vehicle(Login, ViaRouteVehicleSelection);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Remove_ViaRoute_From_VehicleAsync(Login Login, ViaRouteVehicleSelection ViaRouteVehicleSelection) {
            return base.Channel.Remove_ViaRoute_From_VehicleAsync(Login, ViaRouteVehicleSelection);
        }
        
        public ExecutionResult Send_NextStop(Login Login, NextStopInsert NextStop) {
            return base.Channel.Send_NextStop(Login, NextStop);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Send_NextStopAsync(Login Login, NextStopInsert NextStop) {
            return base.Channel.Send_NextStopAsync(Login, NextStop);
        }
        
        public ExecutionResult Remove_NextStops(Login Login, IdentifierVehicle Vehicle) {
            return base.Channel.Remove_NextStops(Login, Vehicle);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Remove_NextStopsAsync(Login Login, IdentifierVehicle Vehicle) {
            return base.Channel.Remove_NextStopsAsync(Login, Vehicle);
        }
        
        public ResultInfo Insert_Dispatcher(Login Login, DispatcherInsert DispatcherInsert) {
            return base.Channel.Insert_Dispatcher(Login, DispatcherInsert);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Insert_DispatcherAsync(Login Login, DispatcherInsert DispatcherInsert) {
            return base.Channel.Insert_DispatcherAsync(Login, DispatcherInsert);
        }
        
        public ResultInfo Update_Dispatcher(Login Login, DispatcherInsert DispatcherInsert) {
            return base.Channel.Update_Dispatcher(Login, DispatcherInsert);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Update_DispatcherAsync(Login Login, DispatcherInsert DispatcherInsert) {
            return base.Channel.Update_DispatcherAsync(Login, DispatcherInsert);
        }
        
        public ExecutionResult Delete_Dispatcher(Login Login, Identifier Identifier) {
            return base.Channel.Delete_Dispatcher(Login, Identifier);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Delete_DispatcherAsync(Login Login, Identifier Identifier) {
            return base.Channel.Delete_DispatcherAsync(Login, Identifier);
        }
        
        public GetDispatcherResult Get_Dispatchers(Login Login, DispatcherSelection DispatcherSelection) {
            return base.Channel.Get_Dispatchers(Login, DispatcherSelection);
        }
        
        public System.Threading.Tasks.Task<GetDispatcherResult> Get_DispatchersAsync(Login Login, DispatcherSelection DispatcherSelection) {
            return base.Channel.Get_DispatchersAsync(Login, DispatcherSelection);
        }
        
        public GetGroupResult Get_Groups(Login Login, GroupSelection GroupSelection) {
            return base.Channel.Get_Groups(Login, GroupSelection);
        }
        
        public System.Threading.Tasks.Task<GetGroupResult> Get_GroupsAsync(Login Login, GroupSelection GroupSelection) {
            return base.Channel.Get_GroupsAsync(Login, GroupSelection);
        }
        
        public GetGroupResultV2 Get_Groups_V2(Login Login, GroupSelectionV2 GroupSelection) {
            return base.Channel.Get_Groups_V2(Login, GroupSelection);
        }
        
        public System.Threading.Tasks.Task<GetGroupResultV2> Get_Groups_V2Async(Login Login, GroupSelectionV2 GroupSelection) {
            return base.Channel.Get_Groups_V2Async(Login, GroupSelection);
        }
        
        public ExecutionResult Assign_Vehicle_To_Group(Login Login, AssignVehicleToGroup AssignVehicleToGroup) {
            return base.Channel.Assign_Vehicle_To_Group(Login, AssignVehicleToGroup);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Assign_Vehicle_To_GroupAsync(Login Login, AssignVehicleToGroup AssignVehicleToGroup) {
            return base.Channel.Assign_Vehicle_To_GroupAsync(Login, AssignVehicleToGroup);
        }
        
        public ExecutionResult Remove_Vehicle_From_Group(Login Login, RemoveVehicleFromGroup RemoveVehicleFromGroup) {
            return base.Channel.Remove_Vehicle_From_Group(Login, RemoveVehicleFromGroup);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Remove_Vehicle_From_GroupAsync(Login Login, RemoveVehicleFromGroup RemoveVehicleFromGroup) {
            return base.Channel.Remove_Vehicle_From_GroupAsync(Login, RemoveVehicleFromGroup);
        }
        
        public ExecutionResult Assign_Trailer_To_Group(Login Login, AssignVehicleToGroup AssignVehicleToGroup) {
            return base.Channel.Assign_Trailer_To_Group(Login, AssignVehicleToGroup);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Assign_Trailer_To_GroupAsync(Login Login, AssignVehicleToGroup AssignVehicleToGroup) {
            return base.Channel.Assign_Trailer_To_GroupAsync(Login, AssignVehicleToGroup);
        }
        
        public ExecutionResult Remove_Trailer_From_Group(Login Login, RemoveVehicleFromGroup RemoveVehicleFromGroup) {
            return base.Channel.Remove_Trailer_From_Group(Login, RemoveVehicleFromGroup);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Remove_Trailer_From_GroupAsync(Login Login, RemoveVehicleFromGroup RemoveVehicleFromGroup) {
            return base.Channel.Remove_Trailer_From_GroupAsync(Login, RemoveVehicleFromGroup);
        }
        
        public ExecutionResult Assign_Driver_To_Group(Login Login, AssignDriverToGroup AssignDriverToGroup) {
            return base.Channel.Assign_Driver_To_Group(Login, AssignDriverToGroup);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Assign_Driver_To_GroupAsync(Login Login, AssignDriverToGroup AssignDriverToGroup) {
            return base.Channel.Assign_Driver_To_GroupAsync(Login, AssignDriverToGroup);
        }
        
        public ExecutionResult Remove_Driver_From_Group(Login Login, RemoveDriverFromGroup RemoveDriverFromGroup) {
            return base.Channel.Remove_Driver_From_Group(Login, RemoveDriverFromGroup);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Remove_Driver_From_GroupAsync(Login Login, RemoveDriverFromGroup RemoveDriverFromGroup) {
            return base.Channel.Remove_Driver_From_GroupAsync(Login, RemoveDriverFromGroup);
        }
        
        public ExecutionResult Assign_Group_To_Dispatcher(Login Login, AssignGroupToDispatcher AssignGroupToDispatcher) {
            return base.Channel.Assign_Group_To_Dispatcher(Login, AssignGroupToDispatcher);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Assign_Group_To_DispatcherAsync(Login Login, AssignGroupToDispatcher AssignGroupToDispatcher) {
            return base.Channel.Assign_Group_To_DispatcherAsync(Login, AssignGroupToDispatcher);
        }
        
        public ExecutionResult Remove_Group_From_Dispatcher(Login Login, RemoveGroupFromDispatcher RemoveGroupFromDispatcher) {
            return base.Channel.Remove_Group_From_Dispatcher(Login, RemoveGroupFromDispatcher);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Remove_Group_From_DispatcherAsync(Login Login, RemoveGroupFromDispatcher RemoveGroupFromDispatcher) {
            return base.Channel.Remove_Group_From_DispatcherAsync(Login, RemoveGroupFromDispatcher);
        }
        
        public ExecutionResult Assign_Resources_To_Group(Login Login, AssignResourcesToGroup assignResourcesToGroup) {
            return base.Channel.Assign_Resources_To_Group(Login, assignResourcesToGroup);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Assign_Resources_To_GroupAsync(Login Login, AssignResourcesToGroup assignResourcesToGroup) {
            return base.Channel.Assign_Resources_To_GroupAsync(Login, assignResourcesToGroup);
        }
        
        public ExecutionResult Insert_Group(Login Login, GroupInsert GroupInsert) {
            return base.Channel.Insert_Group(Login, GroupInsert);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Insert_GroupAsync(Login Login, GroupInsert GroupInsert) {
            return base.Channel.Insert_GroupAsync(Login, GroupInsert);
        }
        
        public Get_ActivityRemarkResult Get_ActivityRemarks(Login Login, ActivityRemarkSelection ActivityRemarkSelection) {
            return base.Channel.Get_ActivityRemarks(Login, ActivityRemarkSelection);
        }
        
        public System.Threading.Tasks.Task<Get_ActivityRemarkResult> Get_ActivityRemarksAsync(Login Login, ActivityRemarkSelection ActivityRemarkSelection) {
            return base.Channel.Get_ActivityRemarksAsync(Login, ActivityRemarkSelection);
        }
        
        public GetAlarmMessage_v2 Get_AlarmMessages_V2(Login Login, AlarmMessageSelection AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V2(Login, AlarmMessageSelection);
        }
        
        public System.Threading.Tasks.Task<GetAlarmMessage_v2> Get_AlarmMessages_V2Async(Login Login, AlarmMessageSelection AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V2Async(Login, AlarmMessageSelection);
        }
        
        public GetTextMessagesOutbox_V3 Get_TextMessages_Outbox_V3(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection_And_Replies TextMessageOutboxSelection) {
            return base.Channel.Get_TextMessages_Outbox_V3(Login, TextMessageOutboxSelection);
        }
        
        public System.Threading.Tasks.Task<GetTextMessagesOutbox_V3> Get_TextMessages_Outbox_V3Async(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection_And_Replies TextMessageOutboxSelection) {
            return base.Channel.Get_TextMessages_Outbox_V3Async(Login, TextMessageOutboxSelection);
        }
        
        public GetTextMessagesInbox_V3 Get_TextMessages_Inbox_V3(Login Login, TextMessageInboxSelection_With_VehicleSelection_And_Treated_Status TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox_V3(Login, TextMessageInboxSelection);
        }
        
        public System.Threading.Tasks.Task<GetTextMessagesInbox_V3> Get_TextMessages_Inbox_V3Async(Login Login, TextMessageInboxSelection_With_VehicleSelection_And_Treated_Status TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox_V3Async(Login, TextMessageInboxSelection);
        }
        
        public GetTextMessagesInbox_V4 Get_TextMessages_Inbox_V4(Login Login, TextMessageInboxSelection_With_VehicleSelection_And_Treated_Status TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox_V4(Login, TextMessageInboxSelection);
        }
        
        public System.Threading.Tasks.Task<GetTextMessagesInbox_V4> Get_TextMessages_Inbox_V4Async(Login Login, TextMessageInboxSelection_With_VehicleSelection_And_Treated_Status TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox_V4Async(Login, TextMessageInboxSelection);
        }
        
        public GetTextMessagesOutbox_V4 Get_TextMessages_Outbox_V4(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection_And_Replies TextMessageOutboxSelection) {
            return base.Channel.Get_TextMessages_Outbox_V4(Login, TextMessageOutboxSelection);
        }
        
        public System.Threading.Tasks.Task<GetTextMessagesOutbox_V4> Get_TextMessages_Outbox_V4Async(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection_And_Replies TextMessageOutboxSelection) {
            return base.Channel.Get_TextMessages_Outbox_V4Async(Login, TextMessageOutboxSelection);
        }
        
        public ExecutionResult Update_TextMessage_Treated(Login Login, long[] MessageIDs) {
            return base.Channel.Update_TextMessage_Treated(Login, MessageIDs);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Update_TextMessage_TreatedAsync(Login Login, long[] MessageIDs) {
            return base.Channel.Update_TextMessage_TreatedAsync(Login, MessageIDs);
        }
        
        public GetRemainingDrivingRestingTimesResults Get_Remaining_Driving_Resting_Times(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection) {
            return base.Channel.Get_Remaining_Driving_Resting_Times(Login, RemainingDrivingRestingTimesSelection);
        }
        
        public System.Threading.Tasks.Task<GetRemainingDrivingRestingTimesResults> Get_Remaining_Driving_Resting_TimesAsync(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection) {
            return base.Channel.Get_Remaining_Driving_Resting_TimesAsync(Login, RemainingDrivingRestingTimesSelection);
        }
        
        public GetRemainingDrivingRestingTimesResults_V2 Get_Remaining_Driving_Resting_Times_V2(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection) {
            return base.Channel.Get_Remaining_Driving_Resting_Times_V2(Login, RemainingDrivingRestingTimesSelection);
        }
        
        public System.Threading.Tasks.Task<GetRemainingDrivingRestingTimesResults_V2> Get_Remaining_Driving_Resting_Times_V2Async(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection) {
            return base.Channel.Get_Remaining_Driving_Resting_Times_V2Async(Login, RemainingDrivingRestingTimesSelection);
        }
        
        public GetDispatcherResult_V2 Get_Dispatchers_V2(Login Login, DispatcherSelection DispatcherSelection) {
            return base.Channel.Get_Dispatchers_V2(Login, DispatcherSelection);
        }
        
        public System.Threading.Tasks.Task<GetDispatcherResult_V2> Get_Dispatchers_V2Async(Login Login, DispatcherSelection DispatcherSelection) {
            return base.Channel.Get_Dispatchers_V2Async(Login, DispatcherSelection);
        }
        
        public GetPersonResult_V2 Get_Drivers_V2(Login Login, PersonSelection DriverSelection) {
            return base.Channel.Get_Drivers_V2(Login, DriverSelection);
        }
        
        public System.Threading.Tasks.Task<GetPersonResult_V2> Get_Drivers_V2Async(Login Login, PersonSelection DriverSelection) {
            return base.Channel.Get_Drivers_V2Async(Login, DriverSelection);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Get_Drivers_V3Response ServiceSoap.Get_Drivers_V3(Get_Drivers_V3Request request) {
            return base.Channel.Get_Drivers_V3(request);
        }
        
        public GetPersonResult_V3 Get_Drivers_V3(Login Login, PersonSelection DriverSelection, System.Nullable<bool> ExcludeInactiveDrivers) {
            Get_Drivers_V3Request inValue = new Get_Drivers_V3Request();
            inValue.Login = Login;
            inValue.DriverSelection = DriverSelection;
            inValue.ExcludeInactiveDrivers = ExcludeInactiveDrivers;
            Get_Drivers_V3Response retVal = ((ServiceSoap)(this)).Get_Drivers_V3(inValue);
            return retVal.Get_Drivers_V3Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Get_Drivers_V3Response> ServiceSoap.Get_Drivers_V3Async(Get_Drivers_V3Request request) {
            return base.Channel.Get_Drivers_V3Async(request);
        }
        
        public System.Threading.Tasks.Task<Get_Drivers_V3Response> Get_Drivers_V3Async(Login Login, PersonSelection DriverSelection, System.Nullable<bool> ExcludeInactiveDrivers) {
            Get_Drivers_V3Request inValue = new Get_Drivers_V3Request();
            inValue.Login = Login;
            inValue.DriverSelection = DriverSelection;
            inValue.ExcludeInactiveDrivers = ExcludeInactiveDrivers;
            return ((ServiceSoap)(this)).Get_Drivers_V3Async(inValue);
        }
        
        public ResultInfo Update_Vehicle_V2(Login Login, VehicleUpdate VehicleUpdate) {
            return base.Channel.Update_Vehicle_V2(Login, VehicleUpdate);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Update_Vehicle_V2Async(Login Login, VehicleUpdate VehicleUpdate) {
            return base.Channel.Update_Vehicle_V2Async(Login, VehicleUpdate);
        }
        
        public ResultInfo Update_Trailer_V2(Login Login, VehicleUpdate TrailerUpdate) {
            return base.Channel.Update_Trailer_V2(Login, TrailerUpdate);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Update_Trailer_V2Async(Login Login, VehicleUpdate TrailerUpdate) {
            return base.Channel.Update_Trailer_V2Async(Login, TrailerUpdate);
        }
        
        public ResultInfo Update_Driver_V2(Login Login, PersonUpdate PersonUpdate) {
            return base.Channel.Update_Driver_V2(Login, PersonUpdate);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Update_Driver_V2Async(Login Login, PersonUpdate PersonUpdate) {
            return base.Channel.Update_Driver_V2Async(Login, PersonUpdate);
        }
        
        public ResultInfo Update_Driver_V3(Login Login, PersonUpdate_V2 PersonUpdate) {
            return base.Channel.Update_Driver_V3(Login, PersonUpdate);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Update_Driver_V3Async(Login Login, PersonUpdate_V2 PersonUpdate) {
            return base.Channel.Update_Driver_V3Async(Login, PersonUpdate);
        }
        
        public InsertDispatcherResult Insert_Dispatcher_V2(Login Login, DispatcherInsert_V2 DispatcherInsert) {
            return base.Channel.Insert_Dispatcher_V2(Login, DispatcherInsert);
        }
        
        public System.Threading.Tasks.Task<InsertDispatcherResult> Insert_Dispatcher_V2Async(Login Login, DispatcherInsert_V2 DispatcherInsert) {
            return base.Channel.Insert_Dispatcher_V2Async(Login, DispatcherInsert);
        }
        
        public InsertDispatcherResult Update_Dispatcher_V2(Login Login, DispatcherUpdate DispatcherUpdate) {
            return base.Channel.Update_Dispatcher_V2(Login, DispatcherUpdate);
        }
        
        public System.Threading.Tasks.Task<InsertDispatcherResult> Update_Dispatcher_V2Async(Login Login, DispatcherUpdate DispatcherUpdate) {
            return base.Channel.Update_Dispatcher_V2Async(Login, DispatcherUpdate);
        }
        
        public GetBorderCrossingReportResult Get_BorderCrossingReport(Login Login, BorderCrossingSelection BorderCrossingSelection) {
            return base.Channel.Get_BorderCrossingReport(Login, BorderCrossingSelection);
        }
        
        public System.Threading.Tasks.Task<GetBorderCrossingReportResult> Get_BorderCrossingReportAsync(Login Login, BorderCrossingSelection BorderCrossingSelection) {
            return base.Channel.Get_BorderCrossingReportAsync(Login, BorderCrossingSelection);
        }
        
        public GetPalletReportResult Get_PalletReport(Login Login, PalletReportSelection PalletReportSelection) {
            return base.Channel.Get_PalletReport(Login, PalletReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetPalletReportResult> Get_PalletReportAsync(Login Login, PalletReportSelection PalletReportSelection) {
            return base.Channel.Get_PalletReportAsync(Login, PalletReportSelection);
        }
        
        public FileSendResult Send_File(Login Login, FileSend FileSend) {
            return base.Channel.Send_File(Login, FileSend);
        }
        
        public System.Threading.Tasks.Task<FileSendResult> Send_FileAsync(Login Login, FileSend FileSend) {
            return base.Channel.Send_FileAsync(Login, FileSend);
        }
        
        public GetPersonResult_V4 Get_Drivers_V4(Login Login, PersonSelection_V2 DriverSelection) {
            return base.Channel.Get_Drivers_V4(Login, DriverSelection);
        }
        
        public System.Threading.Tasks.Task<GetPersonResult_V4> Get_Drivers_V4Async(Login Login, PersonSelection_V2 DriverSelection) {
            return base.Channel.Get_Drivers_V4Async(Login, DriverSelection);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Get_Trailers_V2Response ServiceSoap.Get_Trailers_V2(Get_Trailers_V2Request request) {
            return base.Channel.Get_Trailers_V2(request);
        }
        
        public GetTrailerResult Get_Trailers_V2(Login Login, VehicleSelection VehicleSelection, System.Nullable<bool> ExcludeInactiveTrailers) {
            Get_Trailers_V2Request inValue = new Get_Trailers_V2Request();
            inValue.Login = Login;
            inValue.VehicleSelection = VehicleSelection;
            inValue.ExcludeInactiveTrailers = ExcludeInactiveTrailers;
            Get_Trailers_V2Response retVal = ((ServiceSoap)(this)).Get_Trailers_V2(inValue);
            return retVal.Get_Trailers_V2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Get_Trailers_V2Response> ServiceSoap.Get_Trailers_V2Async(Get_Trailers_V2Request request) {
            return base.Channel.Get_Trailers_V2Async(request);
        }
        
        public System.Threading.Tasks.Task<Get_Trailers_V2Response> Get_Trailers_V2Async(Login Login, VehicleSelection VehicleSelection, System.Nullable<bool> ExcludeInactiveTrailers) {
            Get_Trailers_V2Request inValue = new Get_Trailers_V2Request();
            inValue.Login = Login;
            inValue.VehicleSelection = VehicleSelection;
            inValue.ExcludeInactiveTrailers = ExcludeInactiveTrailers;
            return ((ServiceSoap)(this)).Get_Trailers_V2Async(inValue);
        }
        
        public MergedTachoServiceTimesResult Get_MergedTachoServiceTimes(Login Login, MergedTachoServiceTimesSelection MergedTachoServiceTimesSelection) {
            return base.Channel.Get_MergedTachoServiceTimes(Login, MergedTachoServiceTimesSelection);
        }
        
        public System.Threading.Tasks.Task<MergedTachoServiceTimesResult> Get_MergedTachoServiceTimesAsync(Login Login, MergedTachoServiceTimesSelection MergedTachoServiceTimesSelection) {
            return base.Channel.Get_MergedTachoServiceTimesAsync(Login, MergedTachoServiceTimesSelection);
        }
        
        public GetServiceTimesTachoDetailResult_V3 Get_ServiceTimesTachoDetail_V3(Login Login, ServiceTimesSelection_V3 ServiceTimesSelection) {
            return base.Channel.Get_ServiceTimesTachoDetail_V3(Login, ServiceTimesSelection);
        }
        
        public System.Threading.Tasks.Task<GetServiceTimesTachoDetailResult_V3> Get_ServiceTimesTachoDetail_V3Async(Login Login, ServiceTimesSelection_V3 ServiceTimesSelection) {
            return base.Channel.Get_ServiceTimesTachoDetail_V3Async(Login, ServiceTimesSelection);
        }
        
        public GetVehicleResult_V4 Get_Vehicles_V6(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection) {
            return base.Channel.Get_Vehicles_V6(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<GetVehicleResult_V4> Get_Vehicles_V6Async(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection) {
            return base.Channel.Get_Vehicles_V6Async(Login, VehicleSelection);
        }
        
        public GetVehicleProfilesResult Get_VehicleProfiles(Login Login) {
            return base.Channel.Get_VehicleProfiles(Login);
        }
        
        public System.Threading.Tasks.Task<GetVehicleProfilesResult> Get_VehicleProfilesAsync(Login Login) {
            return base.Channel.Get_VehicleProfilesAsync(Login);
        }
        
        public GetVehicleResult_V5 Get_Vehicles_V4(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection) {
            return base.Channel.Get_Vehicles_V4(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<GetVehicleResult_V5> Get_Vehicles_V4Async(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection) {
            return base.Channel.Get_Vehicles_V4Async(Login, VehicleSelection);
        }
        
        public GetVehicleResult_V6 Get_Vehicles_V5(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection) {
            return base.Channel.Get_Vehicles_V5(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<GetVehicleResult_V6> Get_Vehicles_V5Async(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection) {
            return base.Channel.Get_Vehicles_V5Async(Login, VehicleSelection);
        }
        
        public GetAlarmMessage_V3 Get_AlarmMessages_V3(Login Login, AlarmMessageSelection AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V3(Login, AlarmMessageSelection);
        }
        
        public System.Threading.Tasks.Task<GetAlarmMessage_V3> Get_AlarmMessages_V3Async(Login Login, AlarmMessageSelection AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V3Async(Login, AlarmMessageSelection);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Get_AlarmMessages_V4Response ServiceSoap.Get_AlarmMessages_V4(Get_AlarmMessages_V4Request request) {
            return base.Channel.Get_AlarmMessages_V4(request);
        }
        
        public GetAlarmMessage_V4 Get_AlarmMessages_V4(Login Login, AlarmMessageSelection AlarmMessageSelection, System.Nullable<bool> OnlyVisiblePopups) {
            Get_AlarmMessages_V4Request inValue = new Get_AlarmMessages_V4Request();
            inValue.Login = Login;
            inValue.AlarmMessageSelection = AlarmMessageSelection;
            inValue.OnlyVisiblePopups = OnlyVisiblePopups;
            Get_AlarmMessages_V4Response retVal = ((ServiceSoap)(this)).Get_AlarmMessages_V4(inValue);
            return retVal.Get_AlarmMessages_V4Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Get_AlarmMessages_V4Response> ServiceSoap.Get_AlarmMessages_V4Async(Get_AlarmMessages_V4Request request) {
            return base.Channel.Get_AlarmMessages_V4Async(request);
        }
        
        public System.Threading.Tasks.Task<Get_AlarmMessages_V4Response> Get_AlarmMessages_V4Async(Login Login, AlarmMessageSelection AlarmMessageSelection, System.Nullable<bool> OnlyVisiblePopups) {
            Get_AlarmMessages_V4Request inValue = new Get_AlarmMessages_V4Request();
            inValue.Login = Login;
            inValue.AlarmMessageSelection = AlarmMessageSelection;
            inValue.OnlyVisiblePopups = OnlyVisiblePopups;
            return ((ServiceSoap)(this)).Get_AlarmMessages_V4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Update_AlarmMessages_TreatedResponse ServiceSoap.Update_AlarmMessages_Treated(Update_AlarmMessages_TreatedRequest request) {
            return base.Channel.Update_AlarmMessages_Treated(request);
        }
        
        public ExecutionResult Update_AlarmMessages_Treated(Login Login, long[] AlarmIDs, System.Nullable<bool> Treated) {
            Update_AlarmMessages_TreatedRequest inValue = new Update_AlarmMessages_TreatedRequest();
            inValue.Login = Login;
            inValue.AlarmIDs = AlarmIDs;
            inValue.Treated = Treated;
            Update_AlarmMessages_TreatedResponse retVal = ((ServiceSoap)(this)).Update_AlarmMessages_Treated(inValue);
            return retVal.Update_AlarmMessages_TreatedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Update_AlarmMessages_TreatedResponse> ServiceSoap.Update_AlarmMessages_TreatedAsync(Update_AlarmMessages_TreatedRequest request) {
            return base.Channel.Update_AlarmMessages_TreatedAsync(request);
        }
        
        public System.Threading.Tasks.Task<Update_AlarmMessages_TreatedResponse> Update_AlarmMessages_TreatedAsync(Login Login, long[] AlarmIDs, System.Nullable<bool> Treated) {
            Update_AlarmMessages_TreatedRequest inValue = new Update_AlarmMessages_TreatedRequest();
            inValue.Login = Login;
            inValue.AlarmIDs = AlarmIDs;
            inValue.Treated = Treated;
            return ((ServiceSoap)(this)).Update_AlarmMessages_TreatedAsync(inValue);
        }
        
        public GetMailboxInfo_V2 Get_MailboxInfo_V2(Login Login, MailboxInfoSelection MailboxInfoSelection) {
            return base.Channel.Get_MailboxInfo_V2(Login, MailboxInfoSelection);
        }
        
        public System.Threading.Tasks.Task<GetMailboxInfo_V2> Get_MailboxInfo_V2Async(Login Login, MailboxInfoSelection MailboxInfoSelection) {
            return base.Channel.Get_MailboxInfo_V2Async(Login, MailboxInfoSelection);
        }
        
        public MapView_V3 Get_Map_V3(Login Login, GetMapSelection_V2 MapSelection) {
            return base.Channel.Get_Map_V3(Login, MapSelection);
        }
        
        public System.Threading.Tasks.Task<MapView_V3> Get_Map_V3Async(Login Login, GetMapSelection_V2 MapSelection) {
            return base.Channel.Get_Map_V3Async(Login, MapSelection);
        }
        
        public void Get_MapImage_V3(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string viaroutes, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation, bool IncludeViaRoute, bool IncludeDrivenRoute, bool IncludeRouteInformation) {
            base.Channel.Get_MapImage_V3(systemNr, dispatcher, password, integrator, vehicles, drivers, trailers, viaroutes, begin, end, language, width, height, zoom, IncludeInformation, IncludeAddressInformation, IncludeViaRoute, IncludeDrivenRoute, IncludeRouteInformation);
        }
        
        public System.Threading.Tasks.Task Get_MapImage_V3Async(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string viaroutes, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation, bool IncludeViaRoute, bool IncludeDrivenRoute, bool IncludeRouteInformation) {
            return base.Channel.Get_MapImage_V3Async(systemNr, dispatcher, password, integrator, vehicles, drivers, trailers, viaroutes, begin, end, language, width, height, zoom, IncludeInformation, IncludeAddressInformation, IncludeViaRoute, IncludeDrivenRoute, IncludeRouteInformation);
        }
        
        public MapView_V3 Get_Map_V4(Login Login, GetMapSelection_V2 MapSelection) {
            return base.Channel.Get_Map_V4(Login, MapSelection);
        }
        
        public System.Threading.Tasks.Task<MapView_V3> Get_Map_V4Async(Login Login, GetMapSelection_V2 MapSelection) {
            return base.Channel.Get_Map_V4Async(Login, MapSelection);
        }
        
        public void Get_MapImage_V4(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string viaroutes, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation, bool IncludeViaRoute, bool IncludeDrivenRoute, bool IncludeRouteInformation) {
            base.Channel.Get_MapImage_V4(systemNr, dispatcher, password, integrator, vehicles, drivers, trailers, viaroutes, begin, end, language, width, height, zoom, IncludeInformation, IncludeAddressInformation, IncludeViaRoute, IncludeDrivenRoute, IncludeRouteInformation);
        }
        
        public System.Threading.Tasks.Task Get_MapImage_V4Async(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string viaroutes, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation, bool IncludeViaRoute, bool IncludeDrivenRoute, bool IncludeRouteInformation) {
            return base.Channel.Get_MapImage_V4Async(systemNr, dispatcher, password, integrator, vehicles, drivers, trailers, viaroutes, begin, end, language, width, height, zoom, IncludeInformation, IncludeAddressInformation, IncludeViaRoute, IncludeDrivenRoute, IncludeRouteInformation);
        }
        
        public GetPOIResult Get_POIs(Login Login, POISelection POISelection) {
            return base.Channel.Get_POIs(Login, POISelection);
        }
        
        public System.Threading.Tasks.Task<GetPOIResult> Get_POIsAsync(Login Login, POISelection POISelection) {
            return base.Channel.Get_POIsAsync(Login, POISelection);
        }
        
        public ResultInfo Insert_POI(Login Login, POIInsert POIInsert) {
            return base.Channel.Insert_POI(Login, POIInsert);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Insert_POIAsync(Login Login, POIInsert POIInsert) {
            return base.Channel.Insert_POIAsync(Login, POIInsert);
        }
        
        public ResultInfo Update_POI(Login Login, POIUpdate POIUpdate) {
            return base.Channel.Update_POI(Login, POIUpdate);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Update_POIAsync(Login Login, POIUpdate POIUpdate) {
            return base.Channel.Update_POIAsync(Login, POIUpdate);
        }
        
        public GetActivityReportResult_V7 Get_ActivityReport_V7(Login Login, ActivityReportSelection_With_TimePeriodType_V2 ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V7(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportResult_V7> Get_ActivityReport_V7Async(Login Login, ActivityReportSelection_With_TimePeriodType_V2 ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V7Async(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult_V7 Get_ActivityReportDetail_V7(Login Login, ActivityReportSelectionDetail_With_TimePeriodType_V2 ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V7(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportDetailResult_V7> Get_ActivityReportDetail_V7Async(Login Login, ActivityReportSelectionDetail_With_TimePeriodType_V2 ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V7Async(Login, ActivityReportSelection);
        }
        
        public GetMagellanData_V2 Get_MagellanData_V3(Login Login, MagellanDataSelection_V2 MagellanDataSelection) {
            return base.Channel.Get_MagellanData_V3(Login, MagellanDataSelection);
        }
        
        public System.Threading.Tasks.Task<GetMagellanData_V2> Get_MagellanData_V3Async(Login Login, MagellanDataSelection_V2 MagellanDataSelection) {
            return base.Channel.Get_MagellanData_V3Async(Login, MagellanDataSelection);
        }
        
        public Get_PositionsResult_V3 Get_Positions_V3(Login Login, PositionSelection_V2 PositionSelection) {
            return base.Channel.Get_Positions_V3(Login, PositionSelection);
        }
        
        public System.Threading.Tasks.Task<Get_PositionsResult_V3> Get_Positions_V3Async(Login Login, PositionSelection_V2 PositionSelection) {
            return base.Channel.Get_Positions_V3Async(Login, PositionSelection);
        }
        
        public GetTemperatureResult_V3 Get_Temperatures_V3(Login Login, TemperatureSelection_With_Trailer_Info TemperatureSelection) {
            return base.Channel.Get_Temperatures_V3(Login, TemperatureSelection);
        }
        
        public System.Threading.Tasks.Task<GetTemperatureResult_V3> Get_Temperatures_V3Async(Login Login, TemperatureSelection_With_Trailer_Info TemperatureSelection) {
            return base.Channel.Get_Temperatures_V3Async(Login, TemperatureSelection);
        }
        
        public SummarizedTachoDataResult Get_SummarizedTachoData(Login Login, SummarizedTachoDataSelection SummarizedTachoDataSelection) {
            return base.Channel.Get_SummarizedTachoData(Login, SummarizedTachoDataSelection);
        }
        
        public System.Threading.Tasks.Task<SummarizedTachoDataResult> Get_SummarizedTachoDataAsync(Login Login, SummarizedTachoDataSelection SummarizedTachoDataSelection) {
            return base.Channel.Get_SummarizedTachoDataAsync(Login, SummarizedTachoDataSelection);
        }
        
        public ExecutionResult Update_TextMessage_Read_V2(Login Login, TextMessageReadSelection TextMessageReadSelection) {
            return base.Channel.Update_TextMessage_Read_V2(Login, TextMessageReadSelection);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Update_TextMessage_Read_V2Async(Login Login, TextMessageReadSelection TextMessageReadSelection) {
            return base.Channel.Update_TextMessage_Read_V2Async(Login, TextMessageReadSelection);
        }
        
        public GetPlanningModificationsResult_V2 Get_Planning_Modifications_V2(Login Login, PlanningModificationsSelection PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V2(Login, PlanningModificationsSelection);
        }
        
        public System.Threading.Tasks.Task<GetPlanningModificationsResult_V2> Get_Planning_Modifications_V2Async(Login Login, PlanningModificationsSelection PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V2Async(Login, PlanningModificationsSelection);
        }
        
        public GetAlarmMessage_V5 Get_AlarmMessages_V5(Login Login, AlarmMessageSelection_V2 AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V5(Login, AlarmMessageSelection);
        }
        
        public System.Threading.Tasks.Task<GetAlarmMessage_V5> Get_AlarmMessages_V5Async(Login Login, AlarmMessageSelection_V2 AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V5Async(Login, AlarmMessageSelection);
        }
        
        public string Get_BuildVersion() {
            return base.Channel.Get_BuildVersion();
        }
        
        public System.Threading.Tasks.Task<string> Get_BuildVersionAsync() {
            return base.Channel.Get_BuildVersionAsync();
        }
        
        public GetServerTimeResult Get_ServerTime(Login Login) {
            return base.Channel.Get_ServerTime(Login);
        }
        
        public System.Threading.Tasks.Task<GetServerTimeResult> Get_ServerTimeAsync(Login Login) {
            return base.Channel.Get_ServerTimeAsync(Login);
        }
        
        public PlanningResultInsert Insert_Planning(Login Login, PlanningInsert PlanningInsert) {
            return base.Channel.Insert_Planning(Login, PlanningInsert);
        }
        
        public System.Threading.Tasks.Task<PlanningResultInsert> Insert_PlanningAsync(Login Login, PlanningInsert PlanningInsert) {
            return base.Channel.Insert_PlanningAsync(Login, PlanningInsert);
        }
        
        public PlanningResultInsert Update_Planning(Login Login, PlanningInsert PlanningInsert) {
            return base.Channel.Update_Planning(Login, PlanningInsert);
        }
        
        public System.Threading.Tasks.Task<PlanningResultInsert> Update_PlanningAsync(Login Login, PlanningInsert PlanningInsert) {
            return base.Channel.Update_PlanningAsync(Login, PlanningInsert);
        }
        
        public ExecutionResult Cancel_Planning(Login Login, PlanningItemSelection PlanningItemSelection) {
            return base.Channel.Cancel_Planning(Login, PlanningItemSelection);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Cancel_PlanningAsync(Login Login, PlanningItemSelection PlanningItemSelection) {
            return base.Channel.Cancel_PlanningAsync(Login, PlanningItemSelection);
        }
        
        public GetPlanningModificationsResult Get_Planning_Modifications(Login Login, PlanningModificationsSelection PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications(Login, PlanningModificationsSelection);
        }
        
        public System.Threading.Tasks.Task<GetPlanningModificationsResult> Get_Planning_ModificationsAsync(Login Login, PlanningModificationsSelection PlanningModificationsSelection) {
            return base.Channel.Get_Planning_ModificationsAsync(Login, PlanningModificationsSelection);
        }
        
        public GetPlanningUnplannedInfoResult Get_Planning_UnPlannedInfo(Login Login, PlanningUnplannedInfoSelection PlanningUnplannedInfoSelection) {
            return base.Channel.Get_Planning_UnPlannedInfo(Login, PlanningUnplannedInfoSelection);
        }
        
        public System.Threading.Tasks.Task<GetPlanningUnplannedInfoResult> Get_Planning_UnPlannedInfoAsync(Login Login, PlanningUnplannedInfoSelection PlanningUnplannedInfoSelection) {
            return base.Channel.Get_Planning_UnPlannedInfoAsync(Login, PlanningUnplannedInfoSelection);
        }
        
        public PlanningResultInsertNewPlaceOnTrip Insert_New_Place_On_Trip(Login Login, Insert_new_place_on_trip PlanningInsert) {
            return base.Channel.Insert_New_Place_On_Trip(Login, PlanningInsert);
        }
        
        public System.Threading.Tasks.Task<PlanningResultInsertNewPlaceOnTrip> Insert_New_Place_On_TripAsync(Login Login, Insert_new_place_on_trip PlanningInsert) {
            return base.Channel.Insert_New_Place_On_TripAsync(Login, PlanningInsert);
        }
        
        public PlanningResultInsertNewJobOnTrip Insert_New_Job_On_Trip(Login Login, Insert_new_job_on_trip PlanningInsert) {
            return base.Channel.Insert_New_Job_On_Trip(Login, PlanningInsert);
        }
        
        public System.Threading.Tasks.Task<PlanningResultInsertNewJobOnTrip> Insert_New_Job_On_TripAsync(Login Login, Insert_new_job_on_trip PlanningInsert) {
            return base.Channel.Insert_New_Job_On_TripAsync(Login, PlanningInsert);
        }
        
        public PlanningResultInsertNewProductOnTrip Insert_New_Product_On_Trip(Login Login, Insert_new_product_on_trip PlanningInsert) {
            return base.Channel.Insert_New_Product_On_Trip(Login, PlanningInsert);
        }
        
        public System.Threading.Tasks.Task<PlanningResultInsertNewProductOnTrip> Insert_New_Product_On_TripAsync(Login Login, Insert_new_product_on_trip PlanningInsert) {
            return base.Channel.Insert_New_Product_On_TripAsync(Login, PlanningInsert);
        }
        
        public ExecutionResult Insert_New_Comment_On_Trip(Login Login, Insert_new_comment_on_trip CommentInsert) {
            return base.Channel.Insert_New_Comment_On_Trip(Login, CommentInsert);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Insert_New_Comment_On_TripAsync(Login Login, Insert_new_comment_on_trip CommentInsert) {
            return base.Channel.Insert_New_Comment_On_TripAsync(Login, CommentInsert);
        }
        
        public PlanningResultInsertNewPlaceOnTrip Update_Place_On_Trip(Login Login, Insert_new_place_on_trip PlanningInsert) {
            return base.Channel.Update_Place_On_Trip(Login, PlanningInsert);
        }
        
        public System.Threading.Tasks.Task<PlanningResultInsertNewPlaceOnTrip> Update_Place_On_TripAsync(Login Login, Insert_new_place_on_trip PlanningInsert) {
            return base.Channel.Update_Place_On_TripAsync(Login, PlanningInsert);
        }
        
        public SendTextMessageResult Send_TextMessage(Login Login, TextMessageSend TextMessageSend) {
            return base.Channel.Send_TextMessage(Login, TextMessageSend);
        }
        
        public System.Threading.Tasks.Task<SendTextMessageResult> Send_TextMessageAsync(Login Login, TextMessageSend TextMessageSend) {
            return base.Channel.Send_TextMessageAsync(Login, TextMessageSend);
        }
        
        public SendTextMessageResult Send_TextMessage_ReturnID(Login Login, TextMessageSend TextMessageSend) {
            return base.Channel.Send_TextMessage_ReturnID(Login, TextMessageSend);
        }
        
        public System.Threading.Tasks.Task<SendTextMessageResult> Send_TextMessage_ReturnIDAsync(Login Login, TextMessageSend TextMessageSend) {
            return base.Channel.Send_TextMessage_ReturnIDAsync(Login, TextMessageSend);
        }
        
        public GetTextMessagesInbox Get_TextMessages_Inbox(Login Login, TextMessageInboxSelection TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox(Login, TextMessageInboxSelection);
        }
        
        public System.Threading.Tasks.Task<GetTextMessagesInbox> Get_TextMessages_InboxAsync(Login Login, TextMessageInboxSelection TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_InboxAsync(Login, TextMessageInboxSelection);
        }
        
        public GetTextMessagesInbox_V2 Get_TextMessages_Inbox_V2(Login Login, TextMessageInboxSelection_With_VehicleSelection TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox_V2(Login, TextMessageInboxSelection);
        }
        
        public System.Threading.Tasks.Task<GetTextMessagesInbox_V2> Get_TextMessages_Inbox_V2Async(Login Login, TextMessageInboxSelection_With_VehicleSelection TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox_V2Async(Login, TextMessageInboxSelection);
        }
        
        public GetTextMessagesOutbox Get_TextMessages_Outbox(Login Login, TextMessageOutboxSelection TextMessageOutboxSelection) {
            return base.Channel.Get_TextMessages_Outbox(Login, TextMessageOutboxSelection);
        }
        
        public System.Threading.Tasks.Task<GetTextMessagesOutbox> Get_TextMessages_OutboxAsync(Login Login, TextMessageOutboxSelection TextMessageOutboxSelection) {
            return base.Channel.Get_TextMessages_OutboxAsync(Login, TextMessageOutboxSelection);
        }
        
        public GetTextMessagesOutbox_V2 Get_TextMessages_Outbox_V2(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection TextMessageOutboxSelection) {
            return base.Channel.Get_TextMessages_Outbox_V2(Login, TextMessageOutboxSelection);
        }
        
        public System.Threading.Tasks.Task<GetTextMessagesOutbox_V2> Get_TextMessages_Outbox_V2Async(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection TextMessageOutboxSelection) {
            return base.Channel.Get_TextMessages_Outbox_V2Async(Login, TextMessageOutboxSelection);
        }
        
        public ExecutionResult Update_TextMessage_Read(Login Login, long[] MessageIDs) {
            return base.Channel.Update_TextMessage_Read(Login, MessageIDs);
        }
        
        public System.Threading.Tasks.Task<ExecutionResult> Update_TextMessage_ReadAsync(Login Login, long[] MessageIDs) {
            return base.Channel.Update_TextMessage_ReadAsync(Login, MessageIDs);
        }
        
        public GetAlarmMessage Get_AlarmMessages(Login Login, AlarmMessageSelection AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages(Login, AlarmMessageSelection);
        }
        
        public System.Threading.Tasks.Task<GetAlarmMessage> Get_AlarmMessagesAsync(Login Login, AlarmMessageSelection AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessagesAsync(Login, AlarmMessageSelection);
        }
        
        public ResultInfo Insert_Driver(Login Login, PersonInsert PersonInsert) {
            return base.Channel.Insert_Driver(Login, PersonInsert);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Insert_DriverAsync(Login Login, PersonInsert PersonInsert) {
            return base.Channel.Insert_DriverAsync(Login, PersonInsert);
        }
        
        public ResultInfo Insert_Driver_V2(Login Login, PersonInsert_V2 PersonInsert) {
            return base.Channel.Insert_Driver_V2(Login, PersonInsert);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Insert_Driver_V2Async(Login Login, PersonInsert_V2 PersonInsert) {
            return base.Channel.Insert_Driver_V2Async(Login, PersonInsert);
        }
        
        public ResultInfo Insert_Vehicle(Login Login, VehicleInsert VehicleInsert) {
            return base.Channel.Insert_Vehicle(Login, VehicleInsert);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Insert_VehicleAsync(Login Login, VehicleInsert VehicleInsert) {
            return base.Channel.Insert_VehicleAsync(Login, VehicleInsert);
        }
        
        public ResultInfo Insert_Trailer(Login Login, VehicleInsert TrailerInsert) {
            return base.Channel.Insert_Trailer(Login, TrailerInsert);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Insert_TrailerAsync(Login Login, VehicleInsert TrailerInsert) {
            return base.Channel.Insert_TrailerAsync(Login, TrailerInsert);
        }
        
        public ResultInfo Update_Driver(Login Login, PersonInsert PersonInsert) {
            return base.Channel.Update_Driver(Login, PersonInsert);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Update_DriverAsync(Login Login, PersonInsert PersonInsert) {
            return base.Channel.Update_DriverAsync(Login, PersonInsert);
        }
        
        public ResultInfo Update_Vehicle(Login Login, VehicleInsert VehicleUpdate) {
            return base.Channel.Update_Vehicle(Login, VehicleUpdate);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Update_VehicleAsync(Login Login, VehicleInsert VehicleUpdate) {
            return base.Channel.Update_VehicleAsync(Login, VehicleUpdate);
        }
        
        public ResultInfo Update_Trailer(Login Login, VehicleInsert TrailerUpdate) {
            return base.Channel.Update_Trailer(Login, TrailerUpdate);
        }
        
        public System.Threading.Tasks.Task<ResultInfo> Update_TrailerAsync(Login Login, VehicleInsert TrailerUpdate) {
            return base.Channel.Update_TrailerAsync(Login, TrailerUpdate);
        }
        
        public GetPersonResult Get_Drivers(Login Login, PersonSelection DriverSelection) {
            return base.Channel.Get_Drivers(Login, DriverSelection);
        }
        
        public System.Threading.Tasks.Task<GetPersonResult> Get_DriversAsync(Login Login, PersonSelection DriverSelection) {
            return base.Channel.Get_DriversAsync(Login, DriverSelection);
        }
        
        public GetVehicleResult Get_Vehicles(Login Login, VehicleSelection VehicleSelection) {
            return base.Channel.Get_Vehicles(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<GetVehicleResult> Get_VehiclesAsync(Login Login, VehicleSelection VehicleSelection) {
            return base.Channel.Get_VehiclesAsync(Login, VehicleSelection);
        }
        
        public GetVehicleResult_With_NextStop_Info Get_Vehicles_V2(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection) {
            return base.Channel.Get_Vehicles_V2(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<GetVehicleResult_With_NextStop_Info> Get_Vehicles_V2Async(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection) {
            return base.Channel.Get_Vehicles_V2Async(Login, VehicleSelection);
        }
        
        public GetVehicleResult_V3 Get_Vehicles_V3(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection) {
            return base.Channel.Get_Vehicles_V3(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<GetVehicleResult_V3> Get_Vehicles_V3Async(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection) {
            return base.Channel.Get_Vehicles_V3Async(Login, VehicleSelection);
        }
        
        public GetVehicleResult Get_Trailers(Login Login, VehicleSelection VehicleSelection) {
            return base.Channel.Get_Trailers(Login, VehicleSelection);
        }
        
        public System.Threading.Tasks.Task<GetVehicleResult> Get_TrailersAsync(Login Login, VehicleSelection VehicleSelection) {
            return base.Channel.Get_TrailersAsync(Login, VehicleSelection);
        }
        
        public GetVehicleInfoOnDateResult Get_VehicleInfo_On_Date(Login Login, VehicleOnDateSelection VehicleOnDateSelection) {
            return base.Channel.Get_VehicleInfo_On_Date(Login, VehicleOnDateSelection);
        }
        
        public System.Threading.Tasks.Task<GetVehicleInfoOnDateResult> Get_VehicleInfo_On_DateAsync(Login Login, VehicleOnDateSelection VehicleOnDateSelection) {
            return base.Channel.Get_VehicleInfo_On_DateAsync(Login, VehicleOnDateSelection);
        }
        
        public GetTemperatureResult Get_Temperatures(Login Login, TemperatureSelection TemperatureSelection) {
            return base.Channel.Get_Temperatures(Login, TemperatureSelection);
        }
        
        public System.Threading.Tasks.Task<GetTemperatureResult> Get_TemperaturesAsync(Login Login, TemperatureSelection TemperatureSelection) {
            return base.Channel.Get_TemperaturesAsync(Login, TemperatureSelection);
        }
        
        public GetTemperatureResult_With_Trailer_Info Get_Temperatures_V2(Login Login, TemperatureSelection_With_Trailer_Info TemperatureSelection) {
            return base.Channel.Get_Temperatures_V2(Login, TemperatureSelection);
        }
        
        public System.Threading.Tasks.Task<GetTemperatureResult_With_Trailer_Info> Get_Temperatures_V2Async(Login Login, TemperatureSelection_With_Trailer_Info TemperatureSelection) {
            return base.Channel.Get_Temperatures_V2Async(Login, TemperatureSelection);
        }
        
        public GetPositionAreaResult Get_Position_Area(Login Login, PositionAreaSelection PositionAreaSelection) {
            return base.Channel.Get_Position_Area(Login, PositionAreaSelection);
        }
        
        public System.Threading.Tasks.Task<GetPositionAreaResult> Get_Position_AreaAsync(Login Login, PositionAreaSelection PositionAreaSelection) {
            return base.Channel.Get_Position_AreaAsync(Login, PositionAreaSelection);
        }
        
        public Get_PositionsResult Get_Positions(Login Login, PositionSelection PositionSelection) {
            return base.Channel.Get_Positions(Login, PositionSelection);
        }
        
        public System.Threading.Tasks.Task<Get_PositionsResult> Get_PositionsAsync(Login Login, PositionSelection PositionSelection) {
            return base.Channel.Get_PositionsAsync(Login, PositionSelection);
        }
        
        public Get_PositionsResult_With_Country_Info Get_Positions_V2(Login Login, PositionSelection PositionSelection) {
            return base.Channel.Get_Positions_V2(Login, PositionSelection);
        }
        
        public System.Threading.Tasks.Task<Get_PositionsResult_With_Country_Info> Get_Positions_V2Async(Login Login, PositionSelection PositionSelection) {
            return base.Channel.Get_Positions_V2Async(Login, PositionSelection);
        }
        
        public GetServiceTimesTachoDetailResult Get_ServiceTimesTachoDetail(Login Login, ServiceTimesSelection ServiceTimesSelection) {
            return base.Channel.Get_ServiceTimesTachoDetail(Login, ServiceTimesSelection);
        }
        
        public System.Threading.Tasks.Task<GetServiceTimesTachoDetailResult> Get_ServiceTimesTachoDetailAsync(Login Login, ServiceTimesSelection ServiceTimesSelection) {
            return base.Channel.Get_ServiceTimesTachoDetailAsync(Login, ServiceTimesSelection);
        }
        
        public GetServiceTimesTachoDetailResult_V2 Get_ServiceTimesTachoDetail_V2(Login Login, ServiceTimesSelection_V2 ServiceTimesSelection) {
            return base.Channel.Get_ServiceTimesTachoDetail_V2(Login, ServiceTimesSelection);
        }
        
        public System.Threading.Tasks.Task<GetServiceTimesTachoDetailResult_V2> Get_ServiceTimesTachoDetail_V2Async(Login Login, ServiceTimesSelection_V2 ServiceTimesSelection) {
            return base.Channel.Get_ServiceTimesTachoDetail_V2Async(Login, ServiceTimesSelection);
        }
        
        public GetActivityList Get_ActivityList(Login Login, ActivitySelection ActivitySelection) {
            return base.Channel.Get_ActivityList(Login, ActivitySelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityList> Get_ActivityListAsync(Login Login, ActivitySelection ActivitySelection) {
            return base.Channel.Get_ActivityListAsync(Login, ActivitySelection);
        }
        
        public GetActivityList_V6 Get_ActivityList_V2(Login Login, ActivitySelection ActivitySelection) {
            return base.Channel.Get_ActivityList_V2(Login, ActivitySelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityList_V6> Get_ActivityList_V2Async(Login Login, ActivitySelection ActivitySelection) {
            return base.Channel.Get_ActivityList_V2Async(Login, ActivitySelection);
        }
        
        public Get_SalaryPreCalculationResult Get_SalaryPreCalculation(Login Login, SalaryPreCalculationSelection SalaryPreCalculationSelection) {
            return base.Channel.Get_SalaryPreCalculation(Login, SalaryPreCalculationSelection);
        }
        
        public System.Threading.Tasks.Task<Get_SalaryPreCalculationResult> Get_SalaryPreCalculationAsync(Login Login, SalaryPreCalculationSelection SalaryPreCalculationSelection) {
            return base.Channel.Get_SalaryPreCalculationAsync(Login, SalaryPreCalculationSelection);
        }
        
        public Get_SalaryPreCalculationResult_V2 Get_SalaryPreCalculation_V2(Login Login, SalaryPreCalculationSelection_V2 SalaryPreCalculationSelection) {
            return base.Channel.Get_SalaryPreCalculation_V2(Login, SalaryPreCalculationSelection);
        }
        
        public System.Threading.Tasks.Task<Get_SalaryPreCalculationResult_V2> Get_SalaryPreCalculation_V2Async(Login Login, SalaryPreCalculationSelection_V2 SalaryPreCalculationSelection) {
            return base.Channel.Get_SalaryPreCalculation_V2Async(Login, SalaryPreCalculationSelection);
        }
        
        public GetScannedDocuments Get_Scanned_Documents(Login Login, ScannedDocumentsSelection ScannedDocumentsSelection) {
            return base.Channel.Get_Scanned_Documents(Login, ScannedDocumentsSelection);
        }
        
        public System.Threading.Tasks.Task<GetScannedDocuments> Get_Scanned_DocumentsAsync(Login Login, ScannedDocumentsSelection ScannedDocumentsSelection) {
            return base.Channel.Get_Scanned_DocumentsAsync(Login, ScannedDocumentsSelection);
        }
        
        public GetScannedDocuments_V2 Get_Scanned_Documents_V2(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection) {
            return base.Channel.Get_Scanned_Documents_V2(Login, ScannedDocumentsSelection);
        }
        
        public System.Threading.Tasks.Task<GetScannedDocuments_V2> Get_Scanned_Documents_V2Async(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection) {
            return base.Channel.Get_Scanned_Documents_V2Async(Login, ScannedDocumentsSelection);
        }
        
        public GetScannedDocuments_V3 Get_Scanned_Documents_V3(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection) {
            return base.Channel.Get_Scanned_Documents_V3(Login, ScannedDocumentsSelection);
        }
        
        public System.Threading.Tasks.Task<GetScannedDocuments_V3> Get_Scanned_Documents_V3Async(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection) {
            return base.Channel.Get_Scanned_Documents_V3Async(Login, ScannedDocumentsSelection);
        }
        
        public GetScannedDocuments_V4 Get_Scanned_Documents_V4(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection) {
            return base.Channel.Get_Scanned_Documents_V4(Login, ScannedDocumentsSelection);
        }
        
        public System.Threading.Tasks.Task<GetScannedDocuments_V4> Get_Scanned_Documents_V4Async(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection) {
            return base.Channel.Get_Scanned_Documents_V4Async(Login, ScannedDocumentsSelection);
        }
        
        public GetScannedDocument Get_Scanned_Document(Login Login, ScannedDocumentSelection scannedDocumentSelection) {
            return base.Channel.Get_Scanned_Document(Login, scannedDocumentSelection);
        }
        
        public System.Threading.Tasks.Task<GetScannedDocument> Get_Scanned_DocumentAsync(Login Login, ScannedDocumentSelection scannedDocumentSelection) {
            return base.Channel.Get_Scanned_DocumentAsync(Login, scannedDocumentSelection);
        }
        
        public GetScannedDocument_V2 Get_Scanned_Document_V2(Login Login, ScannedDocumentSelection scannedDocumentSelection) {
            return base.Channel.Get_Scanned_Document_V2(Login, scannedDocumentSelection);
        }
        
        public System.Threading.Tasks.Task<GetScannedDocument_V2> Get_Scanned_Document_V2Async(Login Login, ScannedDocumentSelection scannedDocumentSelection) {
            return base.Channel.Get_Scanned_Document_V2Async(Login, scannedDocumentSelection);
        }
        
        public GetScannedDocument_V3 Get_Scanned_Document_V3(Login Login, ScannedDocumentSelection scannedDocumentSelection) {
            return base.Channel.Get_Scanned_Document_V3(Login, scannedDocumentSelection);
        }
        
        public System.Threading.Tasks.Task<GetScannedDocument_V3> Get_Scanned_Document_V3Async(Login Login, ScannedDocumentSelection scannedDocumentSelection) {
            return base.Channel.Get_Scanned_Document_V3Async(Login, scannedDocumentSelection);
        }
        
        public GetScannedDocument_V4 Get_Scanned_Document_V4(Login Login, ScannedDocumentSelection scannedDocumentSelection) {
            return base.Channel.Get_Scanned_Document_V4(Login, scannedDocumentSelection);
        }
        
        public System.Threading.Tasks.Task<GetScannedDocument_V4> Get_Scanned_Document_V4Async(Login Login, ScannedDocumentSelection scannedDocumentSelection) {
            return base.Channel.Get_Scanned_Document_V4Async(Login, scannedDocumentSelection);
        }
        
        public GetActivityReportResult Get_ActivityReport(Login Login, ActivityReportSelection ActivityReportSelection) {
            return base.Channel.Get_ActivityReport(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportResult> Get_ActivityReportAsync(Login Login, ActivityReportSelection ActivityReportSelection) {
            return base.Channel.Get_ActivityReportAsync(Login, ActivityReportSelection);
        }
        
        public GetActivityReportResult_With_Remark_Info Get_ActivityReport_V2(Login Login, ActivityReportSelection_With_Remark_Info ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V2(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportResult_With_Remark_Info> Get_ActivityReport_V2Async(Login Login, ActivityReportSelection_With_Remark_Info ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V2Async(Login, ActivityReportSelection);
        }
        
        public GetActivityReportResult_With_Version_Info Get_ActivityReport_V3(Login Login, ActivityReportSelection_With_Remark_Info ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V3(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportResult_With_Version_Info> Get_ActivityReport_V3Async(Login Login, ActivityReportSelection_With_Remark_Info ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V3Async(Login, ActivityReportSelection);
        }
        
        public GetActivityReportResult_With_Version_Info Get_ActivityReport_V4(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V4(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportResult_With_Version_Info> Get_ActivityReport_V4Async(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V4Async(Login, ActivityReportSelection);
        }
        
        public GetActivityReportResult_V5 Get_ActivityReport_V5(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations) {
            return base.Channel.Get_ActivityReport_V5(Login, ActivityReportSelection, IncludeRegistrations);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportResult_V5> Get_ActivityReport_V5Async(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations) {
            return base.Channel.Get_ActivityReport_V5Async(Login, ActivityReportSelection, IncludeRegistrations);
        }
        
        public GetActivityReportResult_V6 Get_ActivityReport_V6(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations) {
            return base.Channel.Get_ActivityReport_V6(Login, ActivityReportSelection, IncludeRegistrations);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportResult_V6> Get_ActivityReport_V6Async(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations) {
            return base.Channel.Get_ActivityReport_V6Async(Login, ActivityReportSelection, IncludeRegistrations);
        }
        
        public GetDistanceReport Get_DistanceReportSummary(Login Login, DistanceReportSelection DistanceReportSelection) {
            return base.Channel.Get_DistanceReportSummary(Login, DistanceReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetDistanceReport> Get_DistanceReportSummaryAsync(Login Login, DistanceReportSelection DistanceReportSelection) {
            return base.Channel.Get_DistanceReportSummaryAsync(Login, DistanceReportSelection);
        }
        
        public GetDistanceReport_v2 Get_DistanceReportSummary_V2(Login Login, DistanceReportSelection DistanceReportSelection) {
            return base.Channel.Get_DistanceReportSummary_V2(Login, DistanceReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetDistanceReport_v2> Get_DistanceReportSummary_V2Async(Login Login, DistanceReportSelection DistanceReportSelection) {
            return base.Channel.Get_DistanceReportSummary_V2Async(Login, DistanceReportSelection);
        }
        
        public GetTracerDistanceReport Get_TracerDistanceReport(Login Login, TracerDistanceReportSelection TracerDistanceReportSelection) {
            return base.Channel.Get_TracerDistanceReport(Login, TracerDistanceReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetTracerDistanceReport> Get_TracerDistanceReportAsync(Login Login, TracerDistanceReportSelection TracerDistanceReportSelection) {
            return base.Channel.Get_TracerDistanceReportAsync(Login, TracerDistanceReportSelection);
        }
        
        public void Get_MapImage(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation) {
            base.Channel.Get_MapImage(systemNr, dispatcher, password, integrator, vehicles, drivers, trailers, begin, end, language, width, height, zoom, IncludeInformation, IncludeAddressInformation);
        }
        
        public System.Threading.Tasks.Task Get_MapImageAsync(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation) {
            return base.Channel.Get_MapImageAsync(systemNr, dispatcher, password, integrator, vehicles, drivers, trailers, begin, end, language, width, height, zoom, IncludeInformation, IncludeAddressInformation);
        }
        
        public void Get_MapImage_V2(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation) {
            base.Channel.Get_MapImage_V2(systemNr, dispatcher, password, integrator, vehicles, drivers, trailers, begin, end, language, width, height, zoom, IncludeInformation, IncludeAddressInformation);
        }
        
        public System.Threading.Tasks.Task Get_MapImage_V2Async(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation) {
            return base.Channel.Get_MapImage_V2Async(systemNr, dispatcher, password, integrator, vehicles, drivers, trailers, begin, end, language, width, height, zoom, IncludeInformation, IncludeAddressInformation);
        }
        
        public MapView Get_Map(Login Login, GetMapSelection MapSelection) {
            return base.Channel.Get_Map(Login, MapSelection);
        }
        
        public System.Threading.Tasks.Task<MapView> Get_MapAsync(Login Login, GetMapSelection MapSelection) {
            return base.Channel.Get_MapAsync(Login, MapSelection);
        }
        
        public MapView_V2 Get_Map_V2(Login Login, GetMapSelection MapSelection) {
            return base.Channel.Get_Map_V2(Login, MapSelection);
        }
        
        public System.Threading.Tasks.Task<MapView_V2> Get_Map_V2Async(Login Login, GetMapSelection MapSelection) {
            return base.Channel.Get_Map_V2Async(Login, MapSelection);
        }
        
        public GetCostCompensationReportResult Get_CostAndCompensationReport(Login Login, CostCompensationReportSelection CostCompensationReportSelection) {
            return base.Channel.Get_CostAndCompensationReport(Login, CostCompensationReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetCostCompensationReportResult> Get_CostAndCompensationReportAsync(Login Login, CostCompensationReportSelection CostCompensationReportSelection) {
            return base.Channel.Get_CostAndCompensationReportAsync(Login, CostCompensationReportSelection);
        }
        
        public GetCostCompensationReportResult_V2 Get_CostAndCompensationReport_V2(Login Login, CostCompensationReportSelection_V2 CostCompensationReportSelection) {
            return base.Channel.Get_CostAndCompensationReport_V2(Login, CostCompensationReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetCostCompensationReportResult_V2> Get_CostAndCompensationReport_V2Async(Login Login, CostCompensationReportSelection_V2 CostCompensationReportSelection) {
            return base.Channel.Get_CostAndCompensationReport_V2Async(Login, CostCompensationReportSelection);
        }
        
        public GetCostCompensationReportResult_V3 Get_CostAndCompensationReport_V3(Login Login, CostCompensationReportSelection_V3 CostCompensationReportSelection_V3) {
            return base.Channel.Get_CostAndCompensationReport_V3(Login, CostCompensationReportSelection_V3);
        }
        
        public System.Threading.Tasks.Task<GetCostCompensationReportResult_V3> Get_CostAndCompensationReport_V3Async(Login Login, CostCompensationReportSelection_V3 CostCompensationReportSelection_V3) {
            return base.Channel.Get_CostAndCompensationReport_V3Async(Login, CostCompensationReportSelection_V3);
        }
        
        public Get_CostCompensationCodesResult Get_CostAndCompensationCodes(Login Login, CostCompensationCodeSelection CostCompensationCodeSelection) {
            return base.Channel.Get_CostAndCompensationCodes(Login, CostCompensationCodeSelection);
        }
        
        public System.Threading.Tasks.Task<Get_CostCompensationCodesResult> Get_CostAndCompensationCodesAsync(Login Login, CostCompensationCodeSelection CostCompensationCodeSelection) {
            return base.Channel.Get_CostAndCompensationCodesAsync(Login, CostCompensationCodeSelection);
        }
        
        public Get_InfringementCodesResult Get_InfringementCodes(Login Login, InfringementCodeSelection InfringementCodeSelection) {
            return base.Channel.Get_InfringementCodes(Login, InfringementCodeSelection);
        }
        
        public System.Threading.Tasks.Task<Get_InfringementCodesResult> Get_InfringementCodesAsync(Login Login, InfringementCodeSelection InfringementCodeSelection) {
            return base.Channel.Get_InfringementCodesAsync(Login, InfringementCodeSelection);
        }
        
        public Get_InfringementReportResult Get_InfringementReport(Login Login, InfringementReportSelection InfringementReportSelection) {
            return base.Channel.Get_InfringementReport(Login, InfringementReportSelection);
        }
        
        public System.Threading.Tasks.Task<Get_InfringementReportResult> Get_InfringementReportAsync(Login Login, InfringementReportSelection InfringementReportSelection) {
            return base.Channel.Get_InfringementReportAsync(Login, InfringementReportSelection);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Get_RefuelReportResponse ServiceSoap.Get_RefuelReport(Get_RefuelReportRequest request) {
            return base.Channel.Get_RefuelReport(request);
        }
        
        public GetRefuelReport Get_RefuelReport(Login Login, RefuelReportSelection RefuelReportSelection, int[] FuelTypes, System.Nullable<bool> IncludePreviousRefuel) {
            Get_RefuelReportRequest inValue = new Get_RefuelReportRequest();
            inValue.Login = Login;
            inValue.RefuelReportSelection = RefuelReportSelection;
            inValue.FuelTypes = FuelTypes;
            inValue.IncludePreviousRefuel = IncludePreviousRefuel;
            Get_RefuelReportResponse retVal = ((ServiceSoap)(this)).Get_RefuelReport(inValue);
            return retVal.Get_RefuelReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Get_RefuelReportResponse> ServiceSoap.Get_RefuelReportAsync(Get_RefuelReportRequest request) {
            return base.Channel.Get_RefuelReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<Get_RefuelReportResponse> Get_RefuelReportAsync(Login Login, RefuelReportSelection RefuelReportSelection, int[] FuelTypes, System.Nullable<bool> IncludePreviousRefuel) {
            Get_RefuelReportRequest inValue = new Get_RefuelReportRequest();
            inValue.Login = Login;
            inValue.RefuelReportSelection = RefuelReportSelection;
            inValue.FuelTypes = FuelTypes;
            inValue.IncludePreviousRefuel = IncludePreviousRefuel;
            return ((ServiceSoap)(this)).Get_RefuelReportAsync(inValue);
        }
        
        public GetRefuelReport_V2 Get_RefuelReport_V2(Login Login, RefuelReportSelection_V2 RefuelReportSelection) {
            return base.Channel.Get_RefuelReport_V2(Login, RefuelReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetRefuelReport_V2> Get_RefuelReport_V2Async(Login Login, RefuelReportSelection_V2 RefuelReportSelection) {
            return base.Channel.Get_RefuelReport_V2Async(Login, RefuelReportSelection);
        }
        
        public GetRefuelReport_V3 Get_RefuelReport_V3(Login Login, RefuelReportSelection_V2 RefuelReportSelection) {
            return base.Channel.Get_RefuelReport_V3(Login, RefuelReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetRefuelReport_V3> Get_RefuelReport_V3Async(Login Login, RefuelReportSelection_V2 RefuelReportSelection) {
            return base.Channel.Get_RefuelReport_V3Async(Login, RefuelReportSelection);
        }
        
        public GetRefuelReport_V4 Get_RefuelReport_V4(Login Login, RefuelReportSelection_V3 RefuelReportSelection) {
            return base.Channel.Get_RefuelReport_V4(Login, RefuelReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetRefuelReport_V4> Get_RefuelReport_V4Async(Login Login, RefuelReportSelection_V3 RefuelReportSelection) {
            return base.Channel.Get_RefuelReport_V4Async(Login, RefuelReportSelection);
        }
        
        public GetActivityReportDetailResult Get_ActivityReportDetail(Login Login, ActivityReportSelectionDetail ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportDetailResult> Get_ActivityReportDetailAsync(Login Login, ActivityReportSelectionDetail ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetailAsync(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult_With_Remark_Info Get_ActivityReportDetail_V2(Login Login, ActivityReportSelectionDetail_With_Remark_Info ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V2(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportDetailResult_With_Remark_Info> Get_ActivityReportDetail_V2Async(Login Login, ActivityReportSelectionDetail_With_Remark_Info ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V2Async(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult_With_Version_Info Get_ActivityReportDetail_V3(Login Login, ActivityReportSelectionDetail_With_Remark_Info ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V3(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportDetailResult_With_Version_Info> Get_ActivityReportDetail_V3Async(Login Login, ActivityReportSelectionDetail_With_Remark_Info ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V3Async(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult_With_Version_Info Get_ActivityReportDetail_V4(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V4(Login, ActivityReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportDetailResult_With_Version_Info> Get_ActivityReportDetail_V4Async(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V4Async(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult_V5 Get_ActivityReportDetail_V5(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations) {
            return base.Channel.Get_ActivityReportDetail_V5(Login, ActivityReportSelection, IncludeRegistrations);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportDetailResult_V5> Get_ActivityReportDetail_V5Async(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations) {
            return base.Channel.Get_ActivityReportDetail_V5Async(Login, ActivityReportSelection, IncludeRegistrations);
        }
        
        public GetActivityReportDetailResult_V6 Get_ActivityReportDetail_V6(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations) {
            return base.Channel.Get_ActivityReportDetail_V6(Login, ActivityReportSelection, IncludeRegistrations);
        }
        
        public System.Threading.Tasks.Task<GetActivityReportDetailResult_V6> Get_ActivityReportDetail_V6Async(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations) {
            return base.Channel.Get_ActivityReportDetail_V6Async(Login, ActivityReportSelection, IncludeRegistrations);
        }
        
        public GetConsumptionReportResult Get_ConsumptionReport(Login Login, ConsumptionReportSelection ConsumptionReportSelection) {
            return base.Channel.Get_ConsumptionReport(Login, ConsumptionReportSelection);
        }
        
        public System.Threading.Tasks.Task<GetConsumptionReportResult> Get_ConsumptionReportAsync(Login Login, ConsumptionReportSelection ConsumptionReportSelection) {
            return base.Channel.Get_ConsumptionReportAsync(Login, ConsumptionReportSelection);
        }

        public Get_StreetInfoFromPositionResult Get_StreetInfoFromPosition(Login Login, Position[] Positions)
        {
            return base.Channel.Get_StreetInfoFromPosition(Login, Positions);
        }

        public System.Threading.Tasks.Task<Get_StreetInfoFromPositionResult> Get_StreetInfoFromPositionAsync(Login Login, Position[] Positions)
        {
            return base.Channel.Get_StreetInfoFromPositionAsync(Login, Positions);
        }

        public Get_PositionFromStreetInfoResult Get_PositionFromStreetInfo(Login Login, StreetInfo StreetInfo)
        {
            return base.Channel.Get_PositionFromStreetInfo(Login, StreetInfo);
        }

        public System.Threading.Tasks.Task<Get_PositionFromStreetInfoResult> Get_PositionFromStreetInfoAsync(Login Login, StreetInfo StreetInfo)
        {
            return base.Channel.Get_PositionFromStreetInfoAsync(Login, StreetInfo);
        }

        public GetMagellanAlarm Get_MagellanAlarm(Login Login, MagellanDataSelection_V2 MagellanDataSelection)
        {
            return base.Channel.Get_MagellanAlarm(Login, MagellanDataSelection);
        }

        public System.Threading.Tasks.Task<GetMagellanAlarm> Get_MagellanAlarmAsync(Login Login, MagellanDataSelection_V2 MagellanDataSelection)
        {
            return base.Channel.Get_MagellanAlarmAsync(Login, MagellanDataSelection);
        }
    }
}
