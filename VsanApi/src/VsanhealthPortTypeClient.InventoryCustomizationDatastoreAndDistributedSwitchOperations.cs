namespace VsanApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VsanhealthPortTypeClient : System.ServiceModel.ClientBase<VsanApi.VsanhealthPortType>, VsanApi.VsanhealthPortType {
        
        public System.Threading.Tasks.Task<VsanApi.GetSystemVMsRestrictedDatastoresResponse> GetSystemVMsRestrictedDatastoresAsync(VsanApi.GetSystemVMsRestrictedDatastoresRequest request) {
            return base.Channel.GetSystemVMsRestrictedDatastoresAsync(request);
        }
        
        public VsanApi.EnableNetworkBoot_TaskResponse1 EnableNetworkBoot_Task(VsanApi.EnableNetworkBoot_TaskRequest request) {
            return base.Channel.EnableNetworkBoot_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.EnableNetworkBoot_TaskResponse1> EnableNetworkBoot_TaskAsync(VsanApi.EnableNetworkBoot_TaskRequest request) {
            return base.Channel.EnableNetworkBoot_TaskAsync(request);
        }
        
        public VsanApi.DisableNetworkBoot_TaskResponse1 DisableNetworkBoot_Task(VsanApi.DisableNetworkBoot_TaskRequest request) {
            return base.Channel.DisableNetworkBoot_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DisableNetworkBoot_TaskResponse1> DisableNetworkBoot_TaskAsync(VsanApi.DisableNetworkBoot_TaskRequest request) {
            return base.Channel.DisableNetworkBoot_TaskAsync(request);
        }
        
        public VsanApi.ReconfigureComputeResource_TaskResponse1 ReconfigureComputeResource_Task(VsanApi.ReconfigureComputeResource_TaskRequest request) {
            return base.Channel.ReconfigureComputeResource_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.ReconfigureComputeResource_TaskResponse1> ReconfigureComputeResource_TaskAsync(VsanApi.ReconfigureComputeResource_TaskRequest request) {
            return base.Channel.ReconfigureComputeResource_TaskAsync(request);
        }
        
        public VsanApi.AddCustomFieldDefResponse1 AddCustomFieldDef(VsanApi.AddCustomFieldDefRequest request) {
            return base.Channel.AddCustomFieldDef(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.AddCustomFieldDefResponse1> AddCustomFieldDefAsync(VsanApi.AddCustomFieldDefRequest request) {
            return base.Channel.AddCustomFieldDefAsync(request);
        }
        
        public VsanApi.RemoveCustomFieldDefResponse1 RemoveCustomFieldDef(VsanApi.RemoveCustomFieldDefRequest request) {
            return base.Channel.RemoveCustomFieldDef(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.RemoveCustomFieldDefResponse1> RemoveCustomFieldDefAsync(VsanApi.RemoveCustomFieldDefRequest request) {
            return base.Channel.RemoveCustomFieldDefAsync(request);
        }
        
        public VsanApi.RenameCustomFieldDefResponse1 RenameCustomFieldDef(VsanApi.RenameCustomFieldDefRequest request) {
            return base.Channel.RenameCustomFieldDef(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.RenameCustomFieldDefResponse1> RenameCustomFieldDefAsync(VsanApi.RenameCustomFieldDefRequest request) {
            return base.Channel.RenameCustomFieldDefAsync(request);
        }
        
        public VsanApi.SetFieldResponse1 SetField(VsanApi.SetFieldRequest request) {
            return base.Channel.SetField(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.SetFieldResponse1> SetFieldAsync(VsanApi.SetFieldRequest request) {
            return base.Channel.SetFieldAsync(request);
        }
        
        public VsanApi.DoesCustomizationSpecExistResponse1 DoesCustomizationSpecExist(VsanApi.DoesCustomizationSpecExistRequest request) {
            return base.Channel.DoesCustomizationSpecExist(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DoesCustomizationSpecExistResponse1> DoesCustomizationSpecExistAsync(VsanApi.DoesCustomizationSpecExistRequest request) {
            return base.Channel.DoesCustomizationSpecExistAsync(request);
        }
        
        public VsanApi.GetCustomizationSpecResponse1 GetCustomizationSpec(VsanApi.GetCustomizationSpecRequest request) {
            return base.Channel.GetCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.GetCustomizationSpecResponse1> GetCustomizationSpecAsync(VsanApi.GetCustomizationSpecRequest request) {
            return base.Channel.GetCustomizationSpecAsync(request);
        }
        
        public VsanApi.CreateCustomizationSpecResponse1 CreateCustomizationSpec(VsanApi.CreateCustomizationSpecRequest request) {
            return base.Channel.CreateCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CreateCustomizationSpecResponse1> CreateCustomizationSpecAsync(VsanApi.CreateCustomizationSpecRequest request) {
            return base.Channel.CreateCustomizationSpecAsync(request);
        }
        
        public VsanApi.OverwriteCustomizationSpecResponse1 OverwriteCustomizationSpec(VsanApi.OverwriteCustomizationSpecRequest request) {
            return base.Channel.OverwriteCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.OverwriteCustomizationSpecResponse1> OverwriteCustomizationSpecAsync(VsanApi.OverwriteCustomizationSpecRequest request) {
            return base.Channel.OverwriteCustomizationSpecAsync(request);
        }
        
        public VsanApi.DeleteCustomizationSpecResponse1 DeleteCustomizationSpec(VsanApi.DeleteCustomizationSpecRequest request) {
            return base.Channel.DeleteCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DeleteCustomizationSpecResponse1> DeleteCustomizationSpecAsync(VsanApi.DeleteCustomizationSpecRequest request) {
            return base.Channel.DeleteCustomizationSpecAsync(request);
        }
        
        public VsanApi.DuplicateCustomizationSpecResponse1 DuplicateCustomizationSpec(VsanApi.DuplicateCustomizationSpecRequest request) {
            return base.Channel.DuplicateCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DuplicateCustomizationSpecResponse1> DuplicateCustomizationSpecAsync(VsanApi.DuplicateCustomizationSpecRequest request) {
            return base.Channel.DuplicateCustomizationSpecAsync(request);
        }
        
        public VsanApi.RenameCustomizationSpecResponse1 RenameCustomizationSpec(VsanApi.RenameCustomizationSpecRequest request) {
            return base.Channel.RenameCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.RenameCustomizationSpecResponse1> RenameCustomizationSpecAsync(VsanApi.RenameCustomizationSpecRequest request) {
            return base.Channel.RenameCustomizationSpecAsync(request);
        }
        
        public VsanApi.CustomizationSpecItemToXmlResponse1 CustomizationSpecItemToXml(VsanApi.CustomizationSpecItemToXmlRequest request) {
            return base.Channel.CustomizationSpecItemToXml(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CustomizationSpecItemToXmlResponse1> CustomizationSpecItemToXmlAsync(VsanApi.CustomizationSpecItemToXmlRequest request) {
            return base.Channel.CustomizationSpecItemToXmlAsync(request);
        }
        
        public VsanApi.XmlToCustomizationSpecItemResponse1 XmlToCustomizationSpecItem(VsanApi.XmlToCustomizationSpecItemRequest request) {
            return base.Channel.XmlToCustomizationSpecItem(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.XmlToCustomizationSpecItemResponse1> XmlToCustomizationSpecItemAsync(VsanApi.XmlToCustomizationSpecItemRequest request) {
            return base.Channel.XmlToCustomizationSpecItemAsync(request);
        }
        
        public VsanApi.CheckCustomizationResourcesResponse1 CheckCustomizationResources(VsanApi.CheckCustomizationResourcesRequest request) {
            return base.Channel.CheckCustomizationResources(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CheckCustomizationResourcesResponse1> CheckCustomizationResourcesAsync(VsanApi.CheckCustomizationResourcesRequest request) {
            return base.Channel.CheckCustomizationResourcesAsync(request);
        }
        
        public VsanApi.IsGuestOsCustomizableResponse1 IsGuestOsCustomizable(VsanApi.IsGuestOsCustomizableRequest request) {
            return base.Channel.IsGuestOsCustomizable(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.IsGuestOsCustomizableResponse1> IsGuestOsCustomizableAsync(VsanApi.IsGuestOsCustomizableRequest request) {
            return base.Channel.IsGuestOsCustomizableAsync(request);
        }
        
        public VsanApi.BatchQueryConnectInfoResponse BatchQueryConnectInfo(VsanApi.BatchQueryConnectInfoRequest request) {
            return base.Channel.BatchQueryConnectInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.BatchQueryConnectInfoResponse> BatchQueryConnectInfoAsync(VsanApi.BatchQueryConnectInfoRequest request) {
            return base.Channel.BatchQueryConnectInfoAsync(request);
        }
        
        public VsanApi.QueryConnectionInfoResponse1 QueryConnectionInfo(VsanApi.QueryConnectionInfoRequest request) {
            return base.Channel.QueryConnectionInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.QueryConnectionInfoResponse1> QueryConnectionInfoAsync(VsanApi.QueryConnectionInfoRequest request) {
            return base.Channel.QueryConnectionInfoAsync(request);
        }
        
        public VsanApi.QueryConnectionInfoViaSpecResponse1 QueryConnectionInfoViaSpec(VsanApi.QueryConnectionInfoViaSpecRequest request) {
            return base.Channel.QueryConnectionInfoViaSpec(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.QueryConnectionInfoViaSpecResponse1> QueryConnectionInfoViaSpecAsync(VsanApi.QueryConnectionInfoViaSpecRequest request) {
            return base.Channel.QueryConnectionInfoViaSpecAsync(request);
        }
        
        public VsanApi.PowerOnMultiVM_TaskResponse1 PowerOnMultiVM_Task(VsanApi.PowerOnMultiVM_TaskRequest request) {
            return base.Channel.PowerOnMultiVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.PowerOnMultiVM_TaskResponse1> PowerOnMultiVM_TaskAsync(VsanApi.PowerOnMultiVM_TaskRequest request) {
            return base.Channel.PowerOnMultiVM_TaskAsync(request);
        }
        
        public VsanApi.queryDatacenterConfigOptionDescriptorResponse queryDatacenterConfigOptionDescriptor(VsanApi.queryDatacenterConfigOptionDescriptorRequest request) {
            return base.Channel.queryDatacenterConfigOptionDescriptor(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.queryDatacenterConfigOptionDescriptorResponse> queryDatacenterConfigOptionDescriptorAsync(VsanApi.queryDatacenterConfigOptionDescriptorRequest request) {
            return base.Channel.queryDatacenterConfigOptionDescriptorAsync(request);
        }
        
        public VsanApi.ReconfigureDatacenter_TaskResponse1 ReconfigureDatacenter_Task(VsanApi.ReconfigureDatacenter_TaskRequest request) {
            return base.Channel.ReconfigureDatacenter_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.ReconfigureDatacenter_TaskResponse1> ReconfigureDatacenter_TaskAsync(VsanApi.ReconfigureDatacenter_TaskRequest request) {
            return base.Channel.ReconfigureDatacenter_TaskAsync(request);
        }
        
        public VsanApi.RefreshDatastoreResponse1 RefreshDatastore(VsanApi.RefreshDatastoreRequest request) {
            return base.Channel.RefreshDatastore(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.RefreshDatastoreResponse1> RefreshDatastoreAsync(VsanApi.RefreshDatastoreRequest request) {
            return base.Channel.RefreshDatastoreAsync(request);
        }
        
        public VsanApi.RefreshDatastoreStorageInfoResponse1 RefreshDatastoreStorageInfo(VsanApi.RefreshDatastoreStorageInfoRequest request) {
            return base.Channel.RefreshDatastoreStorageInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.RefreshDatastoreStorageInfoResponse1> RefreshDatastoreStorageInfoAsync(VsanApi.RefreshDatastoreStorageInfoRequest request) {
            return base.Channel.RefreshDatastoreStorageInfoAsync(request);
        }
        
        public VsanApi.UpdateVirtualMachineFiles_TaskResponse1 UpdateVirtualMachineFiles_Task(VsanApi.UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.UpdateVirtualMachineFiles_TaskResponse1> UpdateVirtualMachineFiles_TaskAsync(VsanApi.UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_TaskAsync(request);
        }
        
        public VsanApi.RenameDatastoreResponse1 RenameDatastore(VsanApi.RenameDatastoreRequest request) {
            return base.Channel.RenameDatastore(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.RenameDatastoreResponse1> RenameDatastoreAsync(VsanApi.RenameDatastoreRequest request) {
            return base.Channel.RenameDatastoreAsync(request);
        }
        
        public VsanApi.DestroyDatastoreResponse1 DestroyDatastore(VsanApi.DestroyDatastoreRequest request) {
            return base.Channel.DestroyDatastore(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DestroyDatastoreResponse1> DestroyDatastoreAsync(VsanApi.DestroyDatastoreRequest request) {
            return base.Channel.DestroyDatastoreAsync(request);
        }
        
        public VsanApi.DatastoreEnterMaintenanceModeResponse1 DatastoreEnterMaintenanceMode(VsanApi.DatastoreEnterMaintenanceModeRequest request) {
            return base.Channel.DatastoreEnterMaintenanceMode(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DatastoreEnterMaintenanceModeResponse1> DatastoreEnterMaintenanceModeAsync(VsanApi.DatastoreEnterMaintenanceModeRequest request) {
            return base.Channel.DatastoreEnterMaintenanceModeAsync(request);
        }
        
        public VsanApi.DatastoreExitMaintenanceMode_TaskResponse1 DatastoreExitMaintenanceMode_Task(VsanApi.DatastoreExitMaintenanceMode_TaskRequest request) {
            return base.Channel.DatastoreExitMaintenanceMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DatastoreExitMaintenanceMode_TaskResponse1> DatastoreExitMaintenanceMode_TaskAsync(VsanApi.DatastoreExitMaintenanceMode_TaskRequest request) {
            return base.Channel.DatastoreExitMaintenanceMode_TaskAsync(request);
        }
        
        public VsanApi.IsClusteredVmdkEnabledResponse1 IsClusteredVmdkEnabled(VsanApi.IsClusteredVmdkEnabledRequest request) {
            return base.Channel.IsClusteredVmdkEnabled(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.IsClusteredVmdkEnabledResponse1> IsClusteredVmdkEnabledAsync(VsanApi.IsClusteredVmdkEnabledRequest request) {
            return base.Channel.IsClusteredVmdkEnabledAsync(request);
        }
        
        public VsanApi.UpdateVVolVirtualMachineFiles_TaskResponse1 UpdateVVolVirtualMachineFiles_Task(VsanApi.UpdateVVolVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVVolVirtualMachineFiles_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.UpdateVVolVirtualMachineFiles_TaskResponse1> UpdateVVolVirtualMachineFiles_TaskAsync(VsanApi.UpdateVVolVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVVolVirtualMachineFiles_TaskAsync(request);
        }
        
        public VsanApi.CreateDirectoryResponse1 CreateDirectory(VsanApi.CreateDirectoryRequest request) {
            return base.Channel.CreateDirectory(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CreateDirectoryResponse1> CreateDirectoryAsync(VsanApi.CreateDirectoryRequest request) {
            return base.Channel.CreateDirectoryAsync(request);
        }
        
        public VsanApi.DeleteDirectoryResponse1 DeleteDirectory(VsanApi.DeleteDirectoryRequest request) {
            return base.Channel.DeleteDirectory(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DeleteDirectoryResponse1> DeleteDirectoryAsync(VsanApi.DeleteDirectoryRequest request) {
            return base.Channel.DeleteDirectoryAsync(request);
        }
        
        public VsanApi.ConvertNamespacePathToUuidPathResponse1 ConvertNamespacePathToUuidPath(VsanApi.ConvertNamespacePathToUuidPathRequest request) {
            return base.Channel.ConvertNamespacePathToUuidPath(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.ConvertNamespacePathToUuidPathResponse1> ConvertNamespacePathToUuidPathAsync(VsanApi.ConvertNamespacePathToUuidPathRequest request) {
            return base.Channel.ConvertNamespacePathToUuidPathAsync(request);
        }
        
        public VsanApi.IncreaseDirectorySizeResponse1 IncreaseDirectorySize(VsanApi.IncreaseDirectorySizeRequest request) {
            return base.Channel.IncreaseDirectorySize(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.IncreaseDirectorySizeResponse1> IncreaseDirectorySizeAsync(VsanApi.IncreaseDirectorySizeRequest request) {
            return base.Channel.IncreaseDirectorySizeAsync(request);
        }
        
        public VsanApi.QueryDirectoryInfoResponse1 QueryDirectoryInfo(VsanApi.QueryDirectoryInfoRequest request) {
            return base.Channel.QueryDirectoryInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.QueryDirectoryInfoResponse1> QueryDirectoryInfoAsync(VsanApi.QueryDirectoryInfoRequest request) {
            return base.Channel.QueryDirectoryInfoAsync(request);
        }
        
        public VsanApi.QueryDescriptionsResponse QueryDescriptions(VsanApi.QueryDescriptionsRequest request) {
            return base.Channel.QueryDescriptions(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.QueryDescriptionsResponse> QueryDescriptionsAsync(VsanApi.QueryDescriptionsRequest request) {
            return base.Channel.QueryDescriptionsAsync(request);
        }
        
        public VsanApi.BrowseDiagnosticLogResponse1 BrowseDiagnosticLog(VsanApi.BrowseDiagnosticLogRequest request) {
            return base.Channel.BrowseDiagnosticLog(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.BrowseDiagnosticLogResponse1> BrowseDiagnosticLogAsync(VsanApi.BrowseDiagnosticLogRequest request) {
            return base.Channel.BrowseDiagnosticLogAsync(request);
        }
        
        public VsanApi.GenerateLogBundles_TaskResponse1 GenerateLogBundles_Task(VsanApi.GenerateLogBundles_TaskRequest request) {
            return base.Channel.GenerateLogBundles_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.GenerateLogBundles_TaskResponse1> GenerateLogBundles_TaskAsync(VsanApi.GenerateLogBundles_TaskRequest request) {
            return base.Channel.GenerateLogBundles_TaskAsync(request);
        }
        
        public VsanApi.FetchAuditRecordsResponse1 FetchAuditRecords(VsanApi.FetchAuditRecordsRequest request) {
            return base.Channel.FetchAuditRecords(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.FetchAuditRecordsResponse1> FetchAuditRecordsAsync(VsanApi.FetchAuditRecordsRequest request) {
            return base.Channel.FetchAuditRecordsAsync(request);
        }
        
        public VsanApi.EmitSyslogMarkResponse1 EmitSyslogMark(VsanApi.EmitSyslogMarkRequest request) {
            return base.Channel.EmitSyslogMark(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.EmitSyslogMarkResponse1> EmitSyslogMarkAsync(VsanApi.EmitSyslogMarkRequest request) {
            return base.Channel.EmitSyslogMarkAsync(request);
        }
        
        public VsanApi.DirectPathProfileManagerCreateResponse1 DirectPathProfileManagerCreate(VsanApi.DirectPathProfileManagerCreateRequest request) {
            return base.Channel.DirectPathProfileManagerCreate(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DirectPathProfileManagerCreateResponse1> DirectPathProfileManagerCreateAsync(VsanApi.DirectPathProfileManagerCreateRequest request) {
            return base.Channel.DirectPathProfileManagerCreateAsync(request);
        }
        
        public VsanApi.DirectPathProfileManagerUpdateResponse1 DirectPathProfileManagerUpdate(VsanApi.DirectPathProfileManagerUpdateRequest request) {
            return base.Channel.DirectPathProfileManagerUpdate(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DirectPathProfileManagerUpdateResponse1> DirectPathProfileManagerUpdateAsync(VsanApi.DirectPathProfileManagerUpdateRequest request) {
            return base.Channel.DirectPathProfileManagerUpdateAsync(request);
        }
        
        public VsanApi.DirectPathProfileManagerDeleteResponse1 DirectPathProfileManagerDelete(VsanApi.DirectPathProfileManagerDeleteRequest request) {
            return base.Channel.DirectPathProfileManagerDelete(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DirectPathProfileManagerDeleteResponse1> DirectPathProfileManagerDeleteAsync(VsanApi.DirectPathProfileManagerDeleteRequest request) {
            return base.Channel.DirectPathProfileManagerDeleteAsync(request);
        }
        
        public VsanApi.DirectPathProfileManagerListResponse DirectPathProfileManagerList(VsanApi.DirectPathProfileManagerListRequest request) {
            return base.Channel.DirectPathProfileManagerList(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DirectPathProfileManagerListResponse> DirectPathProfileManagerListAsync(VsanApi.DirectPathProfileManagerListRequest request) {
            return base.Channel.DirectPathProfileManagerListAsync(request);
        }
        
        public VsanApi.DirectPathProfileManagerQueryCapacityResponse DirectPathProfileManagerQueryCapacity(VsanApi.DirectPathProfileManagerQueryCapacityRequest request) {
            return base.Channel.DirectPathProfileManagerQueryCapacity(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DirectPathProfileManagerQueryCapacityResponse> DirectPathProfileManagerQueryCapacityAsync(VsanApi.DirectPathProfileManagerQueryCapacityRequest request) {
            return base.Channel.DirectPathProfileManagerQueryCapacityAsync(request);
        }
        
        public VsanApi.FetchDVPortKeysResponse FetchDVPortKeys(VsanApi.FetchDVPortKeysRequest request) {
            return base.Channel.FetchDVPortKeys(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.FetchDVPortKeysResponse> FetchDVPortKeysAsync(VsanApi.FetchDVPortKeysRequest request) {
            return base.Channel.FetchDVPortKeysAsync(request);
        }
        
        public VsanApi.FetchDVPortsResponse FetchDVPorts(VsanApi.FetchDVPortsRequest request) {
            return base.Channel.FetchDVPorts(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.FetchDVPortsResponse> FetchDVPortsAsync(VsanApi.FetchDVPortsRequest request) {
            return base.Channel.FetchDVPortsAsync(request);
        }
        
        public VsanApi.QueryUsedVlanIdInDvsResponse QueryUsedVlanIdInDvs(VsanApi.QueryUsedVlanIdInDvsRequest request) {
            return base.Channel.QueryUsedVlanIdInDvs(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.QueryUsedVlanIdInDvsResponse> QueryUsedVlanIdInDvsAsync(VsanApi.QueryUsedVlanIdInDvsRequest request) {
            return base.Channel.QueryUsedVlanIdInDvsAsync(request);
        }
        
        public VsanApi.ReconfigureDvs_TaskResponse1 ReconfigureDvs_Task(VsanApi.ReconfigureDvs_TaskRequest request) {
            return base.Channel.ReconfigureDvs_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.ReconfigureDvs_TaskResponse1> ReconfigureDvs_TaskAsync(VsanApi.ReconfigureDvs_TaskRequest request) {
            return base.Channel.ReconfigureDvs_TaskAsync(request);
        }
        
        public VsanApi.PerformDvsProductSpecOperation_TaskResponse1 PerformDvsProductSpecOperation_Task(VsanApi.PerformDvsProductSpecOperation_TaskRequest request) {
            return base.Channel.PerformDvsProductSpecOperation_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.PerformDvsProductSpecOperation_TaskResponse1> PerformDvsProductSpecOperation_TaskAsync(VsanApi.PerformDvsProductSpecOperation_TaskRequest request) {
            return base.Channel.PerformDvsProductSpecOperation_TaskAsync(request);
        }
        
        public VsanApi.MergeDvs_TaskResponse1 MergeDvs_Task(VsanApi.MergeDvs_TaskRequest request) {
            return base.Channel.MergeDvs_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.MergeDvs_TaskResponse1> MergeDvs_TaskAsync(VsanApi.MergeDvs_TaskRequest request) {
            return base.Channel.MergeDvs_TaskAsync(request);
        }
        
        public VsanApi.AddDVPortgroup_TaskResponse1 AddDVPortgroup_Task(VsanApi.AddDVPortgroup_TaskRequest request) {
            return base.Channel.AddDVPortgroup_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.AddDVPortgroup_TaskResponse1> AddDVPortgroup_TaskAsync(VsanApi.AddDVPortgroup_TaskRequest request) {
            return base.Channel.AddDVPortgroup_TaskAsync(request);
        }
        
        public VsanApi.MoveDVPort_TaskResponse1 MoveDVPort_Task(VsanApi.MoveDVPort_TaskRequest request) {
            return base.Channel.MoveDVPort_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.MoveDVPort_TaskResponse1> MoveDVPort_TaskAsync(VsanApi.MoveDVPort_TaskRequest request) {
            return base.Channel.MoveDVPort_TaskAsync(request);
        }
        
        public VsanApi.UpdateDvsCapabilityResponse1 UpdateDvsCapability(VsanApi.UpdateDvsCapabilityRequest request) {
            return base.Channel.UpdateDvsCapability(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.UpdateDvsCapabilityResponse1> UpdateDvsCapabilityAsync(VsanApi.UpdateDvsCapabilityRequest request) {
            return base.Channel.UpdateDvsCapabilityAsync(request);
        }
        
        public VsanApi.ReconfigureDVPort_TaskResponse1 ReconfigureDVPort_Task(VsanApi.ReconfigureDVPort_TaskRequest request) {
            return base.Channel.ReconfigureDVPort_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.ReconfigureDVPort_TaskResponse1> ReconfigureDVPort_TaskAsync(VsanApi.ReconfigureDVPort_TaskRequest request) {
            return base.Channel.ReconfigureDVPort_TaskAsync(request);
        }
        
        public VsanApi.RefreshDVPortStateResponse1 RefreshDVPortState(VsanApi.RefreshDVPortStateRequest request) {
            return base.Channel.RefreshDVPortState(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.RefreshDVPortStateResponse1> RefreshDVPortStateAsync(VsanApi.RefreshDVPortStateRequest request) {
            return base.Channel.RefreshDVPortStateAsync(request);
        }
        
        public VsanApi.RectifyDvsHost_TaskResponse1 RectifyDvsHost_Task(VsanApi.RectifyDvsHost_TaskRequest request) {
            return base.Channel.RectifyDvsHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.RectifyDvsHost_TaskResponse1> RectifyDvsHost_TaskAsync(VsanApi.RectifyDvsHost_TaskRequest request) {
            return base.Channel.RectifyDvsHost_TaskAsync(request);
        }
        
        public VsanApi.UpdateNetworkResourcePoolResponse1 UpdateNetworkResourcePool(VsanApi.UpdateNetworkResourcePoolRequest request) {
            return base.Channel.UpdateNetworkResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.UpdateNetworkResourcePoolResponse1> UpdateNetworkResourcePoolAsync(VsanApi.UpdateNetworkResourcePoolRequest request) {
            return base.Channel.UpdateNetworkResourcePoolAsync(request);
        }
        
        public VsanApi.AddNetworkResourcePoolResponse1 AddNetworkResourcePool(VsanApi.AddNetworkResourcePoolRequest request) {
            return base.Channel.AddNetworkResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.AddNetworkResourcePoolResponse1> AddNetworkResourcePoolAsync(VsanApi.AddNetworkResourcePoolRequest request) {
            return base.Channel.AddNetworkResourcePoolAsync(request);
        }
        
        public VsanApi.RemoveNetworkResourcePoolResponse1 RemoveNetworkResourcePool(VsanApi.RemoveNetworkResourcePoolRequest request) {
            return base.Channel.RemoveNetworkResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.RemoveNetworkResourcePoolResponse1> RemoveNetworkResourcePoolAsync(VsanApi.RemoveNetworkResourcePoolRequest request) {
            return base.Channel.RemoveNetworkResourcePoolAsync(request);
        }
        
        public VsanApi.DvsReconfigureVmVnicNetworkResourcePool_TaskResponse1 DvsReconfigureVmVnicNetworkResourcePool_Task(VsanApi.DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request) {
            return base.Channel.DvsReconfigureVmVnicNetworkResourcePool_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DvsReconfigureVmVnicNetworkResourcePool_TaskResponse1> DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(VsanApi.DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request) {
            return base.Channel.DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(request);
        }
        
        public VsanApi.EnableNetworkResourceManagementResponse1 EnableNetworkResourceManagement(VsanApi.EnableNetworkResourceManagementRequest request) {
            return base.Channel.EnableNetworkResourceManagement(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.EnableNetworkResourceManagementResponse1> EnableNetworkResourceManagementAsync(VsanApi.EnableNetworkResourceManagementRequest request) {
            return base.Channel.EnableNetworkResourceManagementAsync(request);
        }
        
        public VsanApi.DVSRollback_TaskResponse1 DVSRollback_Task(VsanApi.DVSRollback_TaskRequest request) {
            return base.Channel.DVSRollback_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DVSRollback_TaskResponse1> DVSRollback_TaskAsync(VsanApi.DVSRollback_TaskRequest request) {
            return base.Channel.DVSRollback_TaskAsync(request);
        }
        
        public VsanApi.CreateDVPortgroup_TaskResponse1 CreateDVPortgroup_Task(VsanApi.CreateDVPortgroup_TaskRequest request) {
            return base.Channel.CreateDVPortgroup_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CreateDVPortgroup_TaskResponse1> CreateDVPortgroup_TaskAsync(VsanApi.CreateDVPortgroup_TaskRequest request) {
            return base.Channel.CreateDVPortgroup_TaskAsync(request);
        }
        
        public VsanApi.UpdateDVSHealthCheckConfig_TaskResponse1 UpdateDVSHealthCheckConfig_Task(VsanApi.UpdateDVSHealthCheckConfig_TaskRequest request) {
            return base.Channel.UpdateDVSHealthCheckConfig_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.UpdateDVSHealthCheckConfig_TaskResponse1> UpdateDVSHealthCheckConfig_TaskAsync(VsanApi.UpdateDVSHealthCheckConfig_TaskRequest request) {
            return base.Channel.UpdateDVSHealthCheckConfig_TaskAsync(request);
        }
        
        public VsanApi.LookupDvPortGroupResponse1 LookupDvPortGroup(VsanApi.LookupDvPortGroupRequest request) {
            return base.Channel.LookupDvPortGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.LookupDvPortGroupResponse1> LookupDvPortGroupAsync(VsanApi.LookupDvPortGroupRequest request) {
            return base.Channel.LookupDvPortGroupAsync(request);
        }
        
        public VsanApi.QueryConfigOptionDescriptorResponse QueryConfigOptionDescriptor(VsanApi.QueryConfigOptionDescriptorRequest request) {
            return base.Channel.QueryConfigOptionDescriptor(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.QueryConfigOptionDescriptorResponse> QueryConfigOptionDescriptorAsync(VsanApi.QueryConfigOptionDescriptorRequest request) {
            return base.Channel.QueryConfigOptionDescriptorAsync(request);
        }
        
        public VsanApi.QueryConfigOptionResponse1 QueryConfigOption(VsanApi.QueryConfigOptionRequest request) {
            return base.Channel.QueryConfigOption(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.QueryConfigOptionResponse1> QueryConfigOptionAsync(VsanApi.QueryConfigOptionRequest request) {
            return base.Channel.QueryConfigOptionAsync(request);
        }
        
        public VsanApi.QueryConfigOptionExResponse1 QueryConfigOptionEx(VsanApi.QueryConfigOptionExRequest request) {
            return base.Channel.QueryConfigOptionEx(request);
        }
    }
}
