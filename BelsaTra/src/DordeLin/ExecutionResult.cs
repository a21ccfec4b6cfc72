namespace BelsaTra.DordeLin {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMagellanAlarm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_PositionFromStreetInfoResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_StreetInfoFromPositionResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetConsumptionReportResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportDetailResult_V6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportDetailResult_V5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportDetailResult_With_Version_Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportDetailResult_With_Remark_Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportDetailResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRefuelReport_V4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRefuelReport_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRefuelReport_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRefuelReport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_InfringementReportResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_InfringementCodesResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_CostCompensationCodesResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCostCompensationReportResult_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCostCompensationReportResult_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCostCompensationReportResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTracerDistanceReport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDistanceReport_v2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDistanceReport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportResult_V6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportResult_V5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportResult_With_Version_Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportResult_With_Remark_Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetScannedDocument_V4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetScannedDocument_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetScannedDocument_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetScannedDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetScannedDocuments_V4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetScannedDocuments_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetScannedDocuments_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetScannedDocuments))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_SalaryPreCalculationResult_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_SalaryPreCalculationResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityList_V6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetServiceTimesTachoDetailResult_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetServiceTimesTachoDetailResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_PositionsResult_With_Country_Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_PositionsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPositionAreaResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTemperatureResult_With_Trailer_Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTemperatureResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleInfoOnDateResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleResult_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleResult_With_NextStop_Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPersonResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAlarmMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTextMessagesOutbox_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTextMessagesOutbox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTextMessagesInbox_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTextMessagesInbox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendTextMessageResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlanningResultInsertNewProductOnTrip))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlanningResultInsertNewJobOnTrip))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlanningResultInsertNewPlaceOnTrip))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningUnplannedInfoResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningModificationsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlanningResultInsert))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetServerTimeResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningModificationsResult_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SummarizedTachoDataResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTemperatureResult_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_PositionsResult_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportDetailResult_V7))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportResult_V7))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPOIResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapViewParent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapView_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapView_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMailboxInfo_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAlarmMessage_V4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAlarmMessage_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleResult_V6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleResult_V5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleProfilesResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleResult_V4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetServiceTimesTachoDetailResult_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MergedTachoServiceTimesResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTrailerResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPersonResult_V4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileSendResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPalletReportResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBorderCrossingReportResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsertDispatcherResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPersonResult_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPersonResult_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDispatcherResult_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRemainingDrivingRestingTimesResults_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRemainingDrivingRestingTimesResults))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTextMessagesOutbox_V4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTextMessagesInbox_V4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTextMessagesInbox_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTextMessagesOutbox_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAlarmMessage_v2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_ActivityRemarkResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetGroupResultV2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetGroupResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDispatcherResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_ViaRoutesResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportViaRouteResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTripReportSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEcoMonitorReportResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetGeoFencesResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMagellanData_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMagellanData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMagellanTracers_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMagellanTracers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMagellanGeoZones))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceGetPersonResult_V8))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceGetPersonResult_V7))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceGetPersonResult_V6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalDeviceDataResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportResult_V11))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningModificationsResult_V9))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningModificationsResult_V8))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningModificationsResult_V7))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningModificationsResult_V6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningModificationsResult_V5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultSuccess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_PositionsResult_V6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_PositionsResult_V5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningInterfaceResult_v6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningInterfaceResult_v5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningInterfaceResult_v4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningInterfaceResult_v3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningResult_v2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetServiceTimesTachoDetailResult_V5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceGetVehicleResult_V11))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceGetVehicleResult_V10))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceGetVehicleResult_V9))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceGetVehicleResult_V8))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WhoTracksWhatResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTracerDataResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEcoScoreReportResult_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningModificationsResult_V4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceGet_ViaRoutesResult_V4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceGet_ViaRoutesResult_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRemainingDrivingRestingTimesResults_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFileResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_PositionsResult_V4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPOIResult_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMagellanData_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NearestPositionResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_AbsenceCodesResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_AbsencesResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbsenceResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceGet_ViaRoutesResult_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_TelemetricDataResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportResult_V10))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTrailerResult_V6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTrailerResult_V5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceGetTrailerResult_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceGetPersonResult_V5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportDetailResult_V9))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportResult_V9))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTextMessagesInbox_V6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEcoMonitorReportResult_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEcoMonitorReportResult_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTrailerResult_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceGetVehicleResult_V7))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningModificationsResult_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnAssignGeoFenceResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignGeoFenceResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsertGeoFenceResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceGetGeoFencesResult_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceGetGeoFencesResult_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleActivityInfoResult_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVehicleActivityInfoResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEcoScoreReportResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetServiceTimesTachoDetailResult_V4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportDetailResult_V8))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActivityReportResult_V8))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTextMessagesInbox_V5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTextMessagesOutbox_V5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAlarmMessageTypesResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Get_AlarmMessages_V7))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAlarmMessage_V5))]
    public class ExecutionResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Error[] errorsField;
        
        private Warning[] warningsField;
        
        private double executiontimeField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Error[] Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("Errors");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public Warning[] Warnings {
            get {
                return this.warningsField;
            }
            set {
                this.warningsField = value;
                this.RaisePropertyChanged("Warnings");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Executiontime {
            get {
                return this.executiontimeField;
            }
            set {
                this.executiontimeField = value;
                this.RaisePropertyChanged("Executiontime");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
