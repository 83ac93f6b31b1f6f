namespace VsanApi_650 {
    
    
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
        
        public PerformVsanUpgradeExResponse1 PerformVsanUpgradeEx(PerformVsanUpgradeExRequest request) {
            return base.Channel.PerformVsanUpgradeEx(request);
        }
        
        public System.Threading.Tasks.Task<PerformVsanUpgradeExResponse1> PerformVsanUpgradeExAsync(PerformVsanUpgradeExRequest request) {
            return base.Channel.PerformVsanUpgradeExAsync(request);
        }
        
        public VsanQueryUpgradeStatusExResponse1 VsanQueryUpgradeStatusEx(VsanQueryUpgradeStatusExRequest request) {
            return base.Channel.VsanQueryUpgradeStatusEx(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryUpgradeStatusExResponse1> VsanQueryUpgradeStatusExAsync(VsanQueryUpgradeStatusExRequest request) {
            return base.Channel.VsanQueryUpgradeStatusExAsync(request);
        }
        
        public RetrieveSupportedVsanFormatVersionResponse1 RetrieveSupportedVsanFormatVersion(RetrieveSupportedVsanFormatVersionRequest request) {
            return base.Channel.RetrieveSupportedVsanFormatVersion(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveSupportedVsanFormatVersionResponse1> RetrieveSupportedVsanFormatVersionAsync(RetrieveSupportedVsanFormatVersionRequest request) {
            return base.Channel.RetrieveSupportedVsanFormatVersionAsync(request);
        }
        
        public PerformVsanUpgradePreflightCheckExResponse1 PerformVsanUpgradePreflightCheckEx(PerformVsanUpgradePreflightCheckExRequest request) {
            return base.Channel.PerformVsanUpgradePreflightCheckEx(request);
        }
        
        public System.Threading.Tasks.Task<PerformVsanUpgradePreflightCheckExResponse1> PerformVsanUpgradePreflightCheckExAsync(PerformVsanUpgradePreflightCheckExRequest request) {
            return base.Channel.PerformVsanUpgradePreflightCheckExAsync(request);
        }
        
        public PerformVsanUpgradePreflightAsyncCheck_TaskResponse1 PerformVsanUpgradePreflightAsyncCheck_Task(PerformVsanUpgradePreflightAsyncCheck_TaskRequest request) {
            return base.Channel.PerformVsanUpgradePreflightAsyncCheck_Task(request);
        }
        
        public System.Threading.Tasks.Task<PerformVsanUpgradePreflightAsyncCheck_TaskResponse1> PerformVsanUpgradePreflightAsyncCheck_TaskAsync(PerformVsanUpgradePreflightAsyncCheck_TaskRequest request) {
            return base.Channel.PerformVsanUpgradePreflightAsyncCheck_TaskAsync(request);
        }
        
        public VsanGetCapabilitiesResponse VsanGetCapabilities(VsanGetCapabilitiesRequest request) {
            return base.Channel.VsanGetCapabilities(request);
        }
        
        public System.Threading.Tasks.Task<VsanGetCapabilitiesResponse> VsanGetCapabilitiesAsync(VsanGetCapabilitiesRequest request) {
            return base.Channel.VsanGetCapabilitiesAsync(request);
        }
        
        public VsanQueryClusterPhysicalDiskHealthSummaryResponse VsanQueryClusterPhysicalDiskHealthSummary(VsanQueryClusterPhysicalDiskHealthSummaryRequest request) {
            return base.Channel.VsanQueryClusterPhysicalDiskHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterPhysicalDiskHealthSummaryResponse> VsanQueryClusterPhysicalDiskHealthSummaryAsync(VsanQueryClusterPhysicalDiskHealthSummaryRequest request) {
            return base.Channel.VsanQueryClusterPhysicalDiskHealthSummaryAsync(request);
        }
        
        public VsanQueryClusterNetworkPerfTestResponse1 VsanQueryClusterNetworkPerfTest(VsanQueryClusterNetworkPerfTestRequest request) {
            return base.Channel.VsanQueryClusterNetworkPerfTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterNetworkPerfTestResponse1> VsanQueryClusterNetworkPerfTestAsync(VsanQueryClusterNetworkPerfTestRequest request) {
            return base.Channel.VsanQueryClusterNetworkPerfTestAsync(request);
        }
        
        public VsanQueryClusterAdvCfgSyncResponse VsanQueryClusterAdvCfgSync(VsanQueryClusterAdvCfgSyncRequest request) {
            return base.Channel.VsanQueryClusterAdvCfgSync(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterAdvCfgSyncResponse> VsanQueryClusterAdvCfgSyncAsync(VsanQueryClusterAdvCfgSyncRequest request) {
            return base.Channel.VsanQueryClusterAdvCfgSyncAsync(request);
        }
        
        public VsanRepairClusterImmediateObjectsResponse1 VsanRepairClusterImmediateObjects(VsanRepairClusterImmediateObjectsRequest request) {
            return base.Channel.VsanRepairClusterImmediateObjects(request);
        }
        
        public System.Threading.Tasks.Task<VsanRepairClusterImmediateObjectsResponse1> VsanRepairClusterImmediateObjectsAsync(VsanRepairClusterImmediateObjectsRequest request) {
            return base.Channel.VsanRepairClusterImmediateObjectsAsync(request);
        }
        
        public VsanQueryVerifyClusterNetworkSettingsResponse1 VsanQueryVerifyClusterNetworkSettings(VsanQueryVerifyClusterNetworkSettingsRequest request) {
            return base.Channel.VsanQueryVerifyClusterNetworkSettings(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryVerifyClusterNetworkSettingsResponse1> VsanQueryVerifyClusterNetworkSettingsAsync(VsanQueryVerifyClusterNetworkSettingsRequest request) {
            return base.Channel.VsanQueryVerifyClusterNetworkSettingsAsync(request);
        }
        
        public VsanQueryClusterCreateVmHealthTestResponse1 VsanQueryClusterCreateVmHealthTest(VsanQueryClusterCreateVmHealthTestRequest request) {
            return base.Channel.VsanQueryClusterCreateVmHealthTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterCreateVmHealthTestResponse1> VsanQueryClusterCreateVmHealthTestAsync(VsanQueryClusterCreateVmHealthTestRequest request) {
            return base.Channel.VsanQueryClusterCreateVmHealthTestAsync(request);
        }
        
        public VsanQueryClusterHealthSystemVersionsResponse1 VsanQueryClusterHealthSystemVersions(VsanQueryClusterHealthSystemVersionsRequest request) {
            return base.Channel.VsanQueryClusterHealthSystemVersions(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterHealthSystemVersionsResponse1> VsanQueryClusterHealthSystemVersionsAsync(VsanQueryClusterHealthSystemVersionsRequest request) {
            return base.Channel.VsanQueryClusterHealthSystemVersionsAsync(request);
        }
        
        public VsanClusterGetHclInfoResponse1 VsanClusterGetHclInfo(VsanClusterGetHclInfoRequest request) {
            return base.Channel.VsanClusterGetHclInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanClusterGetHclInfoResponse1> VsanClusterGetHclInfoAsync(VsanClusterGetHclInfoRequest request) {
            return base.Channel.VsanClusterGetHclInfoAsync(request);
        }
        
        public VsanQueryClusterCheckLimitsResponse1 VsanQueryClusterCheckLimits(VsanQueryClusterCheckLimitsRequest request) {
            return base.Channel.VsanQueryClusterCheckLimits(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterCheckLimitsResponse1> VsanQueryClusterCheckLimitsAsync(VsanQueryClusterCheckLimitsRequest request) {
            return base.Channel.VsanQueryClusterCheckLimitsAsync(request);
        }
        
        public VsanQueryClusterCaptureVsanPcapResponse1 VsanQueryClusterCaptureVsanPcap(VsanQueryClusterCaptureVsanPcapRequest request) {
            return base.Channel.VsanQueryClusterCaptureVsanPcap(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterCaptureVsanPcapResponse1> VsanQueryClusterCaptureVsanPcapAsync(VsanQueryClusterCaptureVsanPcapRequest request) {
            return base.Channel.VsanQueryClusterCaptureVsanPcapAsync(request);
        }
        
        public VsanCheckClusterClomdLivenessResponse1 VsanCheckClusterClomdLiveness(VsanCheckClusterClomdLivenessRequest request) {
            return base.Channel.VsanCheckClusterClomdLiveness(request);
        }
        
        public System.Threading.Tasks.Task<VsanCheckClusterClomdLivenessResponse1> VsanCheckClusterClomdLivenessAsync(VsanCheckClusterClomdLivenessRequest request) {
            return base.Channel.VsanCheckClusterClomdLivenessAsync(request);
        }
        
        public VsanVitRemoveIscsiInitiatorsFromTargetResponse1 VsanVitRemoveIscsiInitiatorsFromTarget(VsanVitRemoveIscsiInitiatorsFromTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiInitiatorsFromTargetResponse1> VsanVitRemoveIscsiInitiatorsFromTargetAsync(VsanVitRemoveIscsiInitiatorsFromTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromTargetAsync(request);
        }
        
        public VsanVitRemoveIscsiInitiatorsFromGroupResponse1 VsanVitRemoveIscsiInitiatorsFromGroup(VsanVitRemoveIscsiInitiatorsFromGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiInitiatorsFromGroupResponse1> VsanVitRemoveIscsiInitiatorsFromGroupAsync(VsanVitRemoveIscsiInitiatorsFromGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromGroupAsync(request);
        }
        
        public VsanVitEditIscsiLUNResponse1 VsanVitEditIscsiLUN(VsanVitEditIscsiLUNRequest request) {
            return base.Channel.VsanVitEditIscsiLUN(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitEditIscsiLUNResponse1> VsanVitEditIscsiLUNAsync(VsanVitEditIscsiLUNRequest request) {
            return base.Channel.VsanVitEditIscsiLUNAsync(request);
        }
        
        public VsanVitGetIscsiLUNResponse1 VsanVitGetIscsiLUN(VsanVitGetIscsiLUNRequest request) {
            return base.Channel.VsanVitGetIscsiLUN(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitGetIscsiLUNResponse1> VsanVitGetIscsiLUNAsync(VsanVitGetIscsiLUNRequest request) {
            return base.Channel.VsanVitGetIscsiLUNAsync(request);
        }
        
        public VsanVitEditIscsiTargetResponse1 VsanVitEditIscsiTarget(VsanVitEditIscsiTargetRequest request) {
            return base.Channel.VsanVitEditIscsiTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitEditIscsiTargetResponse1> VsanVitEditIscsiTargetAsync(VsanVitEditIscsiTargetRequest request) {
            return base.Channel.VsanVitEditIscsiTargetAsync(request);
        }
        
        public VsanVitAddIscsiInitiatorsToGroupResponse1 VsanVitAddIscsiInitiatorsToGroup(VsanVitAddIscsiInitiatorsToGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiInitiatorsToGroupResponse1> VsanVitAddIscsiInitiatorsToGroupAsync(VsanVitAddIscsiInitiatorsToGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToGroupAsync(request);
        }
        
        public VsanVitAddIscsiInitiatorsToTargetResponse1 VsanVitAddIscsiInitiatorsToTarget(VsanVitAddIscsiInitiatorsToTargetRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiInitiatorsToTargetResponse1> VsanVitAddIscsiInitiatorsToTargetAsync(VsanVitAddIscsiInitiatorsToTargetRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToTargetAsync(request);
        }
        
        public VsanVitQueryIscsiTargetServiceVersionResponse1 VsanVitQueryIscsiTargetServiceVersion(VsanVitQueryIscsiTargetServiceVersionRequest request) {
            return base.Channel.VsanVitQueryIscsiTargetServiceVersion(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitQueryIscsiTargetServiceVersionResponse1> VsanVitQueryIscsiTargetServiceVersionAsync(VsanVitQueryIscsiTargetServiceVersionRequest request) {
            return base.Channel.VsanVitQueryIscsiTargetServiceVersionAsync(request);
        }
        
        public VsanVitAddIscsiTargetToGroupResponse1 VsanVitAddIscsiTargetToGroup(VsanVitAddIscsiTargetToGroupRequest request) {
            return base.Channel.VsanVitAddIscsiTargetToGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiTargetToGroupResponse1> VsanVitAddIscsiTargetToGroupAsync(VsanVitAddIscsiTargetToGroupRequest request) {
            return base.Channel.VsanVitAddIscsiTargetToGroupAsync(request);
        }
        
        public VsanVitRemoveIscsiTargetFromGroupResponse1 VsanVitRemoveIscsiTargetFromGroup(VsanVitRemoveIscsiTargetFromGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiTargetFromGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiTargetFromGroupResponse1> VsanVitRemoveIscsiTargetFromGroupAsync(VsanVitRemoveIscsiTargetFromGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiTargetFromGroupAsync(request);
        }
        
        public VsanVitGetIscsiLUNsResponse VsanVitGetIscsiLUNs(VsanVitGetIscsiLUNsRequest request) {
            return base.Channel.VsanVitGetIscsiLUNs(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitGetIscsiLUNsResponse> VsanVitGetIscsiLUNsAsync(VsanVitGetIscsiLUNsRequest request) {
            return base.Channel.VsanVitGetIscsiLUNsAsync(request);
        }
        
        public VsanVitRemoveIscsiLUNResponse1 VsanVitRemoveIscsiLUN(VsanVitRemoveIscsiLUNRequest request) {
            return base.Channel.VsanVitRemoveIscsiLUN(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiLUNResponse1> VsanVitRemoveIscsiLUNAsync(VsanVitRemoveIscsiLUNRequest request) {
            return base.Channel.VsanVitRemoveIscsiLUNAsync(request);
        }
        
        public VsanVitGetIscsiInitiatorGroupResponse1 VsanVitGetIscsiInitiatorGroup(VsanVitGetIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitGetIscsiInitiatorGroupResponse1> VsanVitGetIscsiInitiatorGroupAsync(VsanVitGetIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroupAsync(request);
        }
        
        public VsanVitRemoveIscsiInitiatorGroupResponse1 VsanVitRemoveIscsiInitiatorGroup(VsanVitRemoveIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiInitiatorGroupResponse1> VsanVitRemoveIscsiInitiatorGroupAsync(VsanVitRemoveIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorGroupAsync(request);
        }
        
        public VsanVitGetHomeObjectResponse1 VsanVitGetHomeObject(VsanVitGetHomeObjectRequest request) {
            return base.Channel.VsanVitGetHomeObject(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitGetHomeObjectResponse1> VsanVitGetHomeObjectAsync(VsanVitGetHomeObjectRequest request) {
            return base.Channel.VsanVitGetHomeObjectAsync(request);
        }
        
        public VsanVitGetIscsiTargetResponse1 VsanVitGetIscsiTarget(VsanVitGetIscsiTargetRequest request) {
            return base.Channel.VsanVitGetIscsiTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitGetIscsiTargetResponse1> VsanVitGetIscsiTargetAsync(VsanVitGetIscsiTargetRequest request) {
            return base.Channel.VsanVitGetIscsiTargetAsync(request);
        }
        
        public VsanVitRemoveIscsiTargetResponse1 VsanVitRemoveIscsiTarget(VsanVitRemoveIscsiTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiTargetResponse1> VsanVitRemoveIscsiTargetAsync(VsanVitRemoveIscsiTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiTargetAsync(request);
        }
        
        public VsanVitAddIscsiLUNResponse1 VsanVitAddIscsiLUN(VsanVitAddIscsiLUNRequest request) {
            return base.Channel.VsanVitAddIscsiLUN(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiLUNResponse1> VsanVitAddIscsiLUNAsync(VsanVitAddIscsiLUNRequest request) {
            return base.Channel.VsanVitAddIscsiLUNAsync(request);
        }
        
        public VsanVitGetIscsiInitiatorGroupsResponse VsanVitGetIscsiInitiatorGroups(VsanVitGetIscsiInitiatorGroupsRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroups(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitGetIscsiInitiatorGroupsResponse> VsanVitGetIscsiInitiatorGroupsAsync(VsanVitGetIscsiInitiatorGroupsRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroupsAsync(request);
        }
        
        public VsanVitGetIscsiTargetsResponse VsanVitGetIscsiTargets(VsanVitGetIscsiTargetsRequest request) {
            return base.Channel.VsanVitGetIscsiTargets(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitGetIscsiTargetsResponse> VsanVitGetIscsiTargetsAsync(VsanVitGetIscsiTargetsRequest request) {
            return base.Channel.VsanVitGetIscsiTargetsAsync(request);
        }
        
        public VsanVitAddIscsiTargetResponse1 VsanVitAddIscsiTarget(VsanVitAddIscsiTargetRequest request) {
            return base.Channel.VsanVitAddIscsiTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiTargetResponse1> VsanVitAddIscsiTargetAsync(VsanVitAddIscsiTargetRequest request) {
            return base.Channel.VsanVitAddIscsiTargetAsync(request);
        }
        
        public VsanVitAddIscsiInitiatorGroupResponse1 VsanVitAddIscsiInitiatorGroup(VsanVitAddIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiInitiatorGroupResponse1> VsanVitAddIscsiInitiatorGroupAsync(VsanVitAddIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorGroupAsync(request);
        }
        
        public VosSetVsanObjectPolicyResponse1 VosSetVsanObjectPolicy(VosSetVsanObjectPolicyRequest request) {
            return base.Channel.VosSetVsanObjectPolicy(request);
        }
        
        public System.Threading.Tasks.Task<VosSetVsanObjectPolicyResponse1> VosSetVsanObjectPolicyAsync(VosSetVsanObjectPolicyRequest request) {
            return base.Channel.VosSetVsanObjectPolicyAsync(request);
        }
        
        public VsanQueryObjectIdentitiesResponse1 VsanQueryObjectIdentities(VsanQueryObjectIdentitiesRequest request) {
            return base.Channel.VsanQueryObjectIdentities(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryObjectIdentitiesResponse1> VsanQueryObjectIdentitiesAsync(VsanQueryObjectIdentitiesRequest request) {
            return base.Channel.VsanQueryObjectIdentitiesAsync(request);
        }
        
        public VosQueryVsanObjectInformationResponse VosQueryVsanObjectInformation(VosQueryVsanObjectInformationRequest request) {
            return base.Channel.VosQueryVsanObjectInformation(request);
        }
        
        public System.Threading.Tasks.Task<VosQueryVsanObjectInformationResponse> VosQueryVsanObjectInformationAsync(VosQueryVsanObjectInformationRequest request) {
            return base.Channel.VosQueryVsanObjectInformationAsync(request);
        }
        
        public VsanPerfSetStatsObjectPolicyResponse1 VsanPerfSetStatsObjectPolicy(VsanPerfSetStatsObjectPolicyRequest request) {
            return base.Channel.VsanPerfSetStatsObjectPolicy(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfSetStatsObjectPolicyResponse1> VsanPerfSetStatsObjectPolicyAsync(VsanPerfSetStatsObjectPolicyRequest request) {
            return base.Channel.VsanPerfSetStatsObjectPolicyAsync(request);
        }
        
        public VsanPerfDeleteStatsObjectResponse1 VsanPerfDeleteStatsObject(VsanPerfDeleteStatsObjectRequest request) {
            return base.Channel.VsanPerfDeleteStatsObject(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfDeleteStatsObjectResponse1> VsanPerfDeleteStatsObjectAsync(VsanPerfDeleteStatsObjectRequest request) {
            return base.Channel.VsanPerfDeleteStatsObjectAsync(request);
        }
        
        public VsanPerfCreateStatsObjectTaskResponse1 VsanPerfCreateStatsObjectTask(VsanPerfCreateStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfCreateStatsObjectTask(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfCreateStatsObjectTaskResponse1> VsanPerfCreateStatsObjectTaskAsync(VsanPerfCreateStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfCreateStatsObjectTaskAsync(request);
        }
        
        public VsanPerfDeleteStatsObjectTaskResponse1 VsanPerfDeleteStatsObjectTask(VsanPerfDeleteStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfDeleteStatsObjectTask(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfDeleteStatsObjectTaskResponse1> VsanPerfDeleteStatsObjectTaskAsync(VsanPerfDeleteStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfDeleteStatsObjectTaskAsync(request);
        }
        
        public VsanPerfQueryClusterHealthResponse VsanPerfQueryClusterHealth(VsanPerfQueryClusterHealthRequest request) {
            return base.Channel.VsanPerfQueryClusterHealth(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfQueryClusterHealthResponse> VsanPerfQueryClusterHealthAsync(VsanPerfQueryClusterHealthRequest request) {
            return base.Channel.VsanPerfQueryClusterHealthAsync(request);
        }
        
        public VsanPerfQueryStatsObjectInformationResponse1 VsanPerfQueryStatsObjectInformation(VsanPerfQueryStatsObjectInformationRequest request) {
            return base.Channel.VsanPerfQueryStatsObjectInformation(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfQueryStatsObjectInformationResponse1> VsanPerfQueryStatsObjectInformationAsync(VsanPerfQueryStatsObjectInformationRequest request) {
            return base.Channel.VsanPerfQueryStatsObjectInformationAsync(request);
        }
        
        public VsanPerfQueryNodeInformationResponse VsanPerfQueryNodeInformation(VsanPerfQueryNodeInformationRequest request) {
            return base.Channel.VsanPerfQueryNodeInformation(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfQueryNodeInformationResponse> VsanPerfQueryNodeInformationAsync(VsanPerfQueryNodeInformationRequest request) {
            return base.Channel.VsanPerfQueryNodeInformationAsync(request);
        }
        
        public VsanPerfQueryPerfResponse VsanPerfQueryPerf(VsanPerfQueryPerfRequest request) {
            return base.Channel.VsanPerfQueryPerf(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfQueryPerfResponse> VsanPerfQueryPerfAsync(VsanPerfQueryPerfRequest request) {
            return base.Channel.VsanPerfQueryPerfAsync(request);
        }
        
        public VsanPerfGetSupportedEntityTypesResponse VsanPerfGetSupportedEntityTypes(VsanPerfGetSupportedEntityTypesRequest request) {
            return base.Channel.VsanPerfGetSupportedEntityTypes(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfGetSupportedEntityTypesResponse> VsanPerfGetSupportedEntityTypesAsync(VsanPerfGetSupportedEntityTypesRequest request) {
            return base.Channel.VsanPerfGetSupportedEntityTypesAsync(request);
        }
        
        public VsanPerfCreateStatsObjectResponse1 VsanPerfCreateStatsObject(VsanPerfCreateStatsObjectRequest request) {
            return base.Channel.VsanPerfCreateStatsObject(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfCreateStatsObjectResponse1> VsanPerfCreateStatsObjectAsync(VsanPerfCreateStatsObjectRequest request) {
            return base.Channel.VsanPerfCreateStatsObjectAsync(request);
        }
        
        public VsanQuerySpaceUsageResponse1 VsanQuerySpaceUsage(VsanQuerySpaceUsageRequest request) {
            return base.Channel.VsanQuerySpaceUsage(request);
        }
        
        public System.Threading.Tasks.Task<VsanQuerySpaceUsageResponse1> VsanQuerySpaceUsageAsync(VsanQuerySpaceUsageRequest request) {
            return base.Channel.VsanQuerySpaceUsageAsync(request);
        }
        
        public VsanClusterGetConfigResponse1 VsanClusterGetConfig(VsanClusterGetConfigRequest request) {
            return base.Channel.VsanClusterGetConfig(request);
        }
        
        public System.Threading.Tasks.Task<VsanClusterGetConfigResponse1> VsanClusterGetConfigAsync(VsanClusterGetConfigRequest request) {
            return base.Channel.VsanClusterGetConfigAsync(request);
        }
        
        public VsanClusterReconfigResponse1 VsanClusterReconfig(VsanClusterReconfigRequest request) {
            return base.Channel.VsanClusterReconfig(request);
        }
        
        public System.Threading.Tasks.Task<VsanClusterReconfigResponse1> VsanClusterReconfigAsync(VsanClusterReconfigRequest request) {
            return base.Channel.VsanClusterReconfigAsync(request);
        }
        
        public VsanQueryVcClusterCreateVmHealthHistoryTestResponse VsanQueryVcClusterCreateVmHealthHistoryTest(VsanQueryVcClusterCreateVmHealthHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterCreateVmHealthHistoryTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryVcClusterCreateVmHealthHistoryTestResponse> VsanQueryVcClusterCreateVmHealthHistoryTestAsync(VsanQueryVcClusterCreateVmHealthHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterCreateVmHealthHistoryTestAsync(request);
        }
        
        public VsanHealthSetLogLevelResponse1 VsanHealthSetLogLevel(VsanHealthSetLogLevelRequest request) {
            return base.Channel.VsanHealthSetLogLevel(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthSetLogLevelResponse1> VsanHealthSetLogLevelAsync(VsanHealthSetLogLevelRequest request) {
            return base.Channel.VsanHealthSetLogLevelAsync(request);
        }
        
        public VsanHealthTestVsanClusterTelemetryProxyResponse1 VsanHealthTestVsanClusterTelemetryProxy(VsanHealthTestVsanClusterTelemetryProxyRequest request) {
            return base.Channel.VsanHealthTestVsanClusterTelemetryProxy(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthTestVsanClusterTelemetryProxyResponse1> VsanHealthTestVsanClusterTelemetryProxyAsync(VsanHealthTestVsanClusterTelemetryProxyRequest request) {
            return base.Channel.VsanHealthTestVsanClusterTelemetryProxyAsync(request);
        }
        
        public VsanVcUploadHclDbResponse1 VsanVcUploadHclDb(VsanVcUploadHclDbRequest request) {
            return base.Channel.VsanVcUploadHclDb(request);
        }
        
        public System.Threading.Tasks.Task<VsanVcUploadHclDbResponse1> VsanVcUploadHclDbAsync(VsanVcUploadHclDbRequest request) {
            return base.Channel.VsanVcUploadHclDbAsync(request);
        }
        
        public VsanVcUpdateHclDbFromWebResponse1 VsanVcUpdateHclDbFromWeb(VsanVcUpdateHclDbFromWebRequest request) {
            return base.Channel.VsanVcUpdateHclDbFromWeb(request);
        }
        
        public System.Threading.Tasks.Task<VsanVcUpdateHclDbFromWebResponse1> VsanVcUpdateHclDbFromWebAsync(VsanVcUpdateHclDbFromWebRequest request) {
            return base.Channel.VsanVcUpdateHclDbFromWebAsync(request);
        }
    }
}
