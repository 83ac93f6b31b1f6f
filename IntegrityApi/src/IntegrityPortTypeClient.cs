namespace IntegrityApi {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IntegrityPortTypeClient : System.ServiceModel.ClientBase<IntegrityPortType>, IntegrityPortType {
        
        public IntegrityPortTypeClient() {
        }
        
        public IntegrityPortTypeClient(string endpointConfigurationName) : 
                this(endpointConfigurationName, (System.ServiceModel.EndpointAddress)null) {
        }
        
        public IntegrityPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                this(endpointConfigurationName, new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public IntegrityPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(new System.ServiceModel.BasicHttpBinding { Name = endpointConfigurationName }, remoteAddress) {
        }
        
        public IntegrityPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public CreateFilterResponse1 CreateFilter(CreateFilterRequest request) {
            return base.Channel.CreateFilter(request);
        }
        
        public System.Threading.Tasks.Task<CreateFilterResponse1> CreateFilterAsync(CreateFilterRequest request) {
            return base.Channel.CreateFilterAsync(request);
        }
        
        public RetrievePropertiesResponse RetrieveProperties(RetrievePropertiesRequest request) {
            return base.Channel.RetrieveProperties(request);
        }
        
        public System.Threading.Tasks.Task<RetrievePropertiesResponse> RetrievePropertiesAsync(RetrievePropertiesRequest request) {
            return base.Channel.RetrievePropertiesAsync(request);
        }
        
        public CheckForUpdatesResponse1 CheckForUpdates(CheckForUpdatesRequest request) {
            return base.Channel.CheckForUpdates(request);
        }
        
        public System.Threading.Tasks.Task<CheckForUpdatesResponse1> CheckForUpdatesAsync(CheckForUpdatesRequest request) {
            return base.Channel.CheckForUpdatesAsync(request);
        }
        
        public WaitForUpdatesResponse1 WaitForUpdates(WaitForUpdatesRequest request) {
            return base.Channel.WaitForUpdates(request);
        }
        
        public System.Threading.Tasks.Task<WaitForUpdatesResponse1> WaitForUpdatesAsync(WaitForUpdatesRequest request) {
            return base.Channel.WaitForUpdatesAsync(request);
        }
        
        public CancelWaitForUpdatesResponse1 CancelWaitForUpdates(CancelWaitForUpdatesRequest request) {
            return base.Channel.CancelWaitForUpdates(request);
        }
        
        public System.Threading.Tasks.Task<CancelWaitForUpdatesResponse1> CancelWaitForUpdatesAsync(CancelWaitForUpdatesRequest request) {
            return base.Channel.CancelWaitForUpdatesAsync(request);
        }
        
        public WaitForUpdatesExResponse1 WaitForUpdatesEx(WaitForUpdatesExRequest request) {
            return base.Channel.WaitForUpdatesEx(request);
        }
        
        public System.Threading.Tasks.Task<WaitForUpdatesExResponse1> WaitForUpdatesExAsync(WaitForUpdatesExRequest request) {
            return base.Channel.WaitForUpdatesExAsync(request);
        }
        
        public RetrievePropertiesExResponse1 RetrievePropertiesEx(RetrievePropertiesExRequest request) {
            return base.Channel.RetrievePropertiesEx(request);
        }
        
        public System.Threading.Tasks.Task<RetrievePropertiesExResponse1> RetrievePropertiesExAsync(RetrievePropertiesExRequest request) {
            return base.Channel.RetrievePropertiesExAsync(request);
        }
        
        public ContinueRetrievePropertiesExResponse1 ContinueRetrievePropertiesEx(ContinueRetrievePropertiesExRequest request) {
            return base.Channel.ContinueRetrievePropertiesEx(request);
        }
        
        public System.Threading.Tasks.Task<ContinueRetrievePropertiesExResponse1> ContinueRetrievePropertiesExAsync(ContinueRetrievePropertiesExRequest request) {
            return base.Channel.ContinueRetrievePropertiesExAsync(request);
        }
        
        public CancelRetrievePropertiesExResponse1 CancelRetrievePropertiesEx(CancelRetrievePropertiesExRequest request) {
            return base.Channel.CancelRetrievePropertiesEx(request);
        }
        
        public System.Threading.Tasks.Task<CancelRetrievePropertiesExResponse1> CancelRetrievePropertiesExAsync(CancelRetrievePropertiesExRequest request) {
            return base.Channel.CancelRetrievePropertiesExAsync(request);
        }
        
        public CreatePropertyCollectorResponse1 CreatePropertyCollector(CreatePropertyCollectorRequest request) {
            return base.Channel.CreatePropertyCollector(request);
        }
        
        public System.Threading.Tasks.Task<CreatePropertyCollectorResponse1> CreatePropertyCollectorAsync(CreatePropertyCollectorRequest request) {
            return base.Channel.CreatePropertyCollectorAsync(request);
        }
        
        public DestroyPropertyCollectorResponse1 DestroyPropertyCollector(DestroyPropertyCollectorRequest request) {
            return base.Channel.DestroyPropertyCollector(request);
        }
        
        public System.Threading.Tasks.Task<DestroyPropertyCollectorResponse1> DestroyPropertyCollectorAsync(DestroyPropertyCollectorRequest request) {
            return base.Channel.DestroyPropertyCollectorAsync(request);
        }
        
        public DestroyPropertyFilterResponse1 DestroyPropertyFilter(DestroyPropertyFilterRequest request) {
            return base.Channel.DestroyPropertyFilter(request);
        }
        
        public System.Threading.Tasks.Task<DestroyPropertyFilterResponse1> DestroyPropertyFilterAsync(DestroyPropertyFilterRequest request) {
            return base.Channel.DestroyPropertyFilterAsync(request);
        }
        
        public CreateBaselineGroupResponse1 CreateBaselineGroup(CreateBaselineGroupRequest request) {
            return base.Channel.CreateBaselineGroup(request);
        }
        
        public System.Threading.Tasks.Task<CreateBaselineGroupResponse1> CreateBaselineGroupAsync(CreateBaselineGroupRequest request) {
            return base.Channel.CreateBaselineGroupAsync(request);
        }
        
        public GetBaselineGroupInfoResponse GetBaselineGroupInfo(GetBaselineGroupInfoRequest request) {
            return base.Channel.GetBaselineGroupInfo(request);
        }
        
        public System.Threading.Tasks.Task<GetBaselineGroupInfoResponse> GetBaselineGroupInfoAsync(GetBaselineGroupInfoRequest request) {
            return base.Channel.GetBaselineGroupInfoAsync(request);
        }
        
        public SetBaselineGroupInfoResponse1 SetBaselineGroupInfo(SetBaselineGroupInfoRequest request) {
            return base.Channel.SetBaselineGroupInfo(request);
        }
        
        public System.Threading.Tasks.Task<SetBaselineGroupInfoResponse1> SetBaselineGroupInfoAsync(SetBaselineGroupInfoRequest request) {
            return base.Channel.SetBaselineGroupInfoAsync(request);
        }
        
        public DeleteBaselineGroupResponse1 DeleteBaselineGroup(DeleteBaselineGroupRequest request) {
            return base.Channel.DeleteBaselineGroup(request);
        }
        
        public System.Threading.Tasks.Task<DeleteBaselineGroupResponse1> DeleteBaselineGroupAsync(DeleteBaselineGroupRequest request) {
            return base.Channel.DeleteBaselineGroupAsync(request);
        }
        
        public AssignBaselineGroupToEntityResponse1 AssignBaselineGroupToEntity(AssignBaselineGroupToEntityRequest request) {
            return base.Channel.AssignBaselineGroupToEntity(request);
        }
        
        public System.Threading.Tasks.Task<AssignBaselineGroupToEntityResponse1> AssignBaselineGroupToEntityAsync(AssignBaselineGroupToEntityRequest request) {
            return base.Channel.AssignBaselineGroupToEntityAsync(request);
        }
        
        public RemoveBaselineGroupFromEntityResponse1 RemoveBaselineGroupFromEntity(RemoveBaselineGroupFromEntityRequest request) {
            return base.Channel.RemoveBaselineGroupFromEntity(request);
        }
        
        public System.Threading.Tasks.Task<RemoveBaselineGroupFromEntityResponse1> RemoveBaselineGroupFromEntityAsync(RemoveBaselineGroupFromEntityRequest request) {
            return base.Channel.RemoveBaselineGroupFromEntityAsync(request);
        }
        
        public QueryBaselineGroupForEntityResponse QueryBaselineGroupForEntity(QueryBaselineGroupForEntityRequest request) {
            return base.Channel.QueryBaselineGroupForEntity(request);
        }
        
        public System.Threading.Tasks.Task<QueryBaselineGroupForEntityResponse> QueryBaselineGroupForEntityAsync(QueryBaselineGroupForEntityRequest request) {
            return base.Channel.QueryBaselineGroupForEntityAsync(request);
        }
        
        public QueryAssignedEntityForBaselineGroupResponse QueryAssignedEntityForBaselineGroup(QueryAssignedEntityForBaselineGroupRequest request) {
            return base.Channel.QueryAssignedEntityForBaselineGroup(request);
        }
        
        public System.Threading.Tasks.Task<QueryAssignedEntityForBaselineGroupResponse> QueryAssignedEntityForBaselineGroupAsync(QueryAssignedEntityForBaselineGroupRequest request) {
            return base.Channel.QueryAssignedEntityForBaselineGroupAsync(request);
        }
        
        public CreateBaselineResponse1 CreateBaseline(CreateBaselineRequest request) {
            return base.Channel.CreateBaseline(request);
        }
        
        public System.Threading.Tasks.Task<CreateBaselineResponse1> CreateBaselineAsync(CreateBaselineRequest request) {
            return base.Channel.CreateBaselineAsync(request);
        }
        
        public GetBaselineInfoResponse GetBaselineInfo(GetBaselineInfoRequest request) {
            return base.Channel.GetBaselineInfo(request);
        }
        
        public System.Threading.Tasks.Task<GetBaselineInfoResponse> GetBaselineInfoAsync(GetBaselineInfoRequest request) {
            return base.Channel.GetBaselineInfoAsync(request);
        }
        
        public SetBaselineInfoResponse1 SetBaselineInfo(SetBaselineInfoRequest request) {
            return base.Channel.SetBaselineInfo(request);
        }
        
        public System.Threading.Tasks.Task<SetBaselineInfoResponse1> SetBaselineInfoAsync(SetBaselineInfoRequest request) {
            return base.Channel.SetBaselineInfoAsync(request);
        }
        
        public DeleteBaselineResponse1 DeleteBaseline(DeleteBaselineRequest request) {
            return base.Channel.DeleteBaseline(request);
        }
        
        public System.Threading.Tasks.Task<DeleteBaselineResponse1> DeleteBaselineAsync(DeleteBaselineRequest request) {
            return base.Channel.DeleteBaselineAsync(request);
        }
        
        public AssignBaselinesToEntityResponse1 AssignBaselinesToEntity(AssignBaselinesToEntityRequest request) {
            return base.Channel.AssignBaselinesToEntity(request);
        }
        
        public System.Threading.Tasks.Task<AssignBaselinesToEntityResponse1> AssignBaselinesToEntityAsync(AssignBaselinesToEntityRequest request) {
            return base.Channel.AssignBaselinesToEntityAsync(request);
        }
        
        public RemoveBaselinesFromEntityResponse1 RemoveBaselinesFromEntity(RemoveBaselinesFromEntityRequest request) {
            return base.Channel.RemoveBaselinesFromEntity(request);
        }
        
        public System.Threading.Tasks.Task<RemoveBaselinesFromEntityResponse1> RemoveBaselinesFromEntityAsync(RemoveBaselinesFromEntityRequest request) {
            return base.Channel.RemoveBaselinesFromEntityAsync(request);
        }
        
        public QueryBaselinesForEntityResponse QueryBaselinesForEntity(QueryBaselinesForEntityRequest request) {
            return base.Channel.QueryBaselinesForEntity(request);
        }
        
        public System.Threading.Tasks.Task<QueryBaselinesForEntityResponse> QueryBaselinesForEntityAsync(QueryBaselinesForEntityRequest request) {
            return base.Channel.QueryBaselinesForEntityAsync(request);
        }
        
        public QueryAssignedEntityForBaselineResponse QueryAssignedEntityForBaseline(QueryAssignedEntityForBaselineRequest request) {
            return base.Channel.QueryAssignedEntityForBaseline(request);
        }
        
        public System.Threading.Tasks.Task<QueryAssignedEntityForBaselineResponse> QueryAssignedEntityForBaselineAsync(QueryAssignedEntityForBaselineRequest request) {
            return base.Channel.QueryAssignedEntityForBaselineAsync(request);
        }
        
        public QueryMissingPatchInformationResponse QueryMissingPatchInformation(QueryMissingPatchInformationRequest request) {
            return base.Channel.QueryMissingPatchInformation(request);
        }
        
        public System.Threading.Tasks.Task<QueryMissingPatchInformationResponse> QueryMissingPatchInformationAsync(QueryMissingPatchInformationRequest request) {
            return base.Channel.QueryMissingPatchInformationAsync(request);
        }
        
        public QueryBaselinesForUpdateResponse QueryBaselinesForUpdate(QueryBaselinesForUpdateRequest request) {
            return base.Channel.QueryBaselinesForUpdate(request);
        }
        
        public System.Threading.Tasks.Task<QueryBaselinesForUpdateResponse> QueryBaselinesForUpdateAsync(QueryBaselinesForUpdateRequest request) {
            return base.Channel.QueryBaselinesForUpdateAsync(request);
        }
        
        public QueryUpdatesResponse QueryUpdates(QueryUpdatesRequest request) {
            return base.Channel.QueryUpdates(request);
        }
        
        public System.Threading.Tasks.Task<QueryUpdatesResponse> QueryUpdatesAsync(QueryUpdatesRequest request) {
            return base.Channel.QueryUpdatesAsync(request);
        }
        
        public QueryVMHWScanResultResponse QueryVMHWScanResult(QueryVMHWScanResultRequest request) {
            return base.Channel.QueryVMHWScanResult(request);
        }
        
        public System.Threading.Tasks.Task<QueryVMHWScanResultResponse> QueryVMHWScanResultAsync(QueryVMHWScanResultRequest request) {
            return base.Channel.QueryVMHWScanResultAsync(request);
        }
        
        public QueryVMToolsStatusResponse QueryVMToolsStatus(QueryVMToolsStatusRequest request) {
            return base.Channel.QueryVMToolsStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryVMToolsStatusResponse> QueryVMToolsStatusAsync(QueryVMToolsStatusRequest request) {
            return base.Channel.QueryVMToolsStatusAsync(request);
        }
        
        public QueryBaselinesForUpgradeReleaseResponse QueryBaselinesForUpgradeRelease(QueryBaselinesForUpgradeReleaseRequest request) {
            return base.Channel.QueryBaselinesForUpgradeRelease(request);
        }
        
        public System.Threading.Tasks.Task<QueryBaselinesForUpgradeReleaseResponse> QueryBaselinesForUpgradeReleaseAsync(QueryBaselinesForUpgradeReleaseRequest request) {
            return base.Channel.QueryBaselinesForUpgradeReleaseAsync(request);
        }
        
        public QueryUpdatesForEntityBaselineResponse QueryUpdatesForEntityBaseline(QueryUpdatesForEntityBaselineRequest request) {
            return base.Channel.QueryUpdatesForEntityBaseline(request);
        }
        
        public System.Threading.Tasks.Task<QueryUpdatesForEntityBaselineResponse> QueryUpdatesForEntityBaselineAsync(QueryUpdatesForEntityBaselineRequest request) {
            return base.Channel.QueryUpdatesForEntityBaselineAsync(request);
        }
        
        public GetComplianceStatusResponse1 GetComplianceStatus(GetComplianceStatusRequest request) {
            return base.Channel.GetComplianceStatus(request);
        }
        
        public System.Threading.Tasks.Task<GetComplianceStatusResponse1> GetComplianceStatusAsync(GetComplianceStatusRequest request) {
            return base.Channel.GetComplianceStatusAsync(request);
        }
        
        public GetUpdateComplianceStatusResponse1 GetUpdateComplianceStatus(GetUpdateComplianceStatusRequest request) {
            return base.Channel.GetUpdateComplianceStatus(request);
        }
        
        public System.Threading.Tasks.Task<GetUpdateComplianceStatusResponse1> GetUpdateComplianceStatusAsync(GetUpdateComplianceStatusRequest request) {
            return base.Channel.GetUpdateComplianceStatusAsync(request);
        }
        
        public QueryEntityComplianceStatusResponse1 QueryEntityComplianceStatus(QueryEntityComplianceStatusRequest request) {
            return base.Channel.QueryEntityComplianceStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryEntityComplianceStatusResponse1> QueryEntityComplianceStatusAsync(QueryEntityComplianceStatusRequest request) {
            return base.Channel.QueryEntityComplianceStatusAsync(request);
        }
        
        public QueryEntityComplianceCountsResponse QueryEntityComplianceCounts(QueryEntityComplianceCountsRequest request) {
            return base.Channel.QueryEntityComplianceCounts(request);
        }
        
        public System.Threading.Tasks.Task<QueryEntityComplianceCountsResponse> QueryEntityComplianceCountsAsync(QueryEntityComplianceCountsRequest request) {
            return base.Channel.QueryEntityComplianceCountsAsync(request);
        }
        
        public QueryUpdateStatusResponse QueryUpdateStatus(QueryUpdateStatusRequest request) {
            return base.Channel.QueryUpdateStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryUpdateStatusResponse> QueryUpdateStatusAsync(QueryUpdateStatusRequest request) {
            return base.Channel.QueryUpdateStatusAsync(request);
        }
        
        public QueryBaselineStatusResponse1 QueryBaselineStatus(QueryBaselineStatusRequest request) {
            return base.Channel.QueryBaselineStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryBaselineStatusResponse1> QueryBaselineStatusAsync(QueryBaselineStatusRequest request) {
            return base.Channel.QueryBaselineStatusAsync(request);
        }
        
        public QueryUpdateStatusForBaselineGroupResponse QueryUpdateStatusForBaselineGroup(QueryUpdateStatusForBaselineGroupRequest request) {
            return base.Channel.QueryUpdateStatusForBaselineGroup(request);
        }
        
        public System.Threading.Tasks.Task<QueryUpdateStatusForBaselineGroupResponse> QueryUpdateStatusForBaselineGroupAsync(QueryUpdateStatusForBaselineGroupRequest request) {
            return base.Channel.QueryUpdateStatusForBaselineGroupAsync(request);
        }
        
        public QueryBaselineComplianceStatusResponse QueryBaselineComplianceStatus(QueryBaselineComplianceStatusRequest request) {
            return base.Channel.QueryBaselineComplianceStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryBaselineComplianceStatusResponse> QueryBaselineComplianceStatusAsync(QueryBaselineComplianceStatusRequest request) {
            return base.Channel.QueryBaselineComplianceStatusAsync(request);
        }
        
        public QueryBaselineGroupComplianceStatusResponse QueryBaselineGroupComplianceStatus(QueryBaselineGroupComplianceStatusRequest request) {
            return base.Channel.QueryBaselineGroupComplianceStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryBaselineGroupComplianceStatusResponse> QueryBaselineGroupComplianceStatusAsync(QueryBaselineGroupComplianceStatusRequest request) {
            return base.Channel.QueryBaselineGroupComplianceStatusAsync(request);
        }
        
        public IntegrityDisposeResponse1 IntegrityDispose(IntegrityDisposeRequest request) {
            return base.Channel.IntegrityDispose(request);
        }
        
        public System.Threading.Tasks.Task<IntegrityDisposeResponse1> IntegrityDisposeAsync(IntegrityDisposeRequest request) {
            return base.Channel.IntegrityDisposeAsync(request);
        }
        
        public IntegrityMakeStickyResponse1 IntegrityMakeSticky(IntegrityMakeStickyRequest request) {
            return base.Channel.IntegrityMakeSticky(request);
        }
        
        public System.Threading.Tasks.Task<IntegrityMakeStickyResponse1> IntegrityMakeStickyAsync(IntegrityMakeStickyRequest request) {
            return base.Channel.IntegrityMakeStickyAsync(request);
        }
        
        public RetrieveEulaDetailsResponse RetrieveEulaDetails(RetrieveEulaDetailsRequest request) {
            return base.Channel.RetrieveEulaDetails(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveEulaDetailsResponse> RetrieveEulaDetailsAsync(RetrieveEulaDetailsRequest request) {
            return base.Channel.RetrieveEulaDetailsAsync(request);
        }
        
        public SetEulaStateResponse1 SetEulaState(SetEulaStateRequest request) {
            return base.Channel.SetEulaState(request);
        }
        
        public System.Threading.Tasks.Task<SetEulaStateResponse1> SetEulaStateAsync(SetEulaStateRequest request) {
            return base.Channel.SetEulaStateAsync(request);
        }
        
        public GetEulaStateResponse1 GetEulaState(GetEulaStateRequest request) {
            return base.Channel.GetEulaState(request);
        }
        
        public System.Threading.Tasks.Task<GetEulaStateResponse1> GetEulaStateAsync(GetEulaStateRequest request) {
            return base.Channel.GetEulaStateAsync(request);
        }
        
        public ImportFile_TaskResponse1 ImportFile_Task(ImportFile_TaskRequest request) {
            return base.Channel.ImportFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<ImportFile_TaskResponse1> ImportFile_TaskAsync(ImportFile_TaskRequest request) {
            return base.Channel.ImportFile_TaskAsync(request);
        }
        
        public CreateScheduledIntegrityTaskResponse1 CreateScheduledIntegrityTask(CreateScheduledIntegrityTaskRequest request) {
            return base.Channel.CreateScheduledIntegrityTask(request);
        }
        
        public System.Threading.Tasks.Task<CreateScheduledIntegrityTaskResponse1> CreateScheduledIntegrityTaskAsync(CreateScheduledIntegrityTaskRequest request) {
            return base.Channel.CreateScheduledIntegrityTaskAsync(request);
        }
        
        public GetScheduledIntegrityTaskResponse1 GetScheduledIntegrityTask(GetScheduledIntegrityTaskRequest request) {
            return base.Channel.GetScheduledIntegrityTask(request);
        }
        
        public System.Threading.Tasks.Task<GetScheduledIntegrityTaskResponse1> GetScheduledIntegrityTaskAsync(GetScheduledIntegrityTaskRequest request) {
            return base.Channel.GetScheduledIntegrityTaskAsync(request);
        }
        
        public GetScheduledDownloadTaskInfoResponse1 GetScheduledDownloadTaskInfo(GetScheduledDownloadTaskInfoRequest request) {
            return base.Channel.GetScheduledDownloadTaskInfo(request);
        }
        
        public System.Threading.Tasks.Task<GetScheduledDownloadTaskInfoResponse1> GetScheduledDownloadTaskInfoAsync(GetScheduledDownloadTaskInfoRequest request) {
            return base.Channel.GetScheduledDownloadTaskInfoAsync(request);
        }
        
        public GetScheduledNotificationTaskInfoResponse1 GetScheduledNotificationTaskInfo(GetScheduledNotificationTaskInfoRequest request) {
            return base.Channel.GetScheduledNotificationTaskInfo(request);
        }
        
        public System.Threading.Tasks.Task<GetScheduledNotificationTaskInfoResponse1> GetScheduledNotificationTaskInfoAsync(GetScheduledNotificationTaskInfoRequest request) {
            return base.Channel.GetScheduledNotificationTaskInfoAsync(request);
        }
        
        public ReconfigureScheduledIntegrityTaskResponse1 ReconfigureScheduledIntegrityTask(ReconfigureScheduledIntegrityTaskRequest request) {
            return base.Channel.ReconfigureScheduledIntegrityTask(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureScheduledIntegrityTaskResponse1> ReconfigureScheduledIntegrityTaskAsync(ReconfigureScheduledIntegrityTaskRequest request) {
            return base.Channel.ReconfigureScheduledIntegrityTaskAsync(request);
        }
        
        public VciLoginResponse1 VciLogin(VciLoginRequest request) {
            return base.Channel.VciLogin(request);
        }
        
        public System.Threading.Tasks.Task<VciLoginResponse1> VciLoginAsync(VciLoginRequest request) {
            return base.Channel.VciLoginAsync(request);
        }
        
        public VciLogoutResponse1 VciLogout(VciLogoutRequest request) {
            return base.Channel.VciLogout(request);
        }
        
        public System.Threading.Tasks.Task<VciLogoutResponse1> VciLogoutAsync(VciLogoutRequest request) {
            return base.Channel.VciLogoutAsync(request);
        }
        
        public VciCheckSessionActiveResponse1 VciCheckSessionActive(VciCheckSessionActiveRequest request) {
            return base.Channel.VciCheckSessionActive(request);
        }
        
        public System.Threading.Tasks.Task<VciCheckSessionActiveResponse1> VciCheckSessionActiveAsync(VciCheckSessionActiveRequest request) {
            return base.Channel.VciCheckSessionActiveAsync(request);
        }
        
        public RemoveStatusCollectorResponse1 RemoveStatusCollector(RemoveStatusCollectorRequest request) {
            return base.Channel.RemoveStatusCollector(request);
        }
        
        public System.Threading.Tasks.Task<RemoveStatusCollectorResponse1> RemoveStatusCollectorAsync(RemoveStatusCollectorRequest request) {
            return base.Channel.RemoveStatusCollectorAsync(request);
        }
        
        public DownloadUpdateSignatures_TaskResponse1 DownloadUpdateSignatures_Task(DownloadUpdateSignatures_TaskRequest request) {
            return base.Channel.DownloadUpdateSignatures_Task(request);
        }
        
        public System.Threading.Tasks.Task<DownloadUpdateSignatures_TaskResponse1> DownloadUpdateSignatures_TaskAsync(DownloadUpdateSignatures_TaskRequest request) {
            return base.Channel.DownloadUpdateSignatures_TaskAsync(request);
        }
        
        public RetrieveVAFileResponse1 RetrieveVAFile(RetrieveVAFileRequest request) {
            return base.Channel.RetrieveVAFile(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveVAFileResponse1> RetrieveVAFileAsync(RetrieveVAFileRequest request) {
            return base.Channel.RetrieveVAFileAsync(request);
        }
        
        public CheckNotifications_TaskResponse1 CheckNotifications_Task(CheckNotifications_TaskRequest request) {
            return base.Channel.CheckNotifications_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckNotifications_TaskResponse1> CheckNotifications_TaskAsync(CheckNotifications_TaskRequest request) {
            return base.Channel.CheckNotifications_TaskAsync(request);
        }
        
        public GetPatchRecallDetailInfoResponse1 GetPatchRecallDetailInfo(GetPatchRecallDetailInfoRequest request) {
            return base.Channel.GetPatchRecallDetailInfo(request);
        }
        
        public System.Threading.Tasks.Task<GetPatchRecallDetailInfoResponse1> GetPatchRecallDetailInfoAsync(GetPatchRecallDetailInfoRequest request) {
            return base.Channel.GetPatchRecallDetailInfoAsync(request);
        }
        
        public AllowLiveVibInstallResponse1 AllowLiveVibInstall(AllowLiveVibInstallRequest request) {
            return base.Channel.AllowLiveVibInstall(request);
        }
        
        public System.Threading.Tasks.Task<AllowLiveVibInstallResponse1> AllowLiveVibInstallAsync(AllowLiveVibInstallRequest request) {
            return base.Channel.AllowLiveVibInstallAsync(request);
        }
        
        public SearchUpdateResponse SearchUpdate(SearchUpdateRequest request) {
            return base.Channel.SearchUpdate(request);
        }
        
        public System.Threading.Tasks.Task<SearchUpdateResponse> SearchUpdateAsync(SearchUpdateRequest request) {
            return base.Channel.SearchUpdateAsync(request);
        }
        
        public GetSoftwareUpdateResponse GetSoftwareUpdate(GetSoftwareUpdateRequest request) {
            return base.Channel.GetSoftwareUpdate(request);
        }
        
        public System.Threading.Tasks.Task<GetSoftwareUpdateResponse> GetSoftwareUpdateAsync(GetSoftwareUpdateRequest request) {
            return base.Channel.GetSoftwareUpdateAsync(request);
        }
        
        public GetSupportedEsxiVersionsResponse GetSupportedEsxiVersions(GetSupportedEsxiVersionsRequest request) {
            return base.Channel.GetSupportedEsxiVersions(request);
        }
        
        public System.Threading.Tasks.Task<GetSupportedEsxiVersionsResponse> GetSupportedEsxiVersionsAsync(GetSupportedEsxiVersionsRequest request) {
            return base.Channel.GetSupportedEsxiVersionsAsync(request);
        }
        
        public DeleteUpdatePackageResponse1 DeleteUpdatePackage(DeleteUpdatePackageRequest request) {
            return base.Channel.DeleteUpdatePackage(request);
        }
        
        public System.Threading.Tasks.Task<DeleteUpdatePackageResponse1> DeleteUpdatePackageAsync(DeleteUpdatePackageRequest request) {
            return base.Channel.DeleteUpdatePackageAsync(request);
        }
        
        public Scan_TaskResponse1 Scan_Task(Scan_TaskRequest request) {
            return base.Channel.Scan_Task(request);
        }
        
        public System.Threading.Tasks.Task<Scan_TaskResponse1> Scan_TaskAsync(Scan_TaskRequest request) {
            return base.Channel.Scan_TaskAsync(request);
        }
        
        public Stage_TaskResponse1 Stage_Task(Stage_TaskRequest request) {
            return base.Channel.Stage_Task(request);
        }
        
        public System.Threading.Tasks.Task<Stage_TaskResponse1> Stage_TaskAsync(Stage_TaskRequest request) {
            return base.Channel.Stage_TaskAsync(request);
        }
        
        public Remediate_TaskResponse1 Remediate_Task(Remediate_TaskRequest request) {
            return base.Channel.Remediate_Task(request);
        }
        
        public System.Threading.Tasks.Task<Remediate_TaskResponse1> Remediate_TaskAsync(Remediate_TaskRequest request) {
            return base.Channel.Remediate_TaskAsync(request);
        }
        
        public ConfigureToolsUpgrade_TaskResponse1 ConfigureToolsUpgrade_Task(ConfigureToolsUpgrade_TaskRequest request) {
            return base.Channel.ConfigureToolsUpgrade_Task(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureToolsUpgrade_TaskResponse1> ConfigureToolsUpgrade_TaskAsync(ConfigureToolsUpgrade_TaskRequest request) {
            return base.Channel.ConfigureToolsUpgrade_TaskAsync(request);
        }
        
        public ConfigureToolsUpgradeOption_TaskResponse1 ConfigureToolsUpgradeOption_Task(ConfigureToolsUpgradeOption_TaskRequest request) {
            return base.Channel.ConfigureToolsUpgradeOption_Task(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureToolsUpgradeOption_TaskResponse1> ConfigureToolsUpgradeOption_TaskAsync(ConfigureToolsUpgradeOption_TaskRequest request) {
            return base.Channel.ConfigureToolsUpgradeOption_TaskAsync(request);
        }
        
        public RemediatePrecheck_TaskResponse1 RemediatePrecheck_Task(RemediatePrecheck_TaskRequest request) {
            return base.Channel.RemediatePrecheck_Task(request);
        }
        
        public System.Threading.Tasks.Task<RemediatePrecheck_TaskResponse1> RemediatePrecheck_TaskAsync(RemediatePrecheck_TaskRequest request) {
            return base.Channel.RemediatePrecheck_TaskAsync(request);
        }
        
        public GetRemediatePrecheckSummaryResponse1 GetRemediatePrecheckSummary(GetRemediatePrecheckSummaryRequest request) {
            return base.Channel.GetRemediatePrecheckSummary(request);
        }
        
        public System.Threading.Tasks.Task<GetRemediatePrecheckSummaryResponse1> GetRemediatePrecheckSummaryAsync(GetRemediatePrecheckSummaryRequest request) {
            return base.Channel.GetRemediatePrecheckSummaryAsync(request);
        }
        
        public QueryAvailableProductsResponse QueryAvailableProducts(QueryAvailableProductsRequest request) {
            return base.Channel.QueryAvailableProducts(request);
        }
        
        public System.Threading.Tasks.Task<QueryAvailableProductsResponse> QueryAvailableProductsAsync(QueryAvailableProductsRequest request) {
            return base.Channel.QueryAvailableProductsAsync(request);
        }
        
        public DeleteUpgradeProductResponse1 DeleteUpgradeProduct(DeleteUpgradeProductRequest request) {
            return base.Channel.DeleteUpgradeProduct(request);
        }
        
        public System.Threading.Tasks.Task<DeleteUpgradeProductResponse1> DeleteUpgradeProductAsync(DeleteUpgradeProductRequest request) {
            return base.Channel.DeleteUpgradeProductAsync(request);
        }
        
        public UpgradeProductsForReleaseResponse UpgradeProductsForRelease(UpgradeProductsForReleaseRequest request) {
            return base.Channel.UpgradeProductsForRelease(request);
        }
        
        public System.Threading.Tasks.Task<UpgradeProductsForReleaseResponse> UpgradeProductsForReleaseAsync(UpgradeProductsForReleaseRequest request) {
            return base.Channel.UpgradeProductsForReleaseAsync(request);
        }
        
        public GetUpgradeReleaseResponse1 GetUpgradeRelease(GetUpgradeReleaseRequest request) {
            return base.Channel.GetUpgradeRelease(request);
        }
        
        public System.Threading.Tasks.Task<GetUpgradeReleaseResponse1> GetUpgradeReleaseAsync(GetUpgradeReleaseRequest request) {
            return base.Channel.GetUpgradeReleaseAsync(request);
        }
        
        public CheckAndGetResponse1 CheckAndGet(CheckAndGetRequest request) {
            return base.Channel.CheckAndGet(request);
        }
        
        public System.Threading.Tasks.Task<CheckAndGetResponse1> CheckAndGetAsync(CheckAndGetRequest request) {
            return base.Channel.CheckAndGetAsync(request);
        }
        
        public DeleteReleaseResponse1 DeleteRelease(DeleteReleaseRequest request) {
            return base.Channel.DeleteRelease(request);
        }
        
        public System.Threading.Tasks.Task<DeleteReleaseResponse1> DeleteReleaseAsync(DeleteReleaseRequest request) {
            return base.Channel.DeleteReleaseAsync(request);
        }
        
        public getVUMTaskInfoResponse1 getVUMTaskInfo(getVUMTaskInfoRequest request) {
            return base.Channel.getVUMTaskInfo(request);
        }
        
        public System.Threading.Tasks.Task<getVUMTaskInfoResponse1> getVUMTaskInfoAsync(getVUMTaskInfoRequest request) {
            return base.Channel.getVUMTaskInfoAsync(request);
        }
        
        public SetConfigResponse1 SetConfig(SetConfigRequest request) {
            return base.Channel.SetConfig(request);
        }
        
        public System.Threading.Tasks.Task<SetConfigResponse1> SetConfigAsync(SetConfigRequest request) {
            return base.Channel.SetConfigAsync(request);
        }
        
        public SetNewUpdateConfigResponse1 SetNewUpdateConfig(SetNewUpdateConfigRequest request) {
            return base.Channel.SetNewUpdateConfig(request);
        }
        
        public System.Threading.Tasks.Task<SetNewUpdateConfigResponse1> SetNewUpdateConfigAsync(SetNewUpdateConfigRequest request) {
            return base.Channel.SetNewUpdateConfigAsync(request);
        }
        
        public SetNewNotificationConfigResponse1 SetNewNotificationConfig(SetNewNotificationConfigRequest request) {
            return base.Channel.SetNewNotificationConfig(request);
        }
        
        public System.Threading.Tasks.Task<SetNewNotificationConfigResponse1> SetNewNotificationConfigAsync(SetNewNotificationConfigRequest request) {
            return base.Channel.SetNewNotificationConfigAsync(request);
        }
        
        public RetrieveVcIntegrityContentResponse1 RetrieveVcIntegrityContent(RetrieveVcIntegrityContentRequest request) {
            return base.Channel.RetrieveVcIntegrityContent(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveVcIntegrityContentResponse1> RetrieveVcIntegrityContentAsync(RetrieveVcIntegrityContentRequest request) {
            return base.Channel.RetrieveVcIntegrityContentAsync(request);
        }
        
        public VcIntegrityCurrentTimeResponse1 VcIntegrityCurrentTime(VcIntegrityCurrentTimeRequest request) {
            return base.Channel.VcIntegrityCurrentTime(request);
        }
        
        public System.Threading.Tasks.Task<VcIntegrityCurrentTimeResponse1> VcIntegrityCurrentTimeAsync(VcIntegrityCurrentTimeRequest request) {
            return base.Channel.VcIntegrityCurrentTimeAsync(request);
        }
        
        public RetrieveScoreBoardDataResponse1 RetrieveScoreBoardData(RetrieveScoreBoardDataRequest request) {
            return base.Channel.RetrieveScoreBoardData(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveScoreBoardDataResponse1> RetrieveScoreBoardDataAsync(RetrieveScoreBoardDataRequest request) {
            return base.Channel.RetrieveScoreBoardDataAsync(request);
        }
        
        public TestInternetConnectionResponse TestInternetConnection(TestInternetConnectionRequest request) {
            return base.Channel.TestInternetConnection(request);
        }
        
        public System.Threading.Tasks.Task<TestInternetConnectionResponse> TestInternetConnectionAsync(TestInternetConnectionRequest request) {
            return base.Channel.TestInternetConnectionAsync(request);
        }
        
        public RetrieveHostIPAddressesResponse RetrieveHostIPAddresses(RetrieveHostIPAddressesRequest request) {
            return base.Channel.RetrieveHostIPAddresses(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveHostIPAddressesResponse> RetrieveHostIPAddressesAsync(RetrieveHostIPAddressesRequest request) {
            return base.Channel.RetrieveHostIPAddressesAsync(request);
        }
        
        public QueryIntegrityOptionsResponse QueryIntegrityOptions(QueryIntegrityOptionsRequest request) {
            return base.Channel.QueryIntegrityOptions(request);
        }
        
        public System.Threading.Tasks.Task<QueryIntegrityOptionsResponse> QueryIntegrityOptionsAsync(QueryIntegrityOptionsRequest request) {
            return base.Channel.QueryIntegrityOptionsAsync(request);
        }
        
        public UpdateIntegrityOptionsResponse1 UpdateIntegrityOptions(UpdateIntegrityOptionsRequest request) {
            return base.Channel.UpdateIntegrityOptions(request);
        }
        
        public System.Threading.Tasks.Task<UpdateIntegrityOptionsResponse1> UpdateIntegrityOptionsAsync(UpdateIntegrityOptionsRequest request) {
            return base.Channel.UpdateIntegrityOptionsAsync(request);
        }
        
        public RemoveIntegrityOptionsResponse1 RemoveIntegrityOptions(RemoveIntegrityOptionsRequest request) {
            return base.Channel.RemoveIntegrityOptions(request);
        }
        
        public System.Threading.Tasks.Task<RemoveIntegrityOptionsResponse1> RemoveIntegrityOptionsAsync(RemoveIntegrityOptionsRequest request) {
            return base.Channel.RemoveIntegrityOptionsAsync(request);
        }
        
        public SetUpdateURLsResponse1 SetUpdateURLs(SetUpdateURLsRequest request) {
            return base.Channel.SetUpdateURLs(request);
        }
        
        public System.Threading.Tasks.Task<SetUpdateURLsResponse1> SetUpdateURLsAsync(SetUpdateURLsRequest request) {
            return base.Channel.SetUpdateURLsAsync(request);
        }
        
        public DeleteUpdateURLsResponse1 DeleteUpdateURLs(DeleteUpdateURLsRequest request) {
            return base.Channel.DeleteUpdateURLs(request);
        }
        
        public System.Threading.Tasks.Task<DeleteUpdateURLsResponse1> DeleteUpdateURLsAsync(DeleteUpdateURLsRequest request) {
            return base.Channel.DeleteUpdateURLsAsync(request);
        }
        
        public TestUpdateURLResponse1 TestUpdateURL(TestUpdateURLRequest request) {
            return base.Channel.TestUpdateURL(request);
        }
        
        public System.Threading.Tasks.Task<TestUpdateURLResponse1> TestUpdateURLAsync(TestUpdateURLRequest request) {
            return base.Channel.TestUpdateURLAsync(request);
        }
        
        public TestUpdateDepotURLResponse1 TestUpdateDepotURL(TestUpdateDepotURLRequest request) {
            return base.Channel.TestUpdateDepotURL(request);
        }
        
        public System.Threading.Tasks.Task<TestUpdateDepotURLResponse1> TestUpdateDepotURLAsync(TestUpdateDepotURLRequest request) {
            return base.Channel.TestUpdateDepotURLAsync(request);
        }
        
        public SetURLEnabledByTypeResponse1 SetURLEnabledByType(SetURLEnabledByTypeRequest request) {
            return base.Channel.SetURLEnabledByType(request);
        }
        
        public System.Threading.Tasks.Task<SetURLEnabledByTypeResponse1> SetURLEnabledByTypeAsync(SetURLEnabledByTypeRequest request) {
            return base.Channel.SetURLEnabledByTypeAsync(request);
        }
        
        public SetURLEnabledByNameResponse1 SetURLEnabledByName(SetURLEnabledByNameRequest request) {
            return base.Channel.SetURLEnabledByName(request);
        }
        
        public System.Threading.Tasks.Task<SetURLEnabledByNameResponse1> SetURLEnabledByNameAsync(SetURLEnabledByNameRequest request) {
            return base.Channel.SetURLEnabledByNameAsync(request);
        }
    }
}
