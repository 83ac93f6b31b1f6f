namespace EvteTo.VimAutomation.ViCore.Impl.Resources {
    internal partial class Strings {

        internal static string ViCore_ConnectivityServiceImpl_InitializeLookupServiceClient_FailedToGetLookupService {
            get {
                return ResourceManager.GetString("ViCore_ConnectivityServiceImpl_InitializeLookupServiceClient_FailedToGetLookupSer" +
                        "vice", resourceCulture);
            }
        }

        internal static string ViCore_ContentLibrary_UploadItemFilesCommand_ExecuteOperation_Error {
            get {
                return ResourceManager.GetString("ViCore_ContentLibrary_UploadItemFilesCommand_ExecuteOperation_Error", resourceCulture);
            }
        }

        internal static string ViCore_ContentLibraryImpl_GetContentLibraryNonWildcardNames_Error {
            get {
                return ResourceManager.GetString("ViCore_ContentLibraryImpl_GetContentLibraryNonWildcardNames_Error", resourceCulture);
            }
        }

        internal static string ViCore_ContentLibraryImpl_NewContentLibraryItem_Error {
            get {
                return ResourceManager.GetString("ViCore_ContentLibraryImpl_NewContentLibraryItem_Error", resourceCulture);
            }
        }

        internal static string ViCore_ContentLibraryImpl_NewLocalContentLibrary_Error {
            get {
                return ResourceManager.GetString("ViCore_ContentLibraryImpl_NewLocalContentLibrary_Error", resourceCulture);
            }
        }

        internal static string ViCore_ContentLibraryImpl_SetContentLibraryItem_Error {
            get {
                return ResourceManager.GetString("ViCore_ContentLibraryImpl_SetContentLibraryItem_Error", resourceCulture);
            }
        }

        internal static string ViCore_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_CreatingOVFTemplateLibraryItem {
            get {
                return ResourceManager.GetString("ViCore_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_CreatingOVFTemplateL" +
                        "ibraryItem", resourceCulture);
            }
        }

        internal static string ViCore_ContentLibraryServiceImpl_NewContentLibraryItem_CreatingVMTemplateLibraryItem {
            get {
                return ResourceManager.GetString("ViCore_ContentLibraryServiceImpl_NewContentLibraryItem_CreatingVMTemplateLibraryIt" +
                        "em", resourceCulture);
            }
        }

        internal static string ViCore_DisableCryptoSafe_RebootVMHostWarning {
            get {
                return ResourceManager.GetString("ViCore_DisableCryptoSafe_RebootVMHostWarning", resourceCulture);
            }
        }

        internal static string ViCore_DownloadItemFilesCommand_GetFileHash_UnsupportedHashAlgorithm {
            get {
                return ResourceManager.GetString("ViCore_DownloadItemFilesCommand_GetFileHash_UnsupportedHashAlgorithm", resourceCulture);
            }
        }

        internal static string ViCore_DrsRuleImpl_ClusterId_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_DrsRuleImpl_ClusterId_Obsolete", resourceCulture);
            }
        }

        internal static string ViCore_DrsRuleImpl_ClusterUid_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_DrsRuleImpl_ClusterUid_Obsolete", resourceCulture);
            }
        }

        internal static string ViCore_DrsVMAffinityRuleImpl_KeepTogether_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_DrsVMAffinityRuleImpl_KeepTogether_Obsolete", resourceCulture);
            }
        }

        internal static string ViCore_DrsVMAntiAffinityRuleImpl_KeepTogether_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_DrsVMAntiAffinityRuleImpl_KeepTogether_Obsolete", resourceCulture);
            }
        }

        internal static string ViCore_DynamicManagedObjectImpl_CopyDictionary_InvalidParameterKey {
            get {
                return ResourceManager.GetString("ViCore_DynamicManagedObjectImpl_CopyDictionary_InvalidParameterKey", resourceCulture);
            }
        }

        internal static string ViCore_ErrorServiceImpl_ConvertValueToTargetType_UnexpectedType {
            get {
                return ResourceManager.GetString("ViCore_ErrorServiceImpl_ConvertValueToTargetType_UnexpectedType", resourceCulture);
            }
        }

        internal static string ViCore_ErrorServiceImpl_ConvertValueToTargetType_UnknownType {
            get {
                return ResourceManager.GetString("ViCore_ErrorServiceImpl_ConvertValueToTargetType_UnknownType", resourceCulture);
            }
        }

        internal static string ViCore_ErrorServiceImpl_NoPermissionOnEntity {
            get {
                return ResourceManager.GetString("ViCore_ErrorServiceImpl_NoPermissionOnEntity", resourceCulture);
            }
        }

        internal static string ViCore_Extensions_ToNetworkSummary_DifferentHost {
            get {
                return ResourceManager.GetString("ViCore_Extensions_ToNetworkSummary_DifferentHost", resourceCulture);
            }
        }

        internal static string ViCore_FolderImpl_PropertyDeprecatedUseType {
            get {
                return ResourceManager.GetString("ViCore_FolderImpl_PropertyDeprecatedUseType", resourceCulture);
            }
        }

        internal static string ViCore_GetDefaultBrowser_UnableToFindDefaultBrowser {
            get {
                return ResourceManager.GetString("ViCore_GetDefaultBrowser_UnableToFindDefaultBrowser", resourceCulture);
            }
        }

        internal static string ViCore_GuestFileSystem_SourceFileMissing {
            get {
                return ResourceManager.GetString("ViCore_GuestFileSystem_SourceFileMissing", resourceCulture);
            }
        }

        internal static string ViCore_HashStream_ChecksumNotAvailable {
            get {
                return ResourceManager.GetString("ViCore_HashStream_ChecksumNotAvailable", resourceCulture);
            }
        }

        internal static string ViCore_HokSamlSecurityContext_GetSamlBearerToken_Disposed {
            get {
                return ResourceManager.GetString("ViCore_HokSamlSecurityContext_GetSamlBearerToken_Disposed", resourceCulture);
            }
        }

        internal static string ViCore_HokSamlSecurityContext_GetSamlBearerToken_ExchangeFailed {
            get {
                return ResourceManager.GetString("ViCore_HokSamlSecurityContext_GetSamlBearerToken_ExchangeFailed", resourceCulture);
            }
        }

        internal static string ViCore_IdentityBroker_GetOauth2ClientByIdAction_GetObjectById_NotFound {
            get {
                return ResourceManager.GetString("ViCore_IdentityBroker_GetOauth2ClientByIdAction_GetObjectById_NotFound", resourceCulture);
            }
        }

        internal static string ViCore_Impl_ServicesServiceImpl_Get_ById {
            get {
                return ResourceManager.GetString("ViCore_Impl_ServicesServiceImpl_Get_ById", resourceCulture);
            }
        }

        internal static string ViCore_Impl_ServicesServiceImpl_Restart {
            get {
                return ResourceManager.GetString("ViCore_Impl_ServicesServiceImpl_Restart", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_CopyContentLibraryItem_Error {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_CopyContentLibraryItem_Err" +
                        "or", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_EvictContentLibrary_Error {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_EvictContentLibrary_Error" +
                        "", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_ExportContentLibraryItem_Error {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_ExportContentLibraryItem_E" +
                        "rror", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_GetContentLibraries_ById_Error {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_GetContentLibraries_ById_" +
                        "Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_GetContentLibraryById_Error {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_GetContentLibraryById_Err" +
                        "or", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_GetContentLibraryByWildcardNames_Error {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_GetContentLibraryByWildcard" +
                        "Names_Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_NewContentLibraryItem_VMTemplate_Error {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_NewContentLibraryItem_VMTe" +
                        "mplate_Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_NewSubscribedContentLibrary_Error {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_NewSubscribedContentLibrar" +
                        "y_Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_RemoveContentLibrary_Error {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_RemoveContentLibrary_Error" +
                        "", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_RemoveContentLibraryItem_Error {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_RemoveContentLibraryItem_E" +
                        "rror", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_SetLocalContentLibrary_Error {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_SetLocalContentLibrary_Erro" +
                        "r", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_SetSubscribedContentLibrary_Error {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_SetSubscribedContentLibrar" +
                        "y_Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_SyncContentLibrary_Error {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_SyncContentLibrary_Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryItemImpl_GetContentLibraryItemById_Error {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryItemImpl_GetContentLibraryItemB" +
                        "yId_Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_EnableClusterLcm_FinishedTaskNotFetched {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.EnableClusterLcm.FinishedTaskNotFetched", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_EnableClusterLcm_TaskError {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.EnableClusterLcm.TaskError", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_EnableClusterLcm_TaskNotFetched {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.EnableClusterLcm.TaskNotFetched", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_DownloadIsoImage {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ExportDesireState.DownloadIsoImage", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_DownloadOfflineBundle {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ExportDesireState.DownloadOfflineBundle", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_DownloadSpec {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ExportDesireState.DownloadSpec", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_IsoImageNotPresent {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ExportDesireState.IsoImageNotPresent", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_OfflineBundleNotPresent {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ExportDesireState.OfflineBundleNotPresent", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_ServerAction {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ExportDesireState.ServerAction", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_SoftwareSpecNotPresent {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ExportDesireState.SoftwareSpecNotPresent", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_TaskDescription {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_LcmService_ExportDesireState_TaskDescription", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_TaskName {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_LcmService_ExportDesireState_TaskName", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_ExportVMHostDesireState_TaskDescription {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_LcmService_ExportVMHostDesireState_TaskDescription", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_ExportVMHostDesireState_TaskName {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_LcmService_ExportVMHostDesireState_TaskName", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_GetHardwareCompatibility_CreateTaskNotFetched {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.GetHardwareCompatibility.CreateTaskNotFetched", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_GetRecommendedDesireState_TaskNotFound {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.GetRecommendedDesireState.TaskNotFound", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_ImportDesireState_TaskNotFetched {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ImportDesireState.TaskNotFetched", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_RemediateCluster_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.RemediateCluster.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_RemediateCluster_TaskNotFetched {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.RemediateCluster.TaskNotFetched", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_ScanClusterCompliance_TaskNotFetched {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ScanClusterCompliance.TaskNotFetched", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_SetDesireState_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.SetDesireState.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_SetDesireState_TaskError {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.SetDesireState.TaskError", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_SetVMHostDesireState_TaskError {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.SetVMHostDesireState.TaskError", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_VappServiceImpl_GetOvfSummary_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.VappServiceImpl.GetOvfSummary.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_VmServiceImpl_DeployContentLibraryTemplate_GetVMTemplateInfoError {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.VmServiceImpl.DeployContentLibraryTemplate.GetVMTemplateInfoE" +
                        "rror", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_VmServiceImpl_DeployContentLibraryTemplate_VMTemplate_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.VmServiceImpl.DeployContentLibraryTemplate.VMTemplate.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_VpcService_GetProjectName_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.VpcService.GetProjectName.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_VpcService_GetVpcName_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.VpcService.GetVpcName.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_VpcService_GetVpcSubnetPort_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.VpcService.GetVpcSubnetPort.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_VpcService_ListVMs_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.VpcService.ListVMs.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_VpcService_ListVpcs_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.VpcService.ListVpcs.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_VpcService_SetExternalIp4VpcSubnetPort_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.VpcService.SetExternalIp4VpcSubnetPort.Error", resourceCulture);
            }
        }

        internal static string ViCore_InventoryServiceProxy_CreateConnectInventoryServiceExceptionWrapper {
            get {
                return ResourceManager.GetString("ViCore_InventoryServiceProxy_CreateConnectInventoryServiceExceptionWrapper", resourceCulture);
            }
        }

        internal static string ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoIsRegistration {
            get {
                return ResourceManager.GetString("ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoIsRegistration", resourceCulture);
            }
        }

        internal static string ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoIsUrl {
            get {
                return ResourceManager.GetString("ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoIsUrl", resourceCulture);
            }
        }

        internal static string ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoVcRegistration {
            get {
                return ResourceManager.GetString("ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoVcRegistration", resourceCulture);
            }
        }

        internal static string ViCore_InventoryServiceProxy_TryConvertServerError_UnexpectedError {
            get {
                return ResourceManager.GetString("ViCore_InventoryServiceProxy_TryConvertServerError_UnexpectedError", resourceCulture);
            }
        }

        internal static string ViCore_LcmServiceImpl_Get_Cluster_Desired_State_Recommendations_TaskName {
            get {
                return ResourceManager.GetString("ViCore_LcmServiceImpl_Get_Cluster_Desired_State_Recommendations_TaskName", resourceCulture);
            }
        }

        internal static string ViCore_LcmServiceImpl_Get_Hardware_Compatibility_TaskName {
            get {
                return ResourceManager.GetString("ViCore_LcmServiceImpl_Get_Hardware_Compatibility_TaskName", resourceCulture);
            }
        }

        internal static string ViCore_LcmServiceImpl_GetCurrentRecommendedDesireState_NoResultAvailable {
            get {
                return ResourceManager.GetString("ViCore.LcmServiceImpl.GetCurrentRecommendedDesireState.NoResultAvailable", resourceCulture);
            }
        }

        internal static string ViCore_LcmServiceImpl_GetLatestRecommendedDesireState_NoResultAvailable {
            get {
                return ResourceManager.GetString("ViCore.LcmServiceImpl.GetLatestRecommendedDesireState.NoResultAvailable", resourceCulture);
            }
        }

        internal static string ViCore_LcmServiceImpl_Import_Cluster_Desired_State_TaskName {
            get {
                return ResourceManager.GetString("ViCore_LcmServiceImpl_Import_Cluster_Desired_State_TaskName", resourceCulture);
            }
        }

        internal static string ViCore_LcmServiceImpl_Scan_Cluster_Compliance_TaskName {
            get {
                return ResourceManager.GetString("ViCore_LcmServiceImpl_Scan_Cluster_Compliance_TaskName", resourceCulture);
            }
        }

        internal static string ViCore_Login_CredentialNotFound {
            get {
                return ResourceManager.GetString("ViCore_Login_CredentialNotFound", resourceCulture);
            }
        }

        internal static string ViCore_Login_DefaultVcfSsoProviderNotFound {
            get {
                return ResourceManager.GetString("ViCore_Login_DefaultVcfSsoProviderNotFound", resourceCulture);
            }
        }

        internal static string ViCore_MoServiceImpl_GetMoById_ObjectNotFound {
            get {
                return ResourceManager.GetString("ViCore_MoServiceImpl_GetMoById_ObjectNotFound", resourceCulture);
            }
        }

        internal static string ViCore_NetworkTargetHelper_GetNetworkMappingTarget_AmbiguousNetworkName {
            get {
                return ResourceManager.GetString("ViCore_NetworkTargetHelper_GetNetworkMappingTarget_AmbiguousNetworkName", resourceCulture);
            }
        }

        internal static string ViCore_NetworkTargetHelper_GetNetworkMappingTarget_InvalidType {
            get {
                return ResourceManager.GetString("ViCore_NetworkTargetHelper_GetNetworkMappingTarget_InvalidType", resourceCulture);
            }
        }

        internal static string ViCore_NetworkTargetHelper_GetNetworkMappingTarget_NetworkNotAccessible {
            get {
                return ResourceManager.GetString("ViCore_NetworkTargetHelper_GetNetworkMappingTarget_NetworkNotAccessible", resourceCulture);
            }
        }

        internal static string ViCore_NewVM_DiskPath_EncryptionVmHomeWarning {
            get {
                return ResourceManager.GetString("ViCore_NewVM_DiskPath_EncryptionVmHomeWarning", resourceCulture);
            }
        }

        internal static string ViCore_NewVM_DiskPath_SkipDiskWarning {
            get {
                return ResourceManager.GetString("ViCore_NewVM_DiskPath_SkipDiskWarning", resourceCulture);
            }
        }

        internal static string ViCore_OAuth2Client_Execute_Target {
            get {
                return ResourceManager.GetString("ViCore_OAuth2Client_Execute_Target", resourceCulture);
            }
        }

        internal static string ViCore_Oauth2SamlSecurityContext_GetSamlBearerToken_Disposed {
            get {
                return ResourceManager.GetString("ViCore_Oauth2SamlSecurityContext_GetSamlBearerToken_Disposed", resourceCulture);
            }
        }

        internal static string ViCore_OvaExportContainer_CompleteExport {
            get {
                return ResourceManager.GetString("ViCore_OvaExportContainer_CompleteExport", resourceCulture);
            }
        }

        internal static string ViCore_Ovf_HashTypeNotAvailable {
            get {
                return ResourceManager.GetString("ViCore_Ovf_HashTypeNotAvailable", resourceCulture);
            }
        }

        internal static string ViCore_Ovf_HashUtilities_Parse_File_Digest_Section_BadFormat {
            get {
                return ResourceManager.GetString("ViCore_Ovf_HashUtilities_Parse_File_Digest_Section_BadFormat", resourceCulture);
            }
        }

        internal static string ViCore_Ovf_HashUtilities_ParseFileDigestSection_Unsupported_Algorithm {
            get {
                return ResourceManager.GetString("ViCore_Ovf_HashUtilities_ParseFileDigestSection_Unsupported_Algorithm", resourceCulture);
            }
        }

        internal static string ViCore_Ovf_OvfCertificate_CheckManifest_UnsetManifestFileName {
            get {
                return ResourceManager.GetString("ViCore_Ovf_OvfCertificate_CheckManifest_UnsetManifestFileName", resourceCulture);
            }
        }

        internal static string ViCore_Ovf_OvfCertificate_ParseContent_BadFormat {
            get {
                return ResourceManager.GetString("ViCore_Ovf_OvfCertificate_ParseContent_BadFormat", resourceCulture);
            }
        }

        internal static string ViCore_Ovf_OvfCertificate_ParseContent_BadFormat_Warn {
            get {
                return ResourceManager.GetString("ViCore_Ovf_OvfCertificate_ParseContent_BadFormat_Warn", resourceCulture);
            }
        }

        internal static string ViCore_Ovf_OvfImportSource_CertError {
            get {
                return ResourceManager.GetString("ViCore_Ovf_OvfImportSource_CertError", resourceCulture);
            }
        }

        internal static string ViCore_Ovf_OvfImportSource_ManifestSignatureError {
            get {
                return ResourceManager.GetString("ViCore_Ovf_OvfImportSource_ManifestSignatureError", resourceCulture);
            }
        }

        internal static string ViCore_Ovf_OvfManifest_AddDigest_DuplicateFileEntryFound {
            get {
                return ResourceManager.GetString("ViCore_Ovf_OvfManifest_AddDigest_DuplicateFileEntryFound", resourceCulture);
            }
        }

        internal static string ViCore_PropertyNotSupported {
            get {
                return ResourceManager.GetString("ViCore_PropertyNotSupported", resourceCulture);
            }
        }

        internal static string ViCore_PullItemFilesCommand_ExecuteOperation_Error {
            get {
                return ResourceManager.GetString("ViCore_PullItemFilesCommand_ExecuteOperation_Error", resourceCulture);
            }
        }

        internal static string ViCore_RemoveOAuth2ClientsAction_Execute_Caption {
            get {
                return ResourceManager.GetString("ViCore_RemoveOAuth2ClientsAction_Execute_Caption", resourceCulture);
            }
        }

        internal static string ViCore_RunScriptInGuestHelper_UnknownOS {
            get {
                return ResourceManager.GetString("ViCore_RunScriptInGuestHelper_UnknownOS", resourceCulture);
            }
        }

        internal static string ViCore_SecurityTokenServiceImpl_CreateSamlSecurityContext_SamlIssue {
            get {
                return ResourceManager.GetString("ViCore_SecurityTokenServiceImpl_CreateSamlSecurityContext_SamlIssue", resourceCulture);
            }
        }

        internal static string ViCore_ServerLoginHelper_Sspi_Failed_Message {
            get {
                return ResourceManager.GetString("ViCore_ServerLoginHelper_Sspi_Failed_Message", resourceCulture);
            }
        }

        internal static string ViCore_ServerLoginHelper_Sspi_Started {
            get {
                return ResourceManager.GetString("ViCore_ServerLoginHelper_Sspi_Started", resourceCulture);
            }
        }

        internal static string ViCore_ServerLoginHelper_Sspi_Succeeded_Message {
            get {
                return ResourceManager.GetString("ViCore_ServerLoginHelper_Sspi_Succeeded_Message", resourceCulture);
            }
        }

        internal static string viCore_ServiceImpl_TryGetDatastoreBrowser_DatastoreBrowserNotPresent {
            get {
                return ResourceManager.GetString("viCore_ServiceImpl_TryGetDatastoreBrowser_DatastoreBrowserNotPresent", resourceCulture);
            }
        }

        internal static string ViCore_SetOAuth2ClientsAction_Execute_Action {
            get {
                return ResourceManager.GetString("ViCore_SetOAuth2ClientsAction_Execute_Action", resourceCulture);
            }
        }

        internal static string ViCore_Sspi_CreateSpn_ResolveFailed {
            get {
                return ResourceManager.GetString("ViCore_Sspi_CreateSpn_ResolveFailed", resourceCulture);
            }
        }

        internal static string ViCore_Sspi_CreateSpn_ResolveSucceeded {
            get {
                return ResourceManager.GetString("ViCore_Sspi_CreateSpn_ResolveSucceeded", resourceCulture);
            }
        }

        internal static string ViCore_SspiHelper_AcquireCredentialsHandle_Error {
            get {
                return ResourceManager.GetString("ViCore_SspiHelper_AcquireCredentialsHandle_Error", resourceCulture);
            }
        }

        internal static string ViCore_SspiHelper_AcquireCredentialsHandle_SuccessfulCall_TraceMessage {
            get {
                return ResourceManager.GetString("ViCore_SspiHelper_AcquireCredentialsHandle_SuccessfulCall_TraceMessage", resourceCulture);
            }
        }

        internal static string ViCore_SspiHelper_InitializeSecurityContext_SuccessfulCall_TraceMessage {
            get {
                return ResourceManager.GetString("ViCore_SspiHelper_InitializeSecurityContext_SuccessfulCall_TraceMessage", resourceCulture);
            }
        }

        internal static string ViCore_SspiHelper_InitializeSecurityContextError {
            get {
                return ResourceManager.GetString("ViCore_SspiHelper_InitializeSecurityContextError", resourceCulture);
            }
        }

        internal static string ViCore_StartOAuth2ClientSecretRotationAction_Execute_Action {
            get {
                return ResourceManager.GetString("ViCore_StartOAuth2ClientSecretRotationAction_Execute_Action", resourceCulture);
            }
        }
    }
}
