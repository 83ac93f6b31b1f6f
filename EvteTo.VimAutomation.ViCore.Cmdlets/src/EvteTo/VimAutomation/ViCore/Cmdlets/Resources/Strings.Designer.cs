namespace EvteTo.VimAutomation.ViCore.Cmdlets.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Strings {
        
        /// <summary>
        ///   Looks up a localized string similar to Host affinity rules are not enforced. To ensure this rule is respected, manually migrate the virtual machines to the preferred host..
        /// </summary>
        internal static string ViCore_GetDrsRule_VMHostAffinity_Enforced {
            get {
                return ResourceManager.GetString("ViCore_GetDrsRule_VMHostAffinity_Enforced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EsxCli based cmdlets for vSphere API version 5.0 through 5.5 are deprecated, in future major release, they will use newer version by default. It is recommended to update scripts to use provided migration map and verify output using &apos;-CmdletOutputFormat Json&apos; option..
        /// </summary>
        internal static string ViCore_GetEsxCli_EsxCliFormatVersion1_DeprecationWarning {
            get {
                return ResourceManager.GetString("ViCore_GetEsxCli_EsxCliFormatVersion1_DeprecationWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified category could not be found..
        /// </summary>
        internal static string ViCore_GetLcmImage_DoWork_CategoryNotFound {
            get {
                return ResourceManager.GetString("ViCore_GetLcmImage_DoWork_CategoryNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified identifier could not be found..
        /// </summary>
        internal static string ViCore_GetLcmImage_DoWork_IdNotFound {
            get {
                return ResourceManager.GetString("ViCore_GetLcmImage_DoWork_IdNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified name could not be found..
        /// </summary>
        internal static string ViCore_GetLcmImage_DoWork_NameNotFound {
            get {
                return ResourceManager.GetString("ViCore_GetLcmImage_DoWork_NameNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified version could not be found..
        /// </summary>
        internal static string ViCore_GetLcmImage_DoWork_VersionNotFound {
            get {
                return ResourceManager.GetString("ViCore_GetLcmImage_DoWork_VersionNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Content library item not supplied..
        /// </summary>
        internal static string ViCore_GetOvfConfiguration_DoWork_ContentLibraryItemNotSupplied {
            get {
                return ResourceManager.GetString("ViCore_GetOvfConfiguration_DoWork_ContentLibraryItemNotSupplied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target not supplied..
        /// </summary>
        internal static string ViCore_GetOvfConfiguration_DoWork_TargetNotSupplied {
            get {
                return ResourceManager.GetString("ViCore_GetOvfConfiguration_DoWork_TargetNotSupplied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiple sources specification. Only a single -OvfConfiguration or -OvfHandle can be specified at a time..
        /// </summary>
        internal static string ViCore_GetOvfConfiguration_TryValidateParameterListEx_OnProcessRecord_MultipleSources {
            get {
                return ResourceManager.GetString("ViCore_GetOvfConfiguration_TryValidateParameterListEx_OnProcessRecord_MultipleSources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source not specified. A -OvfConfiguration or -OvfHandle must be specified..
        /// </summary>
        internal static string ViCore_GetOvfConfiguration_TryValidateParameterListEx_OnProcessRecord_SourceNotFound {
            get {
                return ResourceManager.GetString("ViCore_GetOvfConfiguration_TryValidateParameterListEx_OnProcessRecord_SourceNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get vSphere Tag.
        /// </summary>
        internal static string ViCore_GetTag_OperationName {
            get {
                return ResourceManager.GetString("ViCore_GetTag_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get vSphere Tag Assignment.
        /// </summary>
        internal static string ViCore_GetTagAssignment_OperationName {
            get {
                return ResourceManager.GetString("ViCore_GetTagAssignment_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get vSphere Tag Category.
        /// </summary>
        internal static string ViCore_GetTagCategory_OperationName {
            get {
                return ResourceManager.GetString("ViCore_GetTagCategory_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get a vCenter Server Appliance Service.
        /// </summary>
        internal static string ViCore_GetVIApplianceService_OperationName {
            get {
                return ResourceManager.GetString("ViCore_GetVIApplianceService_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get VIMachineCertificate.
        /// </summary>
        internal static string ViCore_GetVIMachineCertificate_OperationName {
            get {
                return ResourceManager.GetString("ViCore_GetVIMachineCertificate_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid combination of parameters. -{0} and -{1} or -{2} must not be used together..
        /// </summary>
        internal static string ViCore_GetVirtualPortGroup_TryValidateParameterList_OnBeginProcessing_TagAndDistributedParametersSpecified {
            get {
                return ResourceManager.GetString("ViCore_GetVirtualPortGroup_TryValidateParameterList_OnBeginProcessing_TagAndDistr" +
                        "ibutedParametersSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get vSphere Trusted Certificate.
        /// </summary>
        internal static string ViCore_GetVITrustedCertificate_OperationName {
            get {
                return ResourceManager.GetString("ViCore_GetVITrustedCertificate_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get-VMGuestDisk is not supported on this cmdlet..
        /// </summary>
        internal static string ViCore_GetVMGuestDiskWorker_DoWork_CmdletNotSupported {
            get {
                return ResourceManager.GetString("ViCore_GetVMGuestDiskWorker_DoWork_CmdletNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obsolete parameter -{0} not supported on ESXi 8.0 hosts and will be removed in a future release..
        /// </summary>
        internal static string ViCore_GetVMHostAdvancedConfiguration_ObsoleteWarning {
            get {
                return ResourceManager.GetString("ViCore_GetVMHostAdvancedConfiguration_ObsoleteWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obsolete parameter -{0} not supported on ESXi 8.0 hosts and will be removed in a future release..
        /// </summary>
        internal static string ViCore_GetVMHostPatch_ObsoleteWarning {
            get {
                return ResourceManager.GetString("ViCore_GetVMHostPatch_ObsoleteWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task was not fetched..
        /// </summary>
        internal static string ViCore_Impl_V1_Service_LcmService_UpdateOfflineDepot_TaskNotFetched {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.UpdateOfflineDepot.TaskNotFetched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An exception occured while trying to read the spec file. Please check the specification of the spec file, then try again..
        /// </summary>
        internal static string ViCore_ImportLcmClusterDesiredState_FireReadException {
            get {
                return ResourceManager.GetString("ViCore.ImportLcmClusterDesiredState.FireReadException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vService and OvfConfiguration must only be specified when Datastore is not specified..
        /// </summary>
        internal static string ViCore_ImportVApp_DoWork_OvfConfigurationESXWarning {
            get {
                return ResourceManager.GetString("ViCore_ImportVApp_DoWork_OvfConfigurationESXWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported format. Only OVA files are supported..
        /// </summary>
        internal static string ViCore_ImportVApp_UnsupporedFormat {
            get {
                return ResourceManager.GetString("ViCore_ImportVApp_UnsupporedFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified disk provisioning type {0} is not supported..
        /// </summary>
        internal static string ViCore_ImportVApp_UnsupportedDiskProvisioningException {
            get {
                return ResourceManager.GetString("ViCore_ImportVApp_UnsupportedDiskProvisioningException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced option or options with name &quot;{0}&quot; require multiple {1} to be specified, found {2}..
        /// </summary>
        internal static string ViCore_MoveVm_ConflictingAdvancedOptionTypes {
            get {
                return ResourceManager.GetString("ViCore_MoveVm_ConflictingAdvancedOptionTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting {0} values is only supported when moving to a Datastore Cluster..
        /// </summary>
        internal static string ViCore_MoveVm_TryValidateParameterList_OnBeginProcessing_AdvancedOptionsOnlyAcceptableWithDatastoreCluster {
            get {
                return ResourceManager.GetString("ViCore_MoveVm_TryValidateParameterList_OnBeginProcessing_AdvancedOptionsOnlyAcceptableWithDatastoreCluster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} is not supported for {1}, because {2}..
        /// </summary>
        internal static string ViCore_MoveVm_TryValidateParameterList_OnBeginProcessing_InvalidAdvancedOption {
            get {
                return ResourceManager.GetString("ViCore_MoveVm_TryValidateParameterList_OnBeginProcessing_InvalidAdvancedOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create vCenter Server Appliance Backup Job.
        /// </summary>
        internal static string ViCore_NewApplianceBackupJob_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewApplianceBackupJob_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create vCenter Server Appliance Backup Job.
        /// </summary>
        internal static string ViCore_NewApplianceBackupJob_Caption {
            get {
                return ResourceManager.GetString("ViCore_NewApplianceBackupJob_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create vCenter Server Appliance Backup Job.
        /// </summary>
        internal static string ViCore_NewApplianceBackupJob_OperationName {
            get {
                return ResourceManager.GetString("ViCore_NewApplianceBackupJob_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating local content library &quot;{0}&quot;.
        /// </summary>
        internal static string ViCore_NewContentLibrary_DoWork_Local_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibrary_DoWork_Local_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating subscribed content library &quot;{0}&quot;.
        /// </summary>
        internal static string ViCore_NewContentLibrary_DoWork_Subscribed_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibrary_DoWork_Subscribed_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ContentLibrary &apos;OptimizeRemotePublishing&apos; should only be specified for Published content libraries..
        /// </summary>
        internal static string ViCore_NewContentLibrary_ValidateLocalContentLibraryParameterList_OptimizeRemotePublishingOnUnpublished {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibrary_ValidateLocalContentLibraryParameterList_OptimizeRemotePu" +
                        "blishingOnUnpublished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ContentLibrary &apos;PersistJson&apos; should only be specified for Published content libraries..
        /// </summary>
        internal static string ViCore_NewContentLibrary_ValidateLocalContentLibraryParameterList_PersistJsonOnUnpublished {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibrary_ValidateLocalContentLibraryParameterList_PersistJsonOnUnpub" +
                        "lished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot publish newly created library with OptimizeRemotePublishing..
        /// </summary>
        internal static string ViCore_NewContentLibrary_ValidateLocalContentLibraryParameterList_UnpublishedOptimized {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibrary_ValidateLocalContentLibraryParameterList_UnpublishedOptimiz" +
                        "ed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating content library item &quot;{0}&quot; in content library &quot;{1}&quot;.
        /// </summary>
        internal static string ViCore_NewContentLibraryItem_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibraryItem_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create content library item.
        /// </summary>
        internal static string ViCore_NewContentLibraryItem_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibraryItem_DoWork_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create content library item.
        /// </summary>
        internal static string ViCore_NewContentLibraryItem_OperationName {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibraryItem_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified ISO URI(s) are invalid..
        /// </summary>
        internal static string ViCore_NewContentLibraryItem_TryValidateParameterList_OnBeginProcessing_InvalidUri {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibraryItem_TryValidateParameterList_OnBeginProcessing_InvalidUri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ISO URI count &apos;{0}&apos; differs from ISO file name count &apos;{1}&apos;..
        /// </summary>
        internal static string ViCore_NewContentLibraryItem_TryValidateParameterList_OnBeginProcessing_UriCountFileNameCountDiffer {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibraryItem_TryValidateParameterList_OnBeginProcessing_UriCountFileN" +
                        "ameCountDiffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiple entities to clone from specified. Only one of a VM, a Template, or an existing Content library item can be specified at a time..
        /// </summary>
        internal static string ViCore_NewContentLibraryItem_ValidateOVFTemplateParameterList_MultipleEntitiesToCloneFromSpecified {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibraryItem_ValidateOVFTemplateParameterList_MultipleEntitiesToClo" +
                        "neFromSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create DRS VM-Host rule.
        /// </summary>
        internal static string ViCore_NewDrsVMHostRule_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewDrsVMHostRule_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create DRS VM-Host rule.
        /// </summary>
        internal static string ViCore_NewDrsVMHostRule_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_NewDrsVMHostRule_DoWork_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not all groups involved in the rule reside on the specified cluster..
        /// </summary>
        internal static string ViCore_NewDrsVMHostRule_TryValidateParameterList_OnBeginProcessing_CheckGroupClusters {
            get {
                return ResourceManager.GetString("ViCore_NewDrsVMHostRule_TryValidateParameterList_OnBeginProcessing_CheckGroupCluste" +
                        "rs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not all groups involved in the rule reside on the cluster &apos;{0}&apos;..
        /// </summary>
        internal static string ViCore_NewDrsVMHostRule_TryValidateParameterList_OnBeginProcessing_GroupsDontResideOnCluster {
            get {
                return ResourceManager.GetString("ViCore_NewDrsVMHostRule_TryValidateParameterList_OnBeginProcessing_GroupsDontReside" +
                        "OnCluster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create vSphere Tag.
        /// </summary>
        internal static string ViCore_NewTag_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewTag_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create vSphere Tag.
        /// </summary>
        internal static string ViCore_NewTag_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_NewTag_DoWork_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create vSphere Tag.
        /// </summary>
        internal static string ViCore_NewTag_OperationName {
            get {
                return ResourceManager.GetString("ViCore_NewTag_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create vSphere Tag Assignment.
        /// </summary>
        internal static string ViCore_NewTagAssignment_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewTagAssignment_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create vSphere Tag Assignment.
        /// </summary>
        internal static string ViCore_NewTagAssignment_OperationName {
            get {
                return ResourceManager.GetString("ViCore_NewTagAssignment_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create vSphere Tag Category.
        /// </summary>
        internal static string ViCore_NewTagCategory_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewTagCategory_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create vSphere Tag Category.
        /// </summary>
        internal static string ViCore_NewTagCategory_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_NewTagCategory_DoWork_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create vSphere Tag Category.
        /// </summary>
        internal static string ViCore_NewTagCategory_OperationName {
            get {
                return ResourceManager.GetString("ViCore_NewTagCategory_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register VMTX.
        /// </summary>
        internal static string ViCore_NewTemplate_DoWork_Register_ActionCaption {
            get {
                return ResourceManager.GetString("ViCore_NewTemplate_DoWork_Register_ActionCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register VMTX &quot;{0}&quot;.
        /// </summary>
        internal static string ViCore_NewTemplate_DoWork_Register_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewTemplate_DoWork_Register_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CertificateSigningRequests.
        /// </summary>
        internal static string ViCore_NewVIMachineCertificateSigningRequest_OperationName {
            get {
                return ResourceManager.GetString("ViCore_NewVIMachineCertificateSigningRequest_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Both &apos;-NetworkName&apos; and &apos;-Portgroup&apos; parameters cannot be specified at the same time..
        /// </summary>
        internal static string ViCore_NewVM_BothNetworkAndPortgroupSpecified {
            get {
                return ResourceManager.GetString("ViCore_NewVM_BothNetworkAndPortgroupSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cluster does not contain any VMHosts to export..
        /// </summary>
        internal static string ViCore_NewVm_ClusterDoesNotContainAnyVmHosts {
            get {
                return ResourceManager.GetString("ViCore_NewVm_ClusterDoesNotContainAnyVmHosts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encrypting VM &apos;{0}&apos; automatically decrypts virtual disks. Virtual disks need to be encrypted in order for VM home to be encrypted..
        /// </summary>
        internal static string ViCore_NewVM_DiskPath_EncryptionVmHomeWarning {
            get {
                return ResourceManager.GetString("ViCore_NewVM_DiskPath_EncryptionVmHomeWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Both -ResourcePool and -VApp parameters were specified. Please, specify only one of them..
        /// </summary>
        internal static string ViCore_NewVM_DoWork_BothRPAndVAppSpecified {
            get {
                return ResourceManager.GetString("ViCore_NewVM_DoWork_BothRPAndVAppSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified both targetDatastore and targetDatastoreCluster..
        /// </summary>
        internal static string ViCore_NewVM_DoWork_BothVAppAndDatastoreCluster {
            get {
                return ResourceManager.GetString("ViCore_NewVM_DoWork_BothVAppAndDatastoreCluster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot set the &apos;-KeyProvider&apos; parameter, when encryption is not enabled..
        /// </summary>
        internal static string ViCore_NewVM_InvalidParameterKeyProvider {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterKeyProvider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The -Location parameter cannot be specified with -SkipHardDisks..
        /// </summary>
        internal static string ViCore_NewVM_InvalidParameterLocation {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The -ReplicationGroup parameter can only be specified with -StoragePolicy..
        /// </summary>
        internal static string ViCore_NewVM_InvalidParameterReplicationGroup {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterReplicationGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The -SkipHardDisks parameter cannot be specified with -Datastorecluster or -DatastorePublishedImage..
        /// </summary>
        internal static string ViCore_NewVM_InvalidParameterSkipHardDisks {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterSkipHardDisks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -LinkedClone or VM Template does not support a storage policy. Please, configure the storage policy using Set-VM cmdlet after deployment..
        /// </summary>
        internal static string ViCore_NewVM_InvalidParameterStoragePolicyForCloneAndTemplate {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterStoragePolicyForCloneAndTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The -StoragePolicy parameter cannot be specified with -Datastorecluster or -DatastorePublishedImage..
        /// </summary>
        internal static string ViCore_NewVM_InvalidParameterStoragePolicyForParameterSets {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterStoragePolicyForParameterSets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The -StoragePolicy parameter is not supported by this platform..
        /// </summary>
        internal static string ViCore_NewVM_InvalidParameterStoragePolicyNotSupported {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterStoragePolicyNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The -StoragePolicy parameter cannot be specified with -SkipHardDisks..
        /// </summary>
        internal static string ViCore_NewVM_InvalidParameterStoragePolicyTarget {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterStoragePolicyTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified Resource Pool is not within a cluster with enabled vSphere HA..
        /// </summary>
        internal static string ViCore_NewVM_InvalidResourcePool {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidResourcePool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The -LinkedClone parameter is not supported with -StoragePolicy specified..
        /// </summary>
        internal static string ViCore_NewVM_LinkedClone_InvalidParameterStoragePolicy {
            get {
                return ResourceManager.GetString("ViCore_NewVM_LinkedClone_InvalidParameterStoragePolicy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No resource pool has been specified..
        /// </summary>
        internal static string ViCore_NewVM_NoResourcePoolSpecified {
            get {
                return ResourceManager.GetString("ViCore_NewVM_NoResourcePoolSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The target MoRef cannot be specified with a target VMHost..
        /// </summary>
        internal static string ViCore_NewVM_TwoHostsPassedAsArguments {
            get {
                return ResourceManager.GetString("ViCore_NewVM_TwoHostsPassedAsArguments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtual hardware version do not match..
        /// </summary>
        internal static string ViCore_NewVm_OVFTemplate_InvalidParameter_Specified {
            get {
                return ResourceManager.GetString("ViCore_NewVm_OVFTemplate_InvalidParameter_Specified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -ReferenceSnapshot is required when specifying -LinkedClone parameter..
        /// </summary>
        internal static string ViCore_NewVM_RequiredReferenceSnapshot {
            get {
                return ResourceManager.GetString("ViCore_NewVM_RequiredReferenceSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assigning VM storage policy will decrypt the virtual machine &apos;{0}&apos;..
        /// </summary>
        internal static string ViCore_NewVM_StoragePolicy_DecryptVmWarning {
            get {
                return ResourceManager.GetString("ViCore_NewVM_StoragePolicy_DecryptVmWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The -StoragePolicy parameter target type cannot be specified without storage policy. Either don&apos;t use the target type parameter, or make sure that virtual hard disks are not skipped..
        /// </summary>
        internal static string ViCore_NewVm_StoragePolicyTargetType_And_SkipHardDisks_Specified {
            get {
                return ResourceManager.GetString("ViCore_NewVm_StoragePolicyTargetType_And_SkipHardDisks_Specified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The -StoragePolicy parameter target type is not supported on this platform..
        /// </summary>
        internal static string ViCore_NewVM_StoragePolicyTargetType_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_NewVM_StoragePolicyTargetType_Obsolete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid virtual disk Id &apos;{0}&apos; in disk path.
        /// </summary>
        internal static string ViCore_NewVM_TryValidateParameterList_OnProcessRecord_InvalidDiskId {
            get {
                return ResourceManager.GetString("ViCore_NewVM_TryValidateParameterList_OnProcessRecord_InvalidDiskId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sector sizes of the virtual hard disks do not match. Consider setting all target disks to have the same persistent memory reservation using the following cmdlet with the &apos;-PersistentMemoryReservationMB&apos; parameter: &apos;Set-HardDisk -PersistentMemoryReservationMB&apos;..
        /// </summary>
        internal static string ViCore_NewVM_TryValidateParameterList_OnProcessRecord_SectorSizesMismatch {
            get {
                return ResourceManager.GetString("ViCore_NewVM_TryValidateParameterList_OnProcessRecord_SectorSizesMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &apos;-Version&apos; and &apos;-HardwareVersion&apos; must not be specified together..
        /// </summary>
        internal static string ViCore_NewVm_Version_And_HardwareVersion_Specified {
            get {
                return ResourceManager.GetString("ViCore_NewVm_Version_And_HardwareVersion_Specified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &apos;-Version&apos; parameter is not supported on this platform..
        /// </summary>
        internal static string ViCore_NewVM_Version_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_NewVM_Version_Obsolete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid parameter with specified.
        /// </summary>
        internal static string ViCore_NewVm_VMTemplate_InvalidParameter_Specified {
            get {
                return ResourceManager.GetString("ViCore_NewVm_VMTemplate_InvalidParameter_Specified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified object (Id &apos;{0}&apos;) was removed during the operation, but the cmdlet would like try to complete the operation..
        /// </summary>
        internal static string ViCore_ParameterValidationUtil_ObjectRemoved {
            get {
                return ResourceManager.GetString("ViCore_ParameterValidationUtil_ObjectRemoved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove-AlarmDefinition.
        /// </summary>
        internal static string ViCore_RemoveAlarmDefinition_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RemoveAlarmDefinition_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Alarm definition.
        /// </summary>
        internal static string ViCore_RemoveAlarmDefinition_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_RemoveAlarmDefinition_DoWork_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove content library.
        /// </summary>
        internal static string ViCore_RemoveContentLibrary_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RemoveContentLibrary_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove content library.
        /// </summary>
        internal static string ViCore_RemoveContentLibrary_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_RemoveContentLibrary_DoWork_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove content library.
        /// </summary>
        internal static string ViCore_RemoveContentLibrary_OperationName {
            get {
                return ResourceManager.GetString("ViCore_RemoveContentLibrary_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove content library item.
        /// </summary>
        internal static string ViCore_RemoveContentLibraryItem_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RemoveContentLibraryItem_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove content library item.
        /// </summary>
        internal static string ViCore_RemoveContentLibraryItem_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_RemoveContentLibraryItem_DoWork_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove content library item.
        /// </summary>
        internal static string ViCore_RemoveContentLibraryItem_OperationName {
            get {
                return ResourceManager.GetString("ViCore_RemoveContentLibraryItem_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove DRS VM-Host rule.
        /// </summary>
        internal static string ViCore_RemoveDrsVMHostRule_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RemoveDrsVMHostRule_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove DRS VM-Host rule.
        /// </summary>
        internal static string ViCore_RemoveDrsVMHostRule_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_RemoveDrsVMHostRule_DoWork_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove vSphere Tag.
        /// </summary>
        internal static string ViCore_RemoveTag_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RemoveTag_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove vSphere Tag.
        /// </summary>
        internal static string ViCore_RemoveTag_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_RemoveTag_DoWork_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove vSphere Tag.
        /// </summary>
        internal static string ViCore_RemoveTag_OperationName {
            get {
                return ResourceManager.GetString("ViCore_RemoveTag_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove vSphere Tag Assignment.
        /// </summary>
        internal static string ViCore_RemoveTagAssignment_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RemoveTagAssignment_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove vSphere Tag Assignment.
        /// </summary>
        internal static string ViCore_RemoveTagAssignment_OperationName {
            get {
                return ResourceManager.GetString("ViCore_RemoveTagAssignment_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove vSphere Tag Category.
        /// </summary>
        internal static string ViCore_RemoveTagCategory_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RemoveTagCategory_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove vSphere Tag Category.
        /// </summary>
        internal static string ViCore_RemoveTagCategory_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_RemoveTagCategory_DoWork_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove vSphere Tag Category.
        /// </summary>
        internal static string ViCore_RemoveTagCategory_OperationName {
            get {
                return ResourceManager.GetString("ViCore_RemoveTagCategory_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (WAITING) no modifications have been made to the switch at this time..
        /// </summary>
        internal static string ViCore_RemoveVirtualSwitchPhysicalNetworkAdapter_Action {
            get {
                return ResourceManager.GetString("ViCore_RemoveVirtualSwitchPhysicalNetworkAdapter_Action", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove VITrustedCertificate.
        /// </summary>
        internal static string ViCore_RemoveVITrustedCertificate_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("ViCore_RemoveVITrustedCertificate_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove VITrustedCertificate &quot;{0}&quot;.
        /// </summary>
        internal static string ViCore_RemoveVITrustedCertificate_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RemoveVITrustedCertificate_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove VITrustedCertificate.
        /// </summary>
        internal static string ViCore_RemoveVITrustedCertificate_OperationName {
            get {
                return ResourceManager.GetString("ViCore_RemoveVITrustedCertificate_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restart vCenter Server Appliance Service.
        /// </summary>
        internal static string ViCore_RestartVIApplianceService_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("ViCore_RestartVIApplianceService_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restart service &quot;{0}&quot; in vCenter Server Appliance.
        /// </summary>
        internal static string ViCore_RestartVIApplianceService_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RestartVIApplianceService_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restart a vCenter Server Appliance Service.
        /// </summary>
        internal static string ViCore_RestartVIApplianceService_OperationName {
            get {
                return ResourceManager.GetString("ViCore_RestartVIApplianceService_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating content library &quot;{0}&quot;.
        /// </summary>
        internal static string ViCore_SetContentLibrary_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set content library.
        /// </summary>
        internal static string ViCore_SetContentLibrary_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_DoWork_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter set not recognized..
        /// </summary>
        internal static string ViCore_SetContentLibrary_DoWork_InvalidParameterSet {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_DoWork_InvalidParameterSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter set not recognized..
        /// </summary>
        internal static string ViCore_SetContentLibrary_GetMoListFromCmdletParameter_InvalidParameterSet {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_GetMoListFromCmdletParameter_InvalidParameterSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set content library.
        /// </summary>
        internal static string ViCore_SetContentLibrary_OperationName {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting &apos;Published&apos; or &apos;OptimizeRemotePublishing&apos; is only relevant for Publication. Set -Publish to True when changing&apos;OptimizeRemotePublishing&apos; or &apos;PersistJson&apos;..
        /// </summary>
        internal static string ViCore_SetContentLibrary_ValidateLocalContentLibraryParameterList_ChangingAuthMethod {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_ValidateLocalContentLibraryParameterList_ChangingAuthMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change &apos;Publish&apos; to $false directly from this cmdlet. Set-ContentLibrary or Get-ContentLibrary cmdlet&apos;s -PublishAll parameter must be used to unpublish a library..
        /// </summary>
        internal static string ViCore_SetContentLibrary_ValidateLocalContentLibraryParameterList_ChangingPublish {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_ValidateLocalContentLibraryParameterList_ChangingPublish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot unpublish an optimized library..
        /// </summary>
        internal static string ViCore_SetContentLibrary_ValidateLocalContentLibraryParameterList_UnPublishOptimized {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_ValidateLocalContentLibraryParameterList_UnPublishOptimized" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &apos;SynchronizeImmediately&apos; is only supported for non-automatically synchronized libraries, use &apos;Library.Synchronize()&apos;, or &apos;LibraryItem.Synchronize()&apos;, or &apos;LibraryItem.SynchronizeVM()&apos; API methods instead to trigger immediate synchronization for those..
        /// </summary>
        internal static string ViCore_SetContentLibrary_ValidateSyncContentLibraryParameterList_LibraryAutomaticSync {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_ValidateSyncContentLibraryParameterList_LibraryAutomaticSyn" +
                        "c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &apos;SynchronizeImmediately&apos; is not supported for Content Libraries with automatic synchronization (&apos;Automatic&apos;), or immediately synchronized (&apos;OnDemand&apos;)..
        /// </summary>
        internal static string ViCore_SetContentLibrary_ValidateSyncContentLibraryParameterList_LibraryNotOnDemand {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_ValidateSyncContentLibraryParameterList_LibraryNotOnDemand" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating content library item &quot;{0}&quot; in content library &quot;{1}&quot;.
        /// </summary>
        internal static string ViCore_SetContentLibraryItem_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibraryItem_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set content library item.
        /// </summary>
        internal static string ViCore_SetContentLibraryItem_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibraryItem_DoWork_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set content library item.
        /// </summary>
        internal static string ViCore_SetContentLibraryItem_OperationName {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibraryItem_OperationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified ISO URI(s) are invalid..
        /// </summary>
        internal static string ViCore_SetContentLibraryItem_TryValidateParameterList_OnBeginProcessing_InvalidUri {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibraryItem_TryValidateParameterList_OnBeginProcessing_InvalidUri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ISO URI count &apos;{0}&apos; differs from ISO file name count &apos;{1}&apos;..
        /// </summary>
        internal static string ViCore_SetContentLibraryItem_TryValidateParameterList_OnBeginProcessing_UriCountFileNameCountDiffer {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibraryItem_TryValidateParameterList_OnBeginProcessing_UriCountFileN" +
                        "ameCountDiffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiple entities to clone from specified. Only one of a VM, a Template, or an existing Content library item can be specified at a time..
        /// </summary>
        internal static string ViCore_SetContentLibraryItem_ValidateOVFTemplateParameterList_MultipleEntitiesToCloneFromSpecified {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibraryItem_ValidateOVFTemplateParameterList_MultipleEntitiesToClon" +
                        "eFromSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set DRS VM-Host rule.
        /// </summary>
        internal static string ViCore_SetDrsVMHostRule_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_SetDrsVMHostRule_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set DRS VM-Host rule.
        /// </summary>
        internal static string ViCore_SetDrsVMHostRule_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_SetDrsVMHostRule_DoWork_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified VM Group with id {0} is nonexistent or invalid..
        /// </summary>
        internal static string ViCore_SetDrsVMHostRule_ValidateGroups_VMGroupDoesntResideOnCluster {
            get {
                return ResourceManager.GetString("ViCore_SetDrsVMHostRule_ValidateGroups_VMGroupDoesntResideOnCluster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified VMHost Group with id {0} is nonexistent or invalid..
        /// </summary>
        internal static string ViCore_SetDrsVMHostRule_ValidateGroups_VMHostGroupDoesntResideOnCluster {
            get {
                return ResourceManager.GetString("ViCore_SetDrsVMHostRule_ValidateGroups_VMHostGroupDoesntResideOnCluster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified parameter &quot;ConfirmImpact&quot; is obsolete and can be removed from the call..
        /// </summary>
        internal static string ViCore_SetScsiController_WriteConfirmPreferenceWarning_ObsoleteConfirmImpact {
            get {
                return ResourceManager.GetString("ViCore_SetScsiController_WriteConfirmPreferenceWarning_ObsoleteConfirmImpact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified parameter &quot;NoBlocks&quot; is obsolete since blocks are deprecated in vSphere API 8.0 and will be removed in a future version..
        /// </summary>
        internal static string ViCore_SetScsiLun_NoBlocksSwitch_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_SetScsiLun_NoBlocksSwitch_Obsolete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified parameter &quot;NoCommands&quot; is obsolete since commands are deprecated in vSphere API 8.0 and will be removed in a future version..
        /// </summary>
        internal static string ViCore_SetScsiLun_NoCommandsSwitch_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_SetScsiLun_NoCommandsSwitch_Obsolete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set vSphere Tag.
        /// </summary>
        internal static string ViCore_SetTag_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_SetTag_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set vSphere Tag.
        /// </summary>
        internal static string ViCore_SetTag_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_SetTag_DoWork_Caption", resourceCulture);
            }
        }
    }
}
