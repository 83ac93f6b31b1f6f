/*
 * Forwards each operation in this part of the RbdPortType contract to the channel that
 * ClientBase<RbdPortType> keeps. The operations cover script bundles, sessions, roles and
 * permissions, clusters, custom fields, customization specs, datastores, diagnostics, distributed
 * switch ports and network resource pools, and each remote call is one request and one reply.
 * Every operation appears twice: a blocking method and a Task-returning Async method, and both use
 * the same base.Channel object. The methods here keep no state and enforce no call order, so any
 * order the operations need is up to the caller and the service. Nothing catches exceptions, so
 * timeouts, communication errors and service faults reach the caller unchanged.
 */
namespace RbdApi {
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using System.ServiceModel;

  public partial class RbdPortTypeClient : System.ServiceModel.ClientBase<RbdPortType>, RbdPortType {
    
    /// <summary>
    /// ClientBase builds base.Channel from the endpoint this client was constructed with, and opens
    /// it on the first call if Open was not called. The first call therefore also pays for
    /// connection setup. Each signature here must match RbdPortType, because the class implements
    /// that interface.
    /// </summary>
    public CreateScriptBundleResponse1 CreateScriptBundle(CreateScriptBundleRequest request) {
      // Blocks the calling thread until the reply arrives or the binding's send timeout expires. A
      // TimeoutException does not show whether the service already acted, so sending the same
      // request again may repeat the creation.
      return base.Channel.CreateScriptBundle(request);
    }
    
    /// <summary>
    /// Same remote operation as CreateScriptBundle. The returned Task completes when the reply
    /// arrives, and errors raised while the call is in flight are delivered through that Task, so
    /// callers see them when they await it.
    /// </summary>
    public System.Threading.Tasks.Task<CreateScriptBundleResponse1> CreateScriptBundleAsync(CreateScriptBundleRequest request) {
      return base.Channel.CreateScriptBundleAsync(request);
    }
    
    /// <summary>
    /// The method adds no paging or filtering. The whole list comes back as one reply message, so a
    /// large result is bounded by the binding's maximum received message size.
    /// </summary>
    public RetrieveScriptBundleListResponse RetrieveScriptBundleList(RetrieveScriptBundleListRequest request) {
      return base.Channel.RetrieveScriptBundleList(request);
    }
    
    public System.Threading.Tasks.Task<RetrieveScriptBundleListResponse> RetrieveScriptBundleListAsync(RetrieveScriptBundleListRequest request) {
      return base.Channel.RetrieveScriptBundleListAsync(request);
    }
    
    /// <summary>
    /// The remove is sent straight to the service with no confirmation step. A list fetched earlier
    /// through RetrieveScriptBundleList is not updated here, so the caller must fetch it again.
    /// </summary>
    public RemoveScriptBundleResponse1 RemoveScriptBundle(RemoveScriptBundleRequest request) {
      return base.Channel.RemoveScriptBundle(request);
    }
    
    public System.Threading.Tasks.Task<RemoveScriptBundleResponse1> RemoveScriptBundleAsync(RemoveScriptBundleRequest request) {
      return base.Channel.RemoveScriptBundleAsync(request);
    }
    
    /// <summary>
    /// FindScriptBundle and FindAssociatedScriptBundle are separate operations with their own
    /// request types. Neither falls back to the other here, so a caller that needs both results
    /// makes two round trips.
    /// </summary>
    public FindScriptBundleResponse1 FindScriptBundle(FindScriptBundleRequest request) {
      return base.Channel.FindScriptBundle(request);
    }
    
    public System.Threading.Tasks.Task<FindScriptBundleResponse1> FindScriptBundleAsync(FindScriptBundleRequest request) {
      return base.Channel.FindScriptBundleAsync(request);
    }
    
    public FindAssociatedScriptBundleResponse FindAssociatedScriptBundle(FindAssociatedScriptBundleRequest request) {
      return base.Channel.FindAssociatedScriptBundle(request);
    }
    
    public System.Threading.Tasks.Task<FindAssociatedScriptBundleResponse> FindAssociatedScriptBundleAsync(FindAssociatedScriptBundleRequest request) {
      return base.Channel.FindAssociatedScriptBundleAsync(request);
    }
    
    /// <summary>
    /// Validation runs on the service against the bundle as sent in this request. Nothing here ties
    /// the result to a later CreateScriptBundle call, so the bundle may change between the two.
    /// </summary>
    public ValidateScriptBundleResponse ValidateScriptBundle(ValidateScriptBundleRequest request) {
      return base.Channel.ValidateScriptBundle(request);
    }
    
    public System.Threading.Tasks.Task<ValidateScriptBundleResponse> ValidateScriptBundleAsync(ValidateScriptBundleRequest request) {
      return base.Channel.ValidateScriptBundleAsync(request);
    }
    
    public RetrieveContentResponse1 RetrieveContent(RetrieveContentRequest request) {
      return base.Channel.RetrieveContent(request);
    }
    
    public System.Threading.Tasks.Task<RetrieveContentResponse1> RetrieveContentAsync(RetrieveContentRequest request) {
      return base.Channel.RetrieveContentAsync(request);
    }
    
    /// <summary>
    /// Each of these queries goes to the service every time, because this class caches no reply. A
    /// caller that checks the same value often should keep the result itself.
    /// </summary>
    public RetrieveExtensionInfoResponse1 RetrieveExtensionInfo(RetrieveExtensionInfoRequest request) {
      return base.Channel.RetrieveExtensionInfo(request);
    }
    
    public System.Threading.Tasks.Task<RetrieveExtensionInfoResponse1> RetrieveExtensionInfoAsync(RetrieveExtensionInfoRequest request) {
      return base.Channel.RetrieveExtensionInfoAsync(request);
    }
    
    public RetrieveStripReservedVibsSupportResponse1 RetrieveStripReservedVibsSupport(RetrieveStripReservedVibsSupportRequest request) {
      return base.Channel.RetrieveStripReservedVibsSupport(request);
    }
    
    public System.Threading.Tasks.Task<RetrieveStripReservedVibsSupportResponse1> RetrieveStripReservedVibsSupportAsync(RetrieveStripReservedVibsSupportRequest request) {
      return base.Channel.RetrieveStripReservedVibsSupportAsync(request);
    }
    
    /// <summary>
    /// Nothing in this class records whether a login succeeded or a session ended, so this query is
    /// how a caller finds out. Each answer holds only for the moment the service handled the
    /// request.
    /// </summary>
    public RbdSessionIsActiveResponse1 RbdSessionIsActive(RbdSessionIsActiveRequest request) {
      return base.Channel.RbdSessionIsActive(request);
    }
    
    public System.Threading.Tasks.Task<RbdSessionIsActiveResponse1> RbdSessionIsActiveAsync(RbdSessionIsActiveRequest request) {
      return base.Channel.RbdSessionIsActiveAsync(request);
    }
    
    /// <summary>
    /// The credentials travel inside the request message. Whether they are protected in transit
    /// depends on the binding's security settings, which this method neither sets nor checks.
    /// </summary>
    public RbdUserLoginResponse1 RbdUserLogin(RbdUserLoginRequest request) {
      return base.Channel.RbdUserLogin(request);
    }
    
    public System.Threading.Tasks.Task<RbdUserLoginResponse1> RbdUserLoginAsync(RbdUserLoginRequest request) {
      return base.Channel.RbdUserLoginAsync(request);
    }
    
    /// <summary>
    /// If an earlier failure left the channel faulted, this call fails like any other call. Code
    /// that logs out during cleanup should expect an exception here and still abort or close the
    /// client afterwards.
    /// </summary>
    public RbdUserLogoutResponse1 RbdUserLogout(RbdUserLogoutRequest request) {
      return base.Channel.RbdUserLogout(request);
    }
    
    public System.Threading.Tasks.Task<RbdUserLogoutResponse1> RbdUserLogoutAsync(RbdUserLogoutRequest request) {
      return base.Channel.RbdUserLogoutAsync(request);
    }
    
    /// <summary>
    /// UpdateWorkingRuleSet and RevertToLive are independent requests, and no order between them is
    /// enforced here. If a sequence of such calls fails partway, this class does not undo the calls
    /// that already succeeded.
    /// </summary>
    public UpdateWorkingRuleSetResponse1 UpdateWorkingRuleSet(UpdateWorkingRuleSetRequest request) {
      return base.Channel.UpdateWorkingRuleSet(request);
    }
    
    public System.Threading.Tasks.Task<UpdateWorkingRuleSetResponse1> UpdateWorkingRuleSetAsync(UpdateWorkingRuleSetRequest request) {
      return base.Channel.UpdateWorkingRuleSetAsync(request);
    }
    
    public RevertToLiveResponse1 RevertToLive(RevertToLiveRequest request) {
      return base.Channel.RevertToLive(request);
    }
    
    public System.Threading.Tasks.Task<RevertToLiveResponse1> RevertToLiveAsync(RevertToLiveRequest request) {
      return base.Channel.RevertToLiveAsync(request);
    }
    
    /// <summary>
    /// Adding, removing and updating roles each send one message. Checks for duplicate or missing
    /// roles, if the service makes them, come back as faults and are thrown from here without
    /// change.
    /// </summary>
    public AddAuthorizationRoleResponse1 AddAuthorizationRole(AddAuthorizationRoleRequest request) {
      return base.Channel.AddAuthorizationRole(request);
    }
    
    public System.Threading.Tasks.Task<AddAuthorizationRoleResponse1> AddAuthorizationRoleAsync(AddAuthorizationRoleRequest request) {
      return base.Channel.AddAuthorizationRoleAsync(request);
    }
    
    public RemoveAuthorizationRoleResponse1 RemoveAuthorizationRole(RemoveAuthorizationRoleRequest request) {
      return base.Channel.RemoveAuthorizationRole(request);
    }
    
    public System.Threading.Tasks.Task<RemoveAuthorizationRoleResponse1> RemoveAuthorizationRoleAsync(RemoveAuthorizationRoleRequest request) {
      return base.Channel.RemoveAuthorizationRoleAsync(request);
    }
    
    public UpdateAuthorizationRoleResponse1 UpdateAuthorizationRole(UpdateAuthorizationRoleRequest request) {
      return base.Channel.UpdateAuthorizationRole(request);
    }
    
    public System.Threading.Tasks.Task<UpdateAuthorizationRoleResponse1> UpdateAuthorizationRoleAsync(UpdateAuthorizationRoleRequest request) {
      return base.Channel.UpdateAuthorizationRoleAsync(request);
    }
    
    /// <summary>
    /// The merge is done on the service. This method sends the request and returns the service's
    /// response unchanged, without reading either one.
    /// </summary>
    public MergePermissionsResponse1 MergePermissions(MergePermissionsRequest request) {
      return base.Channel.MergePermissions(request);
    }
    
    public System.Threading.Tasks.Task<MergePermissionsResponse1> MergePermissionsAsync(MergePermissionsRequest request) {
      return base.Channel.MergePermissionsAsync(request);
    }
    
    /// <summary>
    /// Role, entity and all-permissions lookups are three separate operations with their own
    /// request and response types. This class does not combine, sort or filter their results.
    /// </summary>
    public RetrieveRolePermissionsResponse RetrieveRolePermissions(RetrieveRolePermissionsRequest request) {
      return base.Channel.RetrieveRolePermissions(request);
    }
    
    public System.Threading.Tasks.Task<RetrieveRolePermissionsResponse> RetrieveRolePermissionsAsync(RetrieveRolePermissionsRequest request) {
      return base.Channel.RetrieveRolePermissionsAsync(request);
    }
    
    public RetrieveEntityPermissionsResponse RetrieveEntityPermissions(RetrieveEntityPermissionsRequest request) {
      return base.Channel.RetrieveEntityPermissions(request);
    }
    
    public System.Threading.Tasks.Task<RetrieveEntityPermissionsResponse> RetrieveEntityPermissionsAsync(RetrieveEntityPermissionsRequest request) {
      return base.Channel.RetrieveEntityPermissionsAsync(request);
    }
    
    public RetrieveAllPermissionsResponse RetrieveAllPermissions(RetrieveAllPermissionsRequest request) {
      return base.Channel.RetrieveAllPermissions(request);
    }
    
    public System.Threading.Tasks.Task<RetrieveAllPermissionsResponse> RetrieveAllPermissionsAsync(RetrieveAllPermissionsRequest request) {
      return base.Channel.RetrieveAllPermissionsAsync(request);
    }
    
    /// <summary>
    /// When a set times out, the caller cannot tell whether the service applied it. Sending the
    /// request again may apply the same permissions twice, and how the service treats that is
    /// outside this method.
    /// </summary>
    public SetEntityPermissionsResponse1 SetEntityPermissions(SetEntityPermissionsRequest request) {
      return base.Channel.SetEntityPermissions(request);
    }
    
    public System.Threading.Tasks.Task<SetEntityPermissionsResponse1> SetEntityPermissionsAsync(SetEntityPermissionsRequest request) {
      return base.Channel.SetEntityPermissionsAsync(request);
    }
    
    /// <summary>
    /// Reset and remove are separate operations. Neither calls the other here, so a caller that
    /// needs both sends two requests in the order it chooses.
    /// </summary>
    public ResetEntityPermissionsResponse1 ResetEntityPermissions(ResetEntityPermissionsRequest request) {
      return base.Channel.ResetEntityPermissions(request);
    }
    
    public System.Threading.Tasks.Task<ResetEntityPermissionsResponse1> ResetEntityPermissionsAsync(ResetEntityPermissionsRequest request) {
      return base.Channel.ResetEntityPermissionsAsync(request);
    }
    
    public RemoveEntityPermissionResponse1 RemoveEntityPermission(RemoveEntityPermissionRequest request) {
      return base.Channel.RemoveEntityPermission(request);
    }
    
    public System.Threading.Tasks.Task<RemoveEntityPermissionResponse1> RemoveEntityPermissionAsync(RemoveEntityPermissionRequest request) {
      return base.Channel.RemoveEntityPermissionAsync(request);
    }
    
    /// <summary>
    /// A HasPrivilegeOnEntity answer is not updated by later permission changes made through this
    /// client. Ask again after calling SetEntityPermissions, ResetEntityPermissions or
    /// RemoveEntityPermission.
    /// </summary>
    public HasPrivilegeOnEntityResponse HasPrivilegeOnEntity(HasPrivilegeOnEntityRequest request) {
      return base.Channel.HasPrivilegeOnEntity(request);
    }
    
    public System.Threading.Tasks.Task<HasPrivilegeOnEntityResponse> HasPrivilegeOnEntityAsync(HasPrivilegeOnEntityRequest request) {
      return base.Channel.HasPrivilegeOnEntityAsync(request);
    }
    
    /// <summary>
    /// The _Task ending is part of the operation's name and is not the .NET Task pattern. This
    /// blocking method returns the service's response object, and the Task-returning form is
    /// ReconfigureCluster_TaskAsync.
    /// </summary>
    public ReconfigureCluster_TaskResponse1 ReconfigureCluster_Task(ReconfigureCluster_TaskRequest request) {
      return base.Channel.ReconfigureCluster_Task(request);
    }
    
    /// <summary>
    /// The returned Task wraps the same response type as ReconfigureCluster_Task. Awaiting it
    /// yields that response and adds no other waiting of its own.
    /// </summary>
    public System.Threading.Tasks.Task<ReconfigureCluster_TaskResponse1> ReconfigureCluster_TaskAsync(ReconfigureCluster_TaskRequest request) {
      return base.Channel.ReconfigureCluster_TaskAsync(request);
    }
    
    /// <summary>
    /// Apply and cancel each take their own request. Nothing here checks that a recommendation
    /// obtained earlier through RecommendHostsForVm or RefreshRecommendation is still current when
    /// it is sent back.
    /// </summary>
    public ApplyRecommendationResponse1 ApplyRecommendation(ApplyRecommendationRequest request) {
      return base.Channel.ApplyRecommendation(request);
    }
    
    public System.Threading.Tasks.Task<ApplyRecommendationResponse1> ApplyRecommendationAsync(ApplyRecommendationRequest request) {
      return base.Channel.ApplyRecommendationAsync(request);
    }
    
    public CancelRecommendationResponse1 CancelRecommendation(CancelRecommendationRequest request) {
      return base.Channel.CancelRecommendation(request);
    }
    
    public System.Threading.Tasks.Task<CancelRecommendationResponse1> CancelRecommendationAsync(CancelRecommendationRequest request) {
      return base.Channel.CancelRecommendationAsync(request);
    }
    
    public RecommendHostsForVmResponse RecommendHostsForVm(RecommendHostsForVmRequest request) {
      return base.Channel.RecommendHostsForVm(request);
    }
    
    public System.Threading.Tasks.Task<RecommendHostsForVmResponse> RecommendHostsForVmAsync(RecommendHostsForVmRequest request) {
      return base.Channel.RecommendHostsForVmAsync(request);
    }
    
    /// <summary>
    /// A blocking call is bounded by the binding's send timeout. On a UI thread or a request
    /// thread, AddHost_TaskAsync keeps that thread free while the service works.
    /// </summary>
    public AddHost_TaskResponse1 AddHost_Task(AddHost_TaskRequest request) {
      return base.Channel.AddHost_Task(request);
    }
    
    public System.Threading.Tasks.Task<AddHost_TaskResponse1> AddHost_TaskAsync(AddHost_TaskRequest request) {
      return base.Channel.AddHost_TaskAsync(request);
    }
    
    /// <summary>
    /// MoveInto_Task and MoveHostInto_Task are distinct operations with distinct request types. The
    /// client does not pick between them.
    /// </summary>
    public MoveInto_TaskResponse1 MoveInto_Task(MoveInto_TaskRequest request) {
      return base.Channel.MoveInto_Task(request);
    }
    
    public System.Threading.Tasks.Task<MoveInto_TaskResponse1> MoveInto_TaskAsync(MoveInto_TaskRequest request) {
      return base.Channel.MoveInto_TaskAsync(request);
    }
    
    public MoveHostInto_TaskResponse1 MoveHostInto_Task(MoveHostInto_TaskRequest request) {
      return base.Channel.MoveHostInto_Task(request);
    }
    
    public System.Threading.Tasks.Task<MoveHostInto_TaskResponse1> MoveHostInto_TaskAsync(MoveHostInto_TaskRequest request) {
      return base.Channel.MoveHostInto_TaskAsync(request);
    }
    
    public RefreshRecommendationResponse1 RefreshRecommendation(RefreshRecommendationRequest request) {
      return base.Channel.RefreshRecommendation(request);
    }
    
    public System.Threading.Tasks.Task<RefreshRecommendationResponse1> RefreshRecommendationAsync(RefreshRecommendationRequest request) {
      return base.Channel.RefreshRecommendationAsync(request);
    }
    
    public RetrieveDasAdvancedRuntimeInfoResponse1 RetrieveDasAdvancedRuntimeInfo(RetrieveDasAdvancedRuntimeInfoRequest request) {
      return base.Channel.RetrieveDasAdvancedRuntimeInfo(request);
    }
    
    public System.Threading.Tasks.Task<RetrieveDasAdvancedRuntimeInfoResponse1> RetrieveDasAdvancedRuntimeInfoAsync(RetrieveDasAdvancedRuntimeInfoRequest request) {
      return base.Channel.RetrieveDasAdvancedRuntimeInfoAsync(request);
    }
    
    /// <summary>
    /// The request goes out as built by the caller. Any checks on the cluster's state are left to
    /// the service, and their failures come back as exceptions.
    /// </summary>
    public ClusterEnterMaintenanceModeResponse1 ClusterEnterMaintenanceMode(ClusterEnterMaintenanceModeRequest request) {
      return base.Channel.ClusterEnterMaintenanceMode(request);
    }
    
    public System.Threading.Tasks.Task<ClusterEnterMaintenanceModeResponse1> ClusterEnterMaintenanceModeAsync(ClusterEnterMaintenanceModeRequest request) {
      return base.Channel.ClusterEnterMaintenanceModeAsync(request);
    }
    
    public ReconfigureComputeResource_TaskResponse1 ReconfigureComputeResource_Task(ReconfigureComputeResource_TaskRequest request) {
      return base.Channel.ReconfigureComputeResource_Task(request);
    }
    
    public System.Threading.Tasks.Task<ReconfigureComputeResource_TaskResponse1> ReconfigureComputeResource_TaskAsync(ReconfigureComputeResource_TaskRequest request) {
      return base.Channel.ReconfigureComputeResource_TaskAsync(request);
    }
    
    /// <summary>
    /// The client does not check that a field definition exists before SetField, or that a name is
    /// unused before AddCustomFieldDef or RenameCustomFieldDef. Order and conflicts are decided by
    /// the service's reply.
    /// </summary>
    public AddCustomFieldDefResponse1 AddCustomFieldDef(AddCustomFieldDefRequest request) {
      return base.Channel.AddCustomFieldDef(request);
    }
    
    public System.Threading.Tasks.Task<AddCustomFieldDefResponse1> AddCustomFieldDefAsync(AddCustomFieldDefRequest request) {
      return base.Channel.AddCustomFieldDefAsync(request);
    }
    
    public RemoveCustomFieldDefResponse1 RemoveCustomFieldDef(RemoveCustomFieldDefRequest request) {
      return base.Channel.RemoveCustomFieldDef(request);
    }
    
    public System.Threading.Tasks.Task<RemoveCustomFieldDefResponse1> RemoveCustomFieldDefAsync(RemoveCustomFieldDefRequest request) {
      return base.Channel.RemoveCustomFieldDefAsync(request);
    }
    
    public RenameCustomFieldDefResponse1 RenameCustomFieldDef(RenameCustomFieldDefRequest request) {
      return base.Channel.RenameCustomFieldDef(request);
    }
    
    public System.Threading.Tasks.Task<RenameCustomFieldDefResponse1> RenameCustomFieldDefAsync(RenameCustomFieldDefRequest request) {
      return base.Channel.RenameCustomFieldDefAsync(request);
    }
    
    public SetFieldResponse1 SetField(SetFieldRequest request) {
      return base.Channel.SetField(request);
    }
    
    public System.Threading.Tasks.Task<SetFieldResponse1> SetFieldAsync(SetFieldRequest request) {
      return base.Channel.SetFieldAsync(request);
    }
    
    /// <summary>
    /// DoesCustomizationSpecExist and CreateCustomizationSpec are two separate requests. Another
    /// client can create or delete the spec between them, so a create can still fail after an
    /// existence check.
    /// </summary>
    public DoesCustomizationSpecExistResponse1 DoesCustomizationSpecExist(DoesCustomizationSpecExistRequest request) {
      return base.Channel.DoesCustomizationSpecExist(request);
    }
    
    public System.Threading.Tasks.Task<DoesCustomizationSpecExistResponse1> DoesCustomizationSpecExistAsync(DoesCustomizationSpecExistRequest request) {
      return base.Channel.DoesCustomizationSpecExistAsync(request);
    }
    
    public GetCustomizationSpecResponse1 GetCustomizationSpec(GetCustomizationSpecRequest request) {
      return base.Channel.GetCustomizationSpec(request);
    }
    
    public System.Threading.Tasks.Task<GetCustomizationSpecResponse1> GetCustomizationSpecAsync(GetCustomizationSpecRequest request) {
      return base.Channel.GetCustomizationSpecAsync(request);
    }
    
    public CreateCustomizationSpecResponse1 CreateCustomizationSpec(CreateCustomizationSpecRequest request) {
      return base.Channel.CreateCustomizationSpec(request);
    }
    
    public System.Threading.Tasks.Task<CreateCustomizationSpecResponse1> CreateCustomizationSpecAsync(CreateCustomizationSpecRequest request) {
      return base.Channel.CreateCustomizationSpecAsync(request);
    }
    
    /// <summary>
    /// Overwrite and create are separate operations. This class does not choose one for the caller
    /// based on whether the spec exists.
    /// </summary>
    public OverwriteCustomizationSpecResponse1 OverwriteCustomizationSpec(OverwriteCustomizationSpecRequest request) {
      return base.Channel.OverwriteCustomizationSpec(request);
    }
    
    public System.Threading.Tasks.Task<OverwriteCustomizationSpecResponse1> OverwriteCustomizationSpecAsync(OverwriteCustomizationSpecRequest request) {
      return base.Channel.OverwriteCustomizationSpecAsync(request);
    }
    
    public DeleteCustomizationSpecResponse1 DeleteCustomizationSpec(DeleteCustomizationSpecRequest request) {
      return base.Channel.DeleteCustomizationSpec(request);
    }
    
    public System.Threading.Tasks.Task<DeleteCustomizationSpecResponse1> DeleteCustomizationSpecAsync(DeleteCustomizationSpecRequest request) {
      return base.Channel.DeleteCustomizationSpecAsync(request);
    }
    
    /// <summary>
    /// Duplicating and renaming refer to specs by the values in the request. The client does not
    /// remember spec names between calls.
    /// </summary>
    public DuplicateCustomizationSpecResponse1 DuplicateCustomizationSpec(DuplicateCustomizationSpecRequest request) {
      return base.Channel.DuplicateCustomizationSpec(request);
    }
    
    public System.Threading.Tasks.Task<DuplicateCustomizationSpecResponse1> DuplicateCustomizationSpecAsync(DuplicateCustomizationSpecRequest request) {
      return base.Channel.DuplicateCustomizationSpecAsync(request);
    }
    
    public RenameCustomizationSpecResponse1 RenameCustomizationSpec(RenameCustomizationSpecRequest request) {
      return base.Channel.RenameCustomizationSpec(request);
    }
    
    public System.Threading.Tasks.Task<RenameCustomizationSpecResponse1> RenameCustomizationSpecAsync(RenameCustomizationSpecRequest request) {
      return base.Channel.RenameCustomizationSpecAsync(request);
    }
    
    /// <summary>
    /// The conversion between a spec item and XML is done by the service, not locally. A round trip
    /// through CustomizationSpecItemToXml and XmlToCustomizationSpecItem therefore costs two remote
    /// calls.
    /// </summary>
    public CustomizationSpecItemToXmlResponse1 CustomizationSpecItemToXml(CustomizationSpecItemToXmlRequest request) {
      return base.Channel.CustomizationSpecItemToXml(request);
    }
    
    public System.Threading.Tasks.Task<CustomizationSpecItemToXmlResponse1> CustomizationSpecItemToXmlAsync(CustomizationSpecItemToXmlRequest request) {
      return base.Channel.CustomizationSpecItemToXmlAsync(request);
    }
    
    public XmlToCustomizationSpecItemResponse1 XmlToCustomizationSpecItem(XmlToCustomizationSpecItemRequest request) {
      return base.Channel.XmlToCustomizationSpecItem(request);
    }
    
    public System.Threading.Tasks.Task<XmlToCustomizationSpecItemResponse1> XmlToCustomizationSpecItemAsync(XmlToCustomizationSpecItemRequest request) {
      return base.Channel.XmlToCustomizationSpecItemAsync(request);
    }
    
    public CheckCustomizationResourcesResponse1 CheckCustomizationResources(CheckCustomizationResourcesRequest request) {
      return base.Channel.CheckCustomizationResources(request);
    }
    
    public System.Threading.Tasks.Task<CheckCustomizationResourcesResponse1> CheckCustomizationResourcesAsync(CheckCustomizationResourcesRequest request) {
      return base.Channel.CheckCustomizationResourcesAsync(request);
    }
    
    public QueryConnectionInfoResponse1 QueryConnectionInfo(QueryConnectionInfoRequest request) {
      return base.Channel.QueryConnectionInfo(request);
    }
    
    public System.Threading.Tasks.Task<QueryConnectionInfoResponse1> QueryConnectionInfoAsync(QueryConnectionInfoRequest request) {
      return base.Channel.QueryConnectionInfoAsync(request);
    }
    
    /// <summary>
    /// One request covers several virtual machines. The caller must read the single response object
    /// for the result, because this method returns it unexamined.
    /// </summary>
    public PowerOnMultiVM_TaskResponse1 PowerOnMultiVM_Task(PowerOnMultiVM_TaskRequest request) {
      return base.Channel.PowerOnMultiVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<PowerOnMultiVM_TaskResponse1> PowerOnMultiVM_TaskAsync(PowerOnMultiVM_TaskRequest request) {
      return base.Channel.PowerOnMultiVM_TaskAsync(request);
    }
    
    /// <summary>
    /// RefreshDatastore and RefreshDatastoreStorageInfo are separate operations. Calling one does
    /// not trigger the other here.
    /// </summary>
    public RefreshDatastoreResponse1 RefreshDatastore(RefreshDatastoreRequest request) {
      return base.Channel.RefreshDatastore(request);
    }
    
    public System.Threading.Tasks.Task<RefreshDatastoreResponse1> RefreshDatastoreAsync(RefreshDatastoreRequest request) {
      return base.Channel.RefreshDatastoreAsync(request);
    }
    
    public RefreshDatastoreStorageInfoResponse1 RefreshDatastoreStorageInfo(RefreshDatastoreStorageInfoRequest request) {
      return base.Channel.RefreshDatastoreStorageInfo(request);
    }
    
    public System.Threading.Tasks.Task<RefreshDatastoreStorageInfoResponse1> RefreshDatastoreStorageInfoAsync(RefreshDatastoreStorageInfoRequest request) {
      return base.Channel.RefreshDatastoreStorageInfoAsync(request);
    }
    
    public UpdateVirtualMachineFiles_TaskResponse1 UpdateVirtualMachineFiles_Task(UpdateVirtualMachineFiles_TaskRequest request) {
      return base.Channel.UpdateVirtualMachineFiles_Task(request);
    }
    
    public System.Threading.Tasks.Task<UpdateVirtualMachineFiles_TaskResponse1> UpdateVirtualMachineFiles_TaskAsync(UpdateVirtualMachineFiles_TaskRequest request) {
      return base.Channel.UpdateVirtualMachineFiles_TaskAsync(request);
    }
    
    public RenameDatastoreResponse1 RenameDatastore(RenameDatastoreRequest request) {
      return base.Channel.RenameDatastore(request);
    }
    
    public System.Threading.Tasks.Task<RenameDatastoreResponse1> RenameDatastoreAsync(RenameDatastoreRequest request) {
      return base.Channel.RenameDatastoreAsync(request);
    }
    
    /// <summary>
    /// The destroy request is sent without any local confirmation or precondition check. Once it
    /// reaches the service, this method has no way to take it back.
    /// </summary>
    public DestroyDatastoreResponse1 DestroyDatastore(DestroyDatastoreRequest request) {
      return base.Channel.DestroyDatastore(request);
    }
    
    public System.Threading.Tasks.Task<DestroyDatastoreResponse1> DestroyDatastoreAsync(DestroyDatastoreRequest request) {
      return base.Channel.DestroyDatastoreAsync(request);
    }
    
    /// <summary>
    /// Enter has no _Task ending while Exit does, so the Task-returning forms are
    /// DatastoreEnterMaintenanceModeAsync and DatastoreExitMaintenanceMode_TaskAsync.
    /// </summary>
    public DatastoreEnterMaintenanceModeResponse1 DatastoreEnterMaintenanceMode(DatastoreEnterMaintenanceModeRequest request) {
      return base.Channel.DatastoreEnterMaintenanceMode(request);
    }
    
    public System.Threading.Tasks.Task<DatastoreEnterMaintenanceModeResponse1> DatastoreEnterMaintenanceModeAsync(DatastoreEnterMaintenanceModeRequest request) {
      return base.Channel.DatastoreEnterMaintenanceModeAsync(request);
    }
    
    public DatastoreExitMaintenanceMode_TaskResponse1 DatastoreExitMaintenanceMode_Task(DatastoreExitMaintenanceMode_TaskRequest request) {
      return base.Channel.DatastoreExitMaintenanceMode_Task(request);
    }
    
    public System.Threading.Tasks.Task<DatastoreExitMaintenanceMode_TaskResponse1> DatastoreExitMaintenanceMode_TaskAsync(DatastoreExitMaintenanceMode_TaskRequest request) {
      return base.Channel.DatastoreExitMaintenanceMode_TaskAsync(request);
    }
    
    public QueryDescriptionsResponse QueryDescriptions(QueryDescriptionsRequest request) {
      return base.Channel.QueryDescriptions(request);
    }
    
    public System.Threading.Tasks.Task<QueryDescriptionsResponse> QueryDescriptionsAsync(QueryDescriptionsRequest request) {
      return base.Channel.QueryDescriptionsAsync(request);
    }
    
    /// <summary>
    /// Log content comes back inside one reply message. A large read is therefore limited by the
    /// binding's maximum received message size and the receive timeout.
    /// </summary>
    public BrowseDiagnosticLogResponse1 BrowseDiagnosticLog(BrowseDiagnosticLogRequest request) {
      return base.Channel.BrowseDiagnosticLog(request);
    }
    
    public System.Threading.Tasks.Task<BrowseDiagnosticLogResponse1> BrowseDiagnosticLogAsync(BrowseDiagnosticLogRequest request) {
      return base.Channel.BrowseDiagnosticLogAsync(request);
    }
    
    /// <summary>
    /// Producing bundles can take a long time on the service. With the blocking form, that time
    /// counts against the binding's send timeout.
    /// </summary>
    public GenerateLogBundles_TaskResponse1 GenerateLogBundles_Task(GenerateLogBundles_TaskRequest request) {
      return base.Channel.GenerateLogBundles_Task(request);
    }
    
    public System.Threading.Tasks.Task<GenerateLogBundles_TaskResponse1> GenerateLogBundles_TaskAsync(GenerateLogBundles_TaskRequest request) {
      return base.Channel.GenerateLogBundles_TaskAsync(request);
    }
    
    /// <summary>
    /// FetchDVPortKeys and FetchDVPorts are separate operations with their own response types.
    /// Neither is derived from the other on the client.
    /// </summary>
    public FetchDVPortKeysResponse FetchDVPortKeys(FetchDVPortKeysRequest request) {
      return base.Channel.FetchDVPortKeys(request);
    }
    
    public System.Threading.Tasks.Task<FetchDVPortKeysResponse> FetchDVPortKeysAsync(FetchDVPortKeysRequest request) {
      return base.Channel.FetchDVPortKeysAsync(request);
    }
    
    public FetchDVPortsResponse FetchDVPorts(FetchDVPortsRequest request) {
      return base.Channel.FetchDVPorts(request);
    }
    
    public System.Threading.Tasks.Task<FetchDVPortsResponse> FetchDVPortsAsync(FetchDVPortsRequest request) {
      return base.Channel.FetchDVPortsAsync(request);
    }
    
    /// <summary>
    /// The query result reflects the switch when the service handled the request. It is not kept or
    /// refreshed by this class.
    /// </summary>
    public QueryUsedVlanIdInDvsResponse QueryUsedVlanIdInDvs(QueryUsedVlanIdInDvsRequest request) {
      return base.Channel.QueryUsedVlanIdInDvs(request);
    }
    
    public System.Threading.Tasks.Task<QueryUsedVlanIdInDvsResponse> QueryUsedVlanIdInDvsAsync(QueryUsedVlanIdInDvsRequest request) {
      return base.Channel.QueryUsedVlanIdInDvsAsync(request);
    }
    
    /// <summary>
    /// Switch reconfiguration, product-spec operations and merges each send one message. If a
    /// series of these calls fails partway, the steps already accepted are not rolled back here.
    /// </summary>
    public ReconfigureDvs_TaskResponse1 ReconfigureDvs_Task(ReconfigureDvs_TaskRequest request) {
      return base.Channel.ReconfigureDvs_Task(request);
    }
    
    public System.Threading.Tasks.Task<ReconfigureDvs_TaskResponse1> ReconfigureDvs_TaskAsync(ReconfigureDvs_TaskRequest request) {
      return base.Channel.ReconfigureDvs_TaskAsync(request);
    }
    
    public PerformDvsProductSpecOperation_TaskResponse1 PerformDvsProductSpecOperation_Task(PerformDvsProductSpecOperation_TaskRequest request) {
      return base.Channel.PerformDvsProductSpecOperation_Task(request);
    }
    
    public System.Threading.Tasks.Task<PerformDvsProductSpecOperation_TaskResponse1> PerformDvsProductSpecOperation_TaskAsync(PerformDvsProductSpecOperation_TaskRequest request) {
      return base.Channel.PerformDvsProductSpecOperation_TaskAsync(request);
    }
    
    public MergeDvs_TaskResponse1 MergeDvs_Task(MergeDvs_TaskRequest request) {
      return base.Channel.MergeDvs_Task(request);
    }
    
    public System.Threading.Tasks.Task<MergeDvs_TaskResponse1> MergeDvs_TaskAsync(MergeDvs_TaskRequest request) {
      return base.Channel.MergeDvs_TaskAsync(request);
    }
    
    public AddDVPortgroup_TaskResponse1 AddDVPortgroup_Task(AddDVPortgroup_TaskRequest request) {
      return base.Channel.AddDVPortgroup_Task(request);
    }
    
    public System.Threading.Tasks.Task<AddDVPortgroup_TaskResponse1> AddDVPortgroup_TaskAsync(AddDVPortgroup_TaskRequest request) {
      return base.Channel.AddDVPortgroup_TaskAsync(request);
    }
    
    /// <summary>
    /// Moving a port and reconfiguring a port are separate requests. A caller that does both must
    /// order them and handle a failure between them.
    /// </summary>
    public MoveDVPort_TaskResponse1 MoveDVPort_Task(MoveDVPort_TaskRequest request) {
      return base.Channel.MoveDVPort_Task(request);
    }
    
    public System.Threading.Tasks.Task<MoveDVPort_TaskResponse1> MoveDVPort_TaskAsync(MoveDVPort_TaskRequest request) {
      return base.Channel.MoveDVPort_TaskAsync(request);
    }
    
    public UpdateDvsCapabilityResponse1 UpdateDvsCapability(UpdateDvsCapabilityRequest request) {
      return base.Channel.UpdateDvsCapability(request);
    }
    
    public System.Threading.Tasks.Task<UpdateDvsCapabilityResponse1> UpdateDvsCapabilityAsync(UpdateDvsCapabilityRequest request) {
      return base.Channel.UpdateDvsCapabilityAsync(request);
    }
    
    public ReconfigureDVPort_TaskResponse1 ReconfigureDVPort_Task(ReconfigureDVPort_TaskRequest request) {
      return base.Channel.ReconfigureDVPort_Task(request);
    }
    
    public System.Threading.Tasks.Task<ReconfigureDVPort_TaskResponse1> ReconfigureDVPort_TaskAsync(ReconfigureDVPort_TaskRequest request) {
      return base.Channel.ReconfigureDVPort_TaskAsync(request);
    }
    
    /// <summary>
    /// The refresh request passes through unchanged. Port state read before this call is not
    /// updated on the client.
    /// </summary>
    public RefreshDVPortStateResponse1 RefreshDVPortState(RefreshDVPortStateRequest request) {
      return base.Channel.RefreshDVPortState(request);
    }
    
    public System.Threading.Tasks.Task<RefreshDVPortStateResponse1> RefreshDVPortStateAsync(RefreshDVPortStateRequest request) {
      return base.Channel.RefreshDVPortStateAsync(request);
    }
    
    public RectifyDvsHost_TaskResponse1 RectifyDvsHost_Task(RectifyDvsHost_TaskRequest request) {
      return base.Channel.RectifyDvsHost_Task(request);
    }
    
    public System.Threading.Tasks.Task<RectifyDvsHost_TaskResponse1> RectifyDvsHost_TaskAsync(RectifyDvsHost_TaskRequest request) {
      return base.Channel.RectifyDvsHost_TaskAsync(request);
    }
    
    /// <summary>
    /// Add, update and remove of network resource pools are independent operations. Conflicts such
    /// as a pool that does not exist are reported by the service as faults.
    /// </summary>
    public UpdateNetworkResourcePoolResponse1 UpdateNetworkResourcePool(UpdateNetworkResourcePoolRequest request) {
      return base.Channel.UpdateNetworkResourcePool(request);
    }
    
    public System.Threading.Tasks.Task<UpdateNetworkResourcePoolResponse1> UpdateNetworkResourcePoolAsync(UpdateNetworkResourcePoolRequest request) {
      return base.Channel.UpdateNetworkResourcePoolAsync(request);
    }
    
    public AddNetworkResourcePoolResponse1 AddNetworkResourcePool(AddNetworkResourcePoolRequest request) {
      return base.Channel.AddNetworkResourcePool(request);
    }
    
    public System.Threading.Tasks.Task<AddNetworkResourcePoolResponse1> AddNetworkResourcePoolAsync(AddNetworkResourcePoolRequest request) {
      return base.Channel.AddNetworkResourcePoolAsync(request);
    }
    
    /// <summary>
    /// As with the other members, removal is forwarded unchanged.
    /// </summary>
    public RemoveNetworkResourcePoolResponse1 RemoveNetworkResourcePool(RemoveNetworkResourcePoolRequest request) {
      return base.Channel.RemoveNetworkResourcePool(request);
    }
    
    /// <summary>
    /// As with every Async method here, this shares base.Channel with the blocking form. If a
    /// failure faults the channel, later calls through either method fail until the client is
    /// aborted and replaced.
    /// </summary>
    public System.Threading.Tasks.Task<RemoveNetworkResourcePoolResponse1> RemoveNetworkResourcePoolAsync(RemoveNetworkResourcePoolRequest request) {
      return base.Channel.RemoveNetworkResourcePoolAsync(request);
    }
  }
}
