namespace VsanApi {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VsanhealthPortTypeClient : System.ServiceModel.ClientBase<VsanhealthPortType>, VsanhealthPortType {

        public VsanhealthPortTypeClient() {
        }
        
        public VsanhealthPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VsanhealthPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VsanhealthPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VsanhealthPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public VsanRetrievePropertiesResponse VsanRetrieveProperties(VsanRetrievePropertiesRequest request) {
            return base.Channel.VsanRetrieveProperties(request);
        }

        public System.Threading.Tasks.Task<VsanRetrievePropertiesResponse> VsanRetrievePropertiesAsync(VsanRetrievePropertiesRequest request) {
            return base.Channel.VsanRetrievePropertiesAsync(request);
        }
        
        public VsanPerformOnlineHealthCheckResponse1 VsanPerformOnlineHealthCheck(VsanPerformOnlineHealthCheckRequest request) {
            return base.Channel.VsanPerformOnlineHealthCheck(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerformOnlineHealthCheckResponse1> VsanPerformOnlineHealthCheckAsync(VsanPerformOnlineHealthCheckRequest request) {
            return base.Channel.VsanPerformOnlineHealthCheckAsync(request);
        }
        
        public QueryVsanCloudHealthStatusResponse1 QueryVsanCloudHealthStatus(QueryVsanCloudHealthStatusRequest request) {
            return base.Channel.QueryVsanCloudHealthStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryVsanCloudHealthStatusResponse1> QueryVsanCloudHealthStatusAsync(QueryVsanCloudHealthStatusRequest request) {
            return base.Channel.QueryVsanCloudHealthStatusAsync(request);
        }

        public VsanQueryObjectSnapshotsInfoResponse1 VsanQueryObjectSnapshotsInfo(VsanQueryObjectSnapshotsInfoRequest request) {
            return base.Channel.VsanQueryObjectSnapshotsInfo(request);
        }

        public System.Threading.Tasks.Task<VsanQueryObjectSnapshotsInfoResponse1> VsanQueryObjectSnapshotsInfoAsync(VsanQueryObjectSnapshotsInfoRequest request) {
            return base.Channel.VsanQueryObjectSnapshotsInfoAsync(request);
        }

        public VsanQueryNvmeCriticalWarningStatsResponse1 VsanQueryNvmeCriticalWarningStats(VsanQueryNvmeCriticalWarningStatsRequest request) {
            return base.Channel.VsanQueryNvmeCriticalWarningStats(request);
        }

        public System.Threading.Tasks.Task<VsanQueryNvmeCriticalWarningStatsResponse1> VsanQueryNvmeCriticalWarningStatsAsync(VsanQueryNvmeCriticalWarningStatsRequest request) {
            return base.Channel.VsanQueryNvmeCriticalWarningStatsAsync(request);
        }
        
        public VsanQueryZdomScrubberDataResponse1 VsanQueryZdomScrubberData(VsanQueryZdomScrubberDataRequest request) {
            return base.Channel.VsanQueryZdomScrubberData(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryZdomScrubberDataResponse1> VsanQueryZdomScrubberDataAsync(VsanQueryZdomScrubberDataRequest request) {
            return base.Channel.VsanQueryZdomScrubberDataAsync(request);
        }

        public VsanQueryLSOMwbsizeResponse1 VsanQueryLSOMwbsize(VsanQueryLSOMwbsizeRequest request) {
            return base.Channel.VsanQueryLSOMwbsize(request);
        }

        public System.Threading.Tasks.Task<VsanQueryLSOMwbsizeResponse1> VsanQueryLSOMwbsizeAsync(VsanQueryLSOMwbsizeRequest request) {
            return base.Channel.VsanQueryLSOMwbsizeAsync(request);
        }
        
        public PerformVsanUpgradeExResponse1 PerformVsanUpgradeEx(PerformVsanUpgradeExRequest request) {
            return base.Channel.PerformVsanUpgradeEx(request);
        }
        
        public System.Threading.Tasks.Task<PerformVsanUpgradeExResponse1> PerformVsanUpgradeExAsync(PerformVsanUpgradeExRequest request) {
            return base.Channel.PerformVsanUpgradeExAsync(request);
        }
        
        public PerformVsanUpgradePreflightAsyncCheck_TaskResponse1 PerformVsanUpgradePreflightAsyncCheck_Task(PerformVsanUpgradePreflightAsyncCheck_TaskRequest request) {
            return base.Channel.PerformVsanUpgradePreflightAsyncCheck_Task(request);
        }
        
        public System.Threading.Tasks.Task<PerformVsanUpgradePreflightAsyncCheck_TaskResponse1> PerformVsanUpgradePreflightAsyncCheck_TaskAsync(PerformVsanUpgradePreflightAsyncCheck_TaskRequest request) {
            return base.Channel.PerformVsanUpgradePreflightAsyncCheck_TaskAsync(request);
        }
        
        public PerformVsanUpgradePreflightCheckExResponse1 PerformVsanUpgradePreflightCheckEx(PerformVsanUpgradePreflightCheckExRequest request) {
            return base.Channel.PerformVsanUpgradePreflightCheckEx(request);
        }
        
        public System.Threading.Tasks.Task<PerformVsanUpgradePreflightCheckExResponse1> PerformVsanUpgradePreflightCheckExAsync(PerformVsanUpgradePreflightCheckExRequest request) {
            return base.Channel.PerformVsanUpgradePreflightCheckExAsync(request);
        }

        public RetrieveSupportedVsanFormatVersionResponse1 RetrieveSupportedVsanFormatVersion(RetrieveSupportedVsanFormatVersionRequest request) {
            return base.Channel.RetrieveSupportedVsanFormatVersion(request);
        }

        public System.Threading.Tasks.Task<RetrieveSupportedVsanFormatVersionResponse1> RetrieveSupportedVsanFormatVersionAsync(RetrieveSupportedVsanFormatVersionRequest request) {
            return base.Channel.RetrieveSupportedVsanFormatVersionAsync(request);
        }
        
        public VsanQueryUpgradeStatusExResponse1 VsanQueryUpgradeStatusEx(VsanQueryUpgradeStatusExRequest request) {
            return base.Channel.VsanQueryUpgradeStatusEx(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryUpgradeStatusExResponse1> VsanQueryUpgradeStatusExAsync(VsanQueryUpgradeStatusExRequest request) {
            return base.Channel.VsanQueryUpgradeStatusExAsync(request);
        }

        public VsanGetCapabilitiesResponse VsanGetCapabilities(VsanGetCapabilitiesRequest request) {
            return base.Channel.VsanGetCapabilities(request);
        }

        public System.Threading.Tasks.Task<VsanGetCapabilitiesResponse> VsanGetCapabilitiesAsync(VsanGetCapabilitiesRequest request) {
            return base.Channel.VsanGetCapabilitiesAsync(request);
        }
        
        public VsanQueryVerifyClusterNetworkSettingsResponse1 VsanQueryVerifyClusterNetworkSettings(VsanQueryVerifyClusterNetworkSettingsRequest request) {
            return base.Channel.VsanQueryVerifyClusterNetworkSettings(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryVerifyClusterNetworkSettingsResponse1> VsanQueryVerifyClusterNetworkSettingsAsync(VsanQueryVerifyClusterNetworkSettingsRequest request) {
            return base.Channel.VsanQueryVerifyClusterNetworkSettingsAsync(request);
        }
        
        public VsanQueryClusterCheckLimitsResponse1 VsanQueryClusterCheckLimits(VsanQueryClusterCheckLimitsRequest request) {
            return base.Channel.VsanQueryClusterCheckLimits(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterCheckLimitsResponse1> VsanQueryClusterCheckLimitsAsync(VsanQueryClusterCheckLimitsRequest request) {
            return base.Channel.VsanQueryClusterCheckLimitsAsync(request);
        }

        public VsanQueryClusterPhysicalDiskHealthSummaryResponse VsanQueryClusterPhysicalDiskHealthSummary(VsanQueryClusterPhysicalDiskHealthSummaryRequest request) {
            return base.Channel.VsanQueryClusterPhysicalDiskHealthSummary(request);
        }

        public System.Threading.Tasks.Task<VsanQueryClusterPhysicalDiskHealthSummaryResponse> VsanQueryClusterPhysicalDiskHealthSummaryAsync(VsanQueryClusterPhysicalDiskHealthSummaryRequest request) {
            return base.Channel.VsanQueryClusterPhysicalDiskHealthSummaryAsync(request);
        }

        public VsanQueryClusterAdvCfgSyncResponse VsanQueryClusterAdvCfgSync(VsanQueryClusterAdvCfgSyncRequest request) {
            return base.Channel.VsanQueryClusterAdvCfgSync(request);
        }

        public System.Threading.Tasks.Task<VsanQueryClusterAdvCfgSyncResponse> VsanQueryClusterAdvCfgSyncAsync(VsanQueryClusterAdvCfgSyncRequest request) {
            return base.Channel.VsanQueryClusterAdvCfgSyncAsync(request);
        }
        
        public VsanQueryClusterCreateVmHealthTestResponse1 VsanQueryClusterCreateVmHealthTest(VsanQueryClusterCreateVmHealthTestRequest request) {
            return base.Channel.VsanQueryClusterCreateVmHealthTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterCreateVmHealthTestResponse1> VsanQueryClusterCreateVmHealthTestAsync(VsanQueryClusterCreateVmHealthTestRequest request) {
            return base.Channel.VsanQueryClusterCreateVmHealthTestAsync(request);
        }
        
        public VsanQueryClusterNetworkPerfTestResponse1 VsanQueryClusterNetworkPerfTest(VsanQueryClusterNetworkPerfTestRequest request) {
            return base.Channel.VsanQueryClusterNetworkPerfTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterNetworkPerfTestResponse1> VsanQueryClusterNetworkPerfTestAsync(VsanQueryClusterNetworkPerfTestRequest request) {
            return base.Channel.VsanQueryClusterNetworkPerfTestAsync(request);
        }
        
        public VsanQueryClusterCaptureVsanPcapResponse1 VsanQueryClusterCaptureVsanPcap(VsanQueryClusterCaptureVsanPcapRequest request) {
            return base.Channel.VsanQueryClusterCaptureVsanPcap(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterCaptureVsanPcapResponse1> VsanQueryClusterCaptureVsanPcapAsync(VsanQueryClusterCaptureVsanPcapRequest request) {
            return base.Channel.VsanQueryClusterCaptureVsanPcapAsync(request);
        }
        
        public VsanQueryClusterHealthSystemVersionsResponse1 VsanQueryClusterHealthSystemVersions(VsanQueryClusterHealthSystemVersionsRequest request) {
            return base.Channel.VsanQueryClusterHealthSystemVersions(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterHealthSystemVersionsResponse1> VsanQueryClusterHealthSystemVersionsAsync(VsanQueryClusterHealthSystemVersionsRequest request) {
            return base.Channel.VsanQueryClusterHealthSystemVersionsAsync(request);
        }

        public VsanCheckClusterClomdLivenessResponse1 VsanCheckClusterClomdLiveness(VsanCheckClusterClomdLivenessRequest request) {
            return base.Channel.VsanCheckClusterClomdLiveness(request);
        }

        public System.Threading.Tasks.Task<VsanCheckClusterClomdLivenessResponse1> VsanCheckClusterClomdLivenessAsync(VsanCheckClusterClomdLivenessRequest request) {
            return base.Channel.VsanCheckClusterClomdLivenessAsync(request);
        }

        public VsanRepairClusterImmediateObjectsResponse1 VsanRepairClusterImmediateObjects(VsanRepairClusterImmediateObjectsRequest request) {
            return base.Channel.VsanRepairClusterImmediateObjects(request);
        }

        public System.Threading.Tasks.Task<VsanRepairClusterImmediateObjectsResponse1> VsanRepairClusterImmediateObjectsAsync(VsanRepairClusterImmediateObjectsRequest request) {
            return base.Channel.VsanRepairClusterImmediateObjectsAsync(request);
        }

        public VsanClusterGetHclInfoResponse1 VsanClusterGetHclInfo(VsanClusterGetHclInfoRequest request) {
            return base.Channel.VsanClusterGetHclInfo(request);
        }

        public System.Threading.Tasks.Task<VsanClusterGetHclInfoResponse1> VsanClusterGetHclInfoAsync(VsanClusterGetHclInfoRequest request) {
            return base.Channel.VsanClusterGetHclInfoAsync(request);
        }
        
        public VsanRemediateVsanClusterResponse1 VsanRemediateVsanCluster(VsanRemediateVsanClusterRequest request) {
            return base.Channel.VsanRemediateVsanCluster(request);
        }
        
        public System.Threading.Tasks.Task<VsanRemediateVsanClusterResponse1> VsanRemediateVsanClusterAsync(VsanRemediateVsanClusterRequest request) {
            return base.Channel.VsanRemediateVsanClusterAsync(request);
        }
        
        public VsanRemediateVsanHostResponse1 VsanRemediateVsanHost(VsanRemediateVsanHostRequest request) {
            return base.Channel.VsanRemediateVsanHost(request);
        }
        
        public System.Threading.Tasks.Task<VsanRemediateVsanHostResponse1> VsanRemediateVsanHostAsync(VsanRemediateVsanHostRequest request) {
            return base.Channel.VsanRemediateVsanHostAsync(request);
        }

        public PerformClusterPowerActionResponse1 PerformClusterPowerAction(PerformClusterPowerActionRequest request) {
            return base.Channel.PerformClusterPowerAction(request);
        }

        public System.Threading.Tasks.Task<PerformClusterPowerActionResponse1> PerformClusterPowerActionAsync(PerformClusterPowerActionRequest request) {
            return base.Channel.PerformClusterPowerActionAsync(request);
        }

        public QueryClusterPowerContextResponse1 QueryClusterPowerContext(QueryClusterPowerContextRequest request) {
            return base.Channel.QueryClusterPowerContext(request);
        }

        public System.Threading.Tasks.Task<QueryClusterPowerContextResponse1> QueryClusterPowerContextAsync(QueryClusterPowerContextRequest request) {
            return base.Channel.QueryClusterPowerContextAsync(request);
        }

        public UpdateClusterPowerStatusResponse1 UpdateClusterPowerStatus(UpdateClusterPowerStatusRequest request) {
            return base.Channel.UpdateClusterPowerStatus(request);
        }

        public System.Threading.Tasks.Task<UpdateClusterPowerStatusResponse1> UpdateClusterPowerStatusAsync(UpdateClusterPowerStatusRequest request) {
            return base.Channel.UpdateClusterPowerStatusAsync(request);
        }
        
        public VsanQueryNetworkDiagnosticsResponse VsanQueryNetworkDiagnostics(VsanQueryNetworkDiagnosticsRequest request) {
            return base.Channel.VsanQueryNetworkDiagnostics(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryNetworkDiagnosticsResponse> VsanQueryNetworkDiagnosticsAsync(VsanQueryNetworkDiagnosticsRequest request) {
            return base.Channel.VsanQueryNetworkDiagnosticsAsync(request);
        }

        public VsanGetThresholdsResponse VsanGetThresholds(VsanGetThresholdsRequest request) {
            return base.Channel.VsanGetThresholds(request);
        }

        public System.Threading.Tasks.Task<VsanGetThresholdsResponse> VsanGetThresholdsAsync(VsanGetThresholdsRequest request) {
            return base.Channel.VsanGetThresholdsAsync(request);
        }
        
        public VsanSetThresholdsResponse1 VsanSetThresholds(VsanSetThresholdsRequest request) {
            return base.Channel.VsanSetThresholds(request);
        }
        
        public System.Threading.Tasks.Task<VsanSetThresholdsResponse1> VsanSetThresholdsAsync(VsanSetThresholdsRequest request) {
            return base.Channel.VsanSetThresholdsAsync(request);
        }
        
        public StartIODiagnosticsTaskResponse1 StartIODiagnosticsTask(StartIODiagnosticsTaskRequest request) {
            return base.Channel.StartIODiagnosticsTask(request);
        }
        
        public System.Threading.Tasks.Task<StartIODiagnosticsTaskResponse1> StartIODiagnosticsTaskAsync(StartIODiagnosticsTaskRequest request) {
            return base.Channel.StartIODiagnosticsTaskAsync(request);
        }

        public QueryIODiagnosticsInstancesResponse QueryIODiagnosticsInstances(QueryIODiagnosticsInstancesRequest request) {
            return base.Channel.QueryIODiagnosticsInstances(request);
        }

        public System.Threading.Tasks.Task<QueryIODiagnosticsInstancesResponse> QueryIODiagnosticsInstancesAsync(QueryIODiagnosticsInstancesRequest request) {
            return base.Channel.QueryIODiagnosticsInstancesAsync(request);
        }

        public QueryIODiagnosticsStatsResponse QueryIODiagnosticsStats(QueryIODiagnosticsStatsRequest request) {
            return base.Channel.QueryIODiagnosticsStats(request);
        }

        public System.Threading.Tasks.Task<QueryIODiagnosticsStatsResponse> QueryIODiagnosticsStatsAsync(QueryIODiagnosticsStatsRequest request) {
            return base.Channel.QueryIODiagnosticsStatsAsync(request);
        }

        public CreateIOTripAnalyzerRecurrencesResponse CreateIOTripAnalyzerRecurrences(CreateIOTripAnalyzerRecurrencesRequest request) {
            return base.Channel.CreateIOTripAnalyzerRecurrences(request);
        }

        public System.Threading.Tasks.Task<CreateIOTripAnalyzerRecurrencesResponse> CreateIOTripAnalyzerRecurrencesAsync(CreateIOTripAnalyzerRecurrencesRequest request) {
            return base.Channel.CreateIOTripAnalyzerRecurrencesAsync(request);
        }
        
        public GetIOTripAnalyzerSchedulerConfigResponse1 GetIOTripAnalyzerSchedulerConfig(GetIOTripAnalyzerSchedulerConfigRequest request) {
            return base.Channel.GetIOTripAnalyzerSchedulerConfig(request);
        }
        
        public System.Threading.Tasks.Task<GetIOTripAnalyzerSchedulerConfigResponse1> GetIOTripAnalyzerSchedulerConfigAsync(GetIOTripAnalyzerSchedulerConfigRequest request) {
            return base.Channel.GetIOTripAnalyzerSchedulerConfigAsync(request);
        }

        public EditIOTripAnalyzerRecurrencesResponse EditIOTripAnalyzerRecurrences(EditIOTripAnalyzerRecurrencesRequest request) {
            return base.Channel.EditIOTripAnalyzerRecurrences(request);
        }

        public System.Threading.Tasks.Task<EditIOTripAnalyzerRecurrencesResponse> EditIOTripAnalyzerRecurrencesAsync(EditIOTripAnalyzerRecurrencesRequest request) {
            return base.Channel.EditIOTripAnalyzerRecurrencesAsync(request);
        }

        public RemoveIOTripAnalyzerRecurrencesResponse1 RemoveIOTripAnalyzerRecurrences(RemoveIOTripAnalyzerRecurrencesRequest request) {
            return base.Channel.RemoveIOTripAnalyzerRecurrences(request);
        }

        public System.Threading.Tasks.Task<RemoveIOTripAnalyzerRecurrencesResponse1> RemoveIOTripAnalyzerRecurrencesAsync(RemoveIOTripAnalyzerRecurrencesRequest request) {
            return base.Channel.RemoveIOTripAnalyzerRecurrencesAsync(request);
        }

        public VsanSetTraceObjectPolicyResponse1 VsanSetTraceObjectPolicy(VsanSetTraceObjectPolicyRequest request) {
            return base.Channel.VsanSetTraceObjectPolicy(request);
        }

        public System.Threading.Tasks.Task<VsanSetTraceObjectPolicyResponse1> VsanSetTraceObjectPolicyAsync(VsanSetTraceObjectPolicyRequest request) {
            return base.Channel.VsanSetTraceObjectPolicyAsync(request);
        }
        
        public StartIoInsightResponse1 StartIoInsight(StartIoInsightRequest request) {
            return base.Channel.StartIoInsight(request);
        }
        
        public System.Threading.Tasks.Task<StartIoInsightResponse1> StartIoInsightAsync(StartIoInsightRequest request) {
            return base.Channel.StartIoInsightAsync(request);
        }
        
        public StopIoInsightResponse1 StopIoInsight(StopIoInsightRequest request) {
            return base.Channel.StopIoInsight(request);
        }
        
        public System.Threading.Tasks.Task<StopIoInsightResponse1> StopIoInsightAsync(StopIoInsightRequest request) {
            return base.Channel.StopIoInsightAsync(request);
        }

        public QueryIoInsightInstancesResponse QueryIoInsightInstances(QueryIoInsightInstancesRequest request) {
            return base.Channel.QueryIoInsightInstances(request);
        }

        public System.Threading.Tasks.Task<QueryIoInsightInstancesResponse> QueryIoInsightInstancesAsync(QueryIoInsightInstancesRequest request) {
            return base.Channel.QueryIoInsightInstancesAsync(request);
        }

        public DeleteIoInsightInstanceResponse1 DeleteIoInsightInstance(DeleteIoInsightInstanceRequest request) {
            return base.Channel.DeleteIoInsightInstance(request);
        }

        public System.Threading.Tasks.Task<DeleteIoInsightInstanceResponse1> DeleteIoInsightInstanceAsync(DeleteIoInsightInstanceRequest request) {
            return base.Channel.DeleteIoInsightInstanceAsync(request);
        }

        public RenameIoInsightInstanceResponse1 RenameIoInsightInstance(RenameIoInsightInstanceRequest request) {
            return base.Channel.RenameIoInsightInstance(request);
        }

        public System.Threading.Tasks.Task<RenameIoInsightInstanceResponse1> RenameIoInsightInstanceAsync(RenameIoInsightInstanceRequest request) {
            return base.Channel.RenameIoInsightInstanceAsync(request);
        }

        public VsanVitQueryIscsiTargetServiceVersionResponse1 VsanVitQueryIscsiTargetServiceVersion(VsanVitQueryIscsiTargetServiceVersionRequest request) {
            return base.Channel.VsanVitQueryIscsiTargetServiceVersion(request);
        }

        public System.Threading.Tasks.Task<VsanVitQueryIscsiTargetServiceVersionResponse1> VsanVitQueryIscsiTargetServiceVersionAsync(VsanVitQueryIscsiTargetServiceVersionRequest request) {
            return base.Channel.VsanVitQueryIscsiTargetServiceVersionAsync(request);
        }

        public VsanVitGetHomeObjectResponse1 VsanVitGetHomeObject(VsanVitGetHomeObjectRequest request) {
            return base.Channel.VsanVitGetHomeObject(request);
        }

        public System.Threading.Tasks.Task<VsanVitGetHomeObjectResponse1> VsanVitGetHomeObjectAsync(VsanVitGetHomeObjectRequest request) {
            return base.Channel.VsanVitGetHomeObjectAsync(request);
        }

        public VsanVitGetIscsiTargetsResponse VsanVitGetIscsiTargets(VsanVitGetIscsiTargetsRequest request) {
            return base.Channel.VsanVitGetIscsiTargets(request);
        }

        public System.Threading.Tasks.Task<VsanVitGetIscsiTargetsResponse> VsanVitGetIscsiTargetsAsync(VsanVitGetIscsiTargetsRequest request) {
            return base.Channel.VsanVitGetIscsiTargetsAsync(request);
        }

        public VsanVitGetIscsiTargetResponse1 VsanVitGetIscsiTarget(VsanVitGetIscsiTargetRequest request) {
            return base.Channel.VsanVitGetIscsiTarget(request);
        }

        public System.Threading.Tasks.Task<VsanVitGetIscsiTargetResponse1> VsanVitGetIscsiTargetAsync(VsanVitGetIscsiTargetRequest request) {
            return base.Channel.VsanVitGetIscsiTargetAsync(request);
        }
        
        public VsanVitAddIscsiTargetResponse1 VsanVitAddIscsiTarget(VsanVitAddIscsiTargetRequest request) {
            return base.Channel.VsanVitAddIscsiTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiTargetResponse1> VsanVitAddIscsiTargetAsync(VsanVitAddIscsiTargetRequest request) {
            return base.Channel.VsanVitAddIscsiTargetAsync(request);
        }
        
        public VsanVitEditIscsiTargetResponse1 VsanVitEditIscsiTarget(VsanVitEditIscsiTargetRequest request) {
            return base.Channel.VsanVitEditIscsiTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitEditIscsiTargetResponse1> VsanVitEditIscsiTargetAsync(VsanVitEditIscsiTargetRequest request) {
            return base.Channel.VsanVitEditIscsiTargetAsync(request);
        }
        
        public VsanVitRemoveIscsiTargetResponse1 VsanVitRemoveIscsiTarget(VsanVitRemoveIscsiTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiTargetResponse1> VsanVitRemoveIscsiTargetAsync(VsanVitRemoveIscsiTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiTargetAsync(request);
        }

        public VsanVitGetIscsiLUNsResponse VsanVitGetIscsiLUNs(VsanVitGetIscsiLUNsRequest request) {
            return base.Channel.VsanVitGetIscsiLUNs(request);
        }

        public System.Threading.Tasks.Task<VsanVitGetIscsiLUNsResponse> VsanVitGetIscsiLUNsAsync(VsanVitGetIscsiLUNsRequest request) {
            return base.Channel.VsanVitGetIscsiLUNsAsync(request);
        }

        public VsanVitGetIscsiLUNResponse1 VsanVitGetIscsiLUN(VsanVitGetIscsiLUNRequest request) {
            return base.Channel.VsanVitGetIscsiLUN(request);
        }

        public System.Threading.Tasks.Task<VsanVitGetIscsiLUNResponse1> VsanVitGetIscsiLUNAsync(VsanVitGetIscsiLUNRequest request) {
            return base.Channel.VsanVitGetIscsiLUNAsync(request);
        }
        
        public VsanVitAddIscsiLUNResponse1 VsanVitAddIscsiLUN(VsanVitAddIscsiLUNRequest request) {
            return base.Channel.VsanVitAddIscsiLUN(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiLUNResponse1> VsanVitAddIscsiLUNAsync(VsanVitAddIscsiLUNRequest request) {
            return base.Channel.VsanVitAddIscsiLUNAsync(request);
        }
        
        public VsanVitEditIscsiLUNResponse1 VsanVitEditIscsiLUN(VsanVitEditIscsiLUNRequest request) {
            return base.Channel.VsanVitEditIscsiLUN(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitEditIscsiLUNResponse1> VsanVitEditIscsiLUNAsync(VsanVitEditIscsiLUNRequest request) {
            return base.Channel.VsanVitEditIscsiLUNAsync(request);
        }
        
        public VsanVitRemoveIscsiLUNResponse1 VsanVitRemoveIscsiLUN(VsanVitRemoveIscsiLUNRequest request) {
            return base.Channel.VsanVitRemoveIscsiLUN(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiLUNResponse1> VsanVitRemoveIscsiLUNAsync(VsanVitRemoveIscsiLUNRequest request) {
            return base.Channel.VsanVitRemoveIscsiLUNAsync(request);
        }
        
        public VsanVitAddIscsiInitiatorsToTargetResponse1 VsanVitAddIscsiInitiatorsToTarget(VsanVitAddIscsiInitiatorsToTargetRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiInitiatorsToTargetResponse1> VsanVitAddIscsiInitiatorsToTargetAsync(VsanVitAddIscsiInitiatorsToTargetRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToTargetAsync(request);
        }
        
        public VsanVitRemoveIscsiInitiatorsFromTargetResponse1 VsanVitRemoveIscsiInitiatorsFromTarget(VsanVitRemoveIscsiInitiatorsFromTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiInitiatorsFromTargetResponse1> VsanVitRemoveIscsiInitiatorsFromTargetAsync(VsanVitRemoveIscsiInitiatorsFromTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromTargetAsync(request);
        }

        public VsanVitGetIscsiInitiatorGroupsResponse VsanVitGetIscsiInitiatorGroups(VsanVitGetIscsiInitiatorGroupsRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroups(request);
        }

        public System.Threading.Tasks.Task<VsanVitGetIscsiInitiatorGroupsResponse> VsanVitGetIscsiInitiatorGroupsAsync(VsanVitGetIscsiInitiatorGroupsRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroupsAsync(request);
        }

        public VsanVitGetIscsiInitiatorGroupResponse1 VsanVitGetIscsiInitiatorGroup(VsanVitGetIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroup(request);
        }

        public System.Threading.Tasks.Task<VsanVitGetIscsiInitiatorGroupResponse1> VsanVitGetIscsiInitiatorGroupAsync(VsanVitGetIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroupAsync(request);
        }
        
        public VsanVitAddIscsiInitiatorGroupResponse1 VsanVitAddIscsiInitiatorGroup(VsanVitAddIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiInitiatorGroupResponse1> VsanVitAddIscsiInitiatorGroupAsync(VsanVitAddIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorGroupAsync(request);
        }
        
        public VsanVitRemoveIscsiInitiatorGroupResponse1 VsanVitRemoveIscsiInitiatorGroup(VsanVitRemoveIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorGroup(request);
        }
    }
}
