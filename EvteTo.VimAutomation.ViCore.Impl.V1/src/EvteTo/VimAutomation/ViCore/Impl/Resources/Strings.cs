/*
 * Gives the part's messages as static string properties that all read one resource set. The first
 * read of any property builds a shared ResourceManager for the base name
 * EvteTo.VimAutomation.ViCore.Impl.Resources.Strings from this assembly, and every later read
 * reuses it. Each property passes its key, spelled as the property's own name, together with the
 * shared culture to GetString, so setting Culture changes the language of every message read after
 * that. The class is partial: the Cluster, Devices and Lcm files add more properties on the same
 * ResourceManager and culture.
 */
using System.Globalization;
using System.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.Resources
{
   internal partial class Strings
   {
      /// <summary>
      /// Shared by every property of the partial class, including those in the other Strings files.
      /// It stays null until ResourceManager is first read, and the getter never replaces it once
      /// it is set.
      /// </summary>
      private static ResourceManager resourceMan;

      /// <summary>
      /// Stays null until Culture is set. A null culture makes GetString use the calling thread's
      /// current UI culture, so by default the messages follow the user's language.
      /// </summary>
      private static CultureInfo resourceCulture;

      /// <summary>
      /// Gets the resource manager of the part's messages.
      /// </summary>
      internal static ResourceManager ResourceManager
      {
         get
         {
            // The manager is created only while this field is still null, so the first read bears
            // the cost of building it and later reads return the stored instance.
            if (resourceMan == null)
            {
               // The base name must match the name of the resources embedded in the assembly of
               // Strings. If neither the culture nor its neutral fallback has resources of that
               // name, GetString throws MissingManifestResourceException instead of returning
               // null. ResourceHelper names the same base name and assembly, so both read one set
               // of entries.
               resourceMan = new ResourceManager("EvteTo.VimAutomation.ViCore.Impl.Resources.Strings", typeof(Strings).Assembly);
            }
            return resourceMan;
         }
      }

      /// <summary>
      /// Gets or sets the culture of the messages.
      /// </summary>
      internal static CultureInfo Culture
      {
         // Returns null until something sets Culture, and null means the current UI culture is
         // used, not the invariant one.
         get { return resourceCulture; }
         // Takes effect on the next read of any property, because each getter reads
         // resourceCulture at call time. For example, after this is set to a French culture, the
         // next read of ViCore_ClientManager_ClientNotFound returns the French entry if a
         // satellite assembly holds one, and the neutral entry otherwise. Setting it back to null
         // returns to the thread's UI culture.
         set { resourceCulture = value; }
      }

      /// <summary>
      /// Like every property below, this one passes its own name as the key. GetString returns null
      /// when the resource set has no entry with that key, so renaming only the property's key
      /// string, or only the entry, makes the property yield null.
      /// </summary>
      internal static string ViCore_ConnectivityServiceImpl_TryVerifyIsConnected_NotConnected
      {
         get { return ResourceManager.GetString("ViCore_ConnectivityServiceImpl_TryVerifyIsConnected_NotConnected", resourceCulture); }
      }

      internal static string ViCore_ConnectivityServiceImpl_LoadSession_NotAuthenticated
      {
         get { return ResourceManager.GetString("ViCore_ConnectivityServiceImpl_LoadSession_NotAuthenticated", resourceCulture); }
      }

      internal static string ViCore_ConnectivityServiceImpl_Connect_CantConnect
      {
         get { return ResourceManager.GetString("ViCore_ConnectivityServiceImpl_Connect_CantConnect", resourceCulture); }
      }

      internal static string ViCore_ViCoreServiceImpl_GetClientService_NotAvailable
      {
         get { return ResourceManager.GetString("ViCore_ViCoreServiceImpl_GetClientService_NotAvailable", resourceCulture); }
      }

      /// <summary>
      /// Each read goes to the ResourceManager, which keeps the resource set of a culture once it
      /// has loaded it, so repeated reads of this and other properties do not load the resources
      /// again.
      /// </summary>
      internal static string Client20_ComputeResourceServiceImpl_ExecuteUpdateClusterOperations_EVCModeNotSupported
      {
         get { return ResourceManager.GetString("Client20_ComputeResourceServiceImpl_ExecuteUpdateClusterOperations_EVCModeNotSupported", resourceCulture); }
      }

      /// <summary>
      /// The key is compared letter for letter with the entry's name, so changing its spelling here
      /// without changing the entry would make this property return null.
      /// </summary>
      internal static string Client20_ComputeResourceServiceImpl_SetCluster_UnknowDiskClaimMode
      {
         get { return ResourceManager.GetString("Client20_ComputeResourceServiceImpl_SetCluster_UnknowDiskClaimMode", resourceCulture); }
      }

      internal static string Client20_ComputeResourceServiceImpl_UpdateCluster_UpdateFailed
      {
         get { return ResourceManager.GetString("Client20_ComputeResourceServiceImpl_UpdateCluster_UpdateFailed", resourceCulture); }
      }

      internal static string Client20_ConnectivityServiceImpl_SspiNotSupported
      {
         get { return ResourceManager.GetString("Client20_ConnectivityServiceImpl_SspiNotSupported", resourceCulture); }
      }

      /// <summary>
      /// Because every getter picks the text per call, two threads with different UI cultures can
      /// read different texts from the same property while Culture is null.
      /// </summary>
      internal static string Client20_ContentLibraryServiceServiceImpl_ExportContentLibraryItem_TaskDescription
      {
         get { return ResourceManager.GetString("Client20_ContentLibraryServiceServiceImpl_ExportContentLibraryItem_TaskDescription", resourceCulture); }
      }

      internal static string Client20_ContentLibraryServiceServiceImpl_ExportContentLibraryItem_TaskName
      {
         get { return ResourceManager.GetString("Client20_ContentLibraryServiceServiceImpl_ExportContentLibraryItem_TaskName", resourceCulture); }
      }

      internal static string Client20_ContentLibraryServiceServiceImpl_NewContentLibraryItem_TaskDescription
      {
         get { return ResourceManager.GetString("Client20_ContentLibraryServiceServiceImpl_NewContentLibraryItem_TaskDescription", resourceCulture); }
      }

      internal static string Client20_DatastoreImpl_Accessible_Obsolete
      {
         get { return ResourceManager.GetString("Client20_DatastoreImpl_Accessible_Obsolete", resourceCulture); }
      }

      internal static string Client20_HostFirmwareImpl_Host_Obsolete
      {
         get { return ResourceManager.GetString("Client20_HostFirmwareImpl_Host_Obsolete", resourceCulture); }
      }

      internal static string Client20_InventoryServiceImpl_GetPermission_UnknownRole
      {
         get { return ResourceManager.GetString("Client20_InventoryServiceImpl_GetPermission_UnknownRole", resourceCulture); }
      }

      /// <summary>
      /// This key is separate from the SetDesiredState key with the same suffix below and from the
      /// LcmVMHostService keys in Strings.Lcm.cs, and each name resolves only to its own entry.
      /// </summary>
      internal static string Client20_LcmClusterService_GetRemovedComponentKeys_NoMatchingComponents
      {
         get { return ResourceManager.GetString("Client20_LcmClusterService_GetRemovedComponentKeys_NoMatchingComponents", resourceCulture); }
      }

      internal static string Client20_LcmClusterService_SetDesiredState_ComponentNotRemovable
      {
         get { return ResourceManager.GetString("Client20_LcmClusterService_SetDesiredState_ComponentNotRemovable", resourceCulture); }
      }

      internal static string Client20_LcmClusterService_SetDesiredState_MultipleMatchingComponents
      {
         get { return ResourceManager.GetString("Client20_LcmClusterService_SetDesiredState_MultipleMatchingComponents", resourceCulture); }
      }

      internal static string Client20_LcmClusterService_SetDesiredState_NoMatchingComponents
      {
         get { return ResourceManager.GetString("Client20_LcmClusterService_SetDesiredState_NoMatchingComponents", resourceCulture); }
      }

      internal static string Client20_RuntimeDataServiceImpl_RemoveStatsInterval_IntervalNotFound
      {
         get { return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_RemoveStatsInterval_IntervalNotFound", resourceCulture); }
      }

      internal static string Client20_StorageServiceImpl_DownloadFile_TaskDescription
      {
         get { return ResourceManager.GetString("Client20_StorageServiceImpl_DownloadFile_TaskDescription", resourceCulture); }
      }

      internal static string Client20_SystemManagementServiceImpl_ConvertToHashtable_OptionNotFound
      {
         get { return ResourceManager.GetString("Client20_SystemManagementServiceImpl_ConvertToHashtable_OptionNotFound", resourceCulture); }
      }

      internal static string Client20_SystemManagementServiceImpl_ExportVMHostProfile_DirectoryNotFound
      {
         get { return ResourceManager.GetString("Client20_SystemManagementServiceImpl_ExportVMHostProfile_DirectoryNotFound", resourceCulture); }
      }

      internal static string Client20_SystemManagementServiceImpl_ExportVMHostProfile_FileAlreadyExists
      {
         get { return ResourceManager.GetString("Client20_SystemManagementServiceImpl_ExportVMHostProfile_FileAlreadyExists", resourceCulture); }
      }

      internal static string Client20_SystemManagementServiceImpl_ImportVMHostProfile_FileNotFound
      {
         get { return ResourceManager.GetString("Client20_SystemManagementServiceImpl_ImportVMHostProfile_FileNotFound", resourceCulture); }
      }

      internal static string Client20_TaskServiceImpl_CheckServerSideTaskUpdates_OperationFailed
      {
         get { return ResourceManager.GetString("Client20_TaskServiceImpl_CheckServerSideTaskUpdates_OperationFailed", resourceCulture); }
      }

      /// <summary>
      /// Returns the entry's text as stored. The getter does no formatting, so any placeholders in
      /// that text are left for the caller to fill.
      /// </summary>
      internal static string Client20_TaskServiceImpl_StopTask_Sopping_Timed_Out
      {
         get { return ResourceManager.GetString("Client20_TaskServiceImpl_StopTask_Sopping_Timed_Out", resourceCulture); }
      }

      internal static string Client20_VMServiceImpl_AssertStorageDrsEnabled_StorageDrsIsDisabled
      {
         get { return ResourceManager.GetString("Client20_VMServiceImpl_AssertStorageDrsEnabled_StorageDrsIsDisabled", resourceCulture); }
      }

      internal static string Client20_VMServiceImpl_ExtractSdrsVmConfigSpecs_InvalidParameter
      {
         get { return ResourceManager.GetString("Client20_VMServiceImpl_ExtractSdrsVmConfigSpecs_InvalidParameter", resourceCulture); }
      }

      internal static string Client20_VMServiceImpl_GetSnapshotSize_SnapshotDoesNotExist
      {
         get { return ResourceManager.GetString("Client20_VMServiceImpl_GetSnapshotSize_SnapshotDoesNotExist", resourceCulture); }
      }

      internal static string Client20_VMServiceImpl_NewVM_BothRPAndVAppSpecified
      {
         get { return ResourceManager.GetString("Client20_VMServiceImpl_NewVM_BothRPAndVAppSpecified", resourceCulture); }
      }

      internal static string Client20_VMServiceImpl_TryValidateUniqieVmName_DuplicateName
      {
         get { return ResourceManager.GetString("Client20_VMServiceImpl_TryValidateUniqieVmName_DuplicateName", resourceCulture); }
      }

      internal static string Client20_ViCoreTaskCoreServiceProviderImpl_GetTaskList_MissingServer
      {
         get { return ResourceManager.GetString("Client20_ViCoreTaskCoreServiceProviderImpl_GetTaskList_MissingServer", resourceCulture); }
      }

      internal static string Client20_VirtualDeviceServiceImpl_AssertControllerStillExists_ScsiControllerDoesntExist
      {
         get { return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_AssertControllerStillExists_ScsiControllerDoesntExist", resourceCulture); }
      }

      internal static string Client20_VirtualDeviceServiceImpl_MoveAttachedVirtualHardDisk_IvalidStorageFormat
      {
         get { return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_MoveAttachedVirtualHardDisk_IvalidStorageFormat", resourceCulture); }
      }

      internal static string Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_TransformNotSupported
      {
         get { return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_TransformNotSupported", resourceCulture); }
      }

      internal static string Client20_VirtualDeviceServiceImpl_ValidateDisks_HardDiskDoesntExist
      {
         get { return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_ValidateDisks_HardDiskDoesntExist", resourceCulture); }
      }

      internal static string Client20_VirtualMachineImpl_Version_Obsolete
      {
         get { return ResourceManager.GetString("Client20_VirtualMachineImpl_Version_Obsolete", resourceCulture); }
      }

      internal static string Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_SwitchNotFound
      {
         get { return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_SwitchNotFound", resourceCulture); }
      }

      internal static string Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_SwitchNotSpecified
      {
         get { return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_SwitchNotSpecified", resourceCulture); }
      }

      internal static string Client20_VirtualNetworkServiceImpl_HostNotFound
      {
         get { return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_HostNotFound", resourceCulture); }
      }

      internal static string Client20_VirtualNetworkServiceImpl_SetNicTeamingVirtualSwitchPolicy_SwitchNotFound
      {
         get { return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_SetNicTeamingVirtualSwitchPolicy_SwitchNotFound", resourceCulture); }
      }

      internal static string Client20_VirtualNetworkServiceImpl_UpdateNetworkConfig_IPv6_WarnThatRestartIsNeeded
      {
         get { return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_UpdateNetworkConfig_IPv6_WarnThatRestartIsNeeded", resourceCulture); }
      }

      internal static string Client20_VmGuestServiceImpl_CopyGuestFile_OldTools
      {
         get { return ResourceManager.GetString("Client20_VmGuestServiceImpl_CopyGuestFile_OldTools", resourceCulture); }
      }

      internal static string Client20_VmGuestServiceImpl_RunScriptInGuest_OldTools
      {
         get { return ResourceManager.GetString("Client20_VmGuestServiceImpl_RunScriptInGuest_OldTools", resourceCulture); }
      }

      internal static string Client20_VmHostServiceImpl_AssertFileExists_FileNotFound
      {
         get { return ResourceManager.GetString("Client20_VmHostServiceImpl_AssertFileExists_FileNotFound", resourceCulture); }
      }

      internal static string Client20_VmHostServiceImpl_CustomizeVM_NetworkAdapterCountMismatch
      {
         get { return ResourceManager.GetString("Client20_VmHostServiceImpl_CustomizeVM_NetworkAdapterCountMismatch", resourceCulture); }
      }

      internal static string Client20_VmHostServiceImpl_NewVirtualSwitch_NumPortObsolete
      {
         get { return ResourceManager.GetString("Client20_VmHostServiceImpl_NewVirtualSwitch_NumPortObsolete", resourceCulture); }
      }

      internal static string Client20_VmHostServiceImpl_SetVMHostNetworkAdapter_NoVsanSystem
      {
         get { return ResourceManager.GetString("Client20_VmHostServiceImpl_SetVMHostNetworkAdapter_NoVsanSystem", resourceCulture); }
      }

      internal static string Client20_VmHostServiceImpl_SetVirtualFloppyDrive_InvalidVmPowerState
      {
         get { return ResourceManager.GetString("Client20_VmHostServiceImpl_SetVirtualFloppyDrive_InvalidVmPowerState", resourceCulture); }
      }

      internal static string Client20_VmHostServiceImpl_SetVirtualSwitch_NumPortObsolete
      {
         get { return ResourceManager.GetString("Client20_VmHostServiceImpl_SetVirtualSwitch_NumPortObsolete", resourceCulture); }
      }

      internal static string Client20_VmServiceImpl_KillVM_VmNotFound
      {
         get { return ResourceManager.GetString("Client20_VmServiceImpl_KillVM_VmNotFound", resourceCulture); }
      }

      internal static string Client20_VmServiceImpl_NewVM_CannotCreateVM
      {
         get { return ResourceManager.GetString("Client20_VmServiceImpl_NewVM_CannotCreateVM", resourceCulture); }
      }

      internal static string Client20_VmServiceImpl_SetVMQuestion_Question_Not_Found
      {
         get { return ResourceManager.GetString("Client20_VmServiceImpl_SetVMQuestion_Question_Not_Found", resourceCulture); }
      }

      internal static string Client20_VmServiceImpl_SetVMQuestion_Vm_Not_Found
      {
         get { return ResourceManager.GetString("Client20_VmServiceImpl_SetVMQuestion_Vm_Not_Found", resourceCulture); }
      }

      internal static string Client20_VmServiceImpl_WrapInVMQuestionWatchingTask_HasQuestions
      {
         get { return ResourceManager.GetString("Client20_VmServiceImpl_WrapInVMQuestionWatchingTask_HasQuestions", resourceCulture); }
      }

      /// <summary>
      /// This key begins with VICore, not ViCore. The default ResourceManager lookup is
      /// case-sensitive, so the resource entry must use exactly this casing.
      /// </summary>
      internal static string VICore_VcLookupFailed
      {
         get { return ResourceManager.GetString("VICore_VcLookupFailed", resourceCulture); }
      }

      internal static string ViCore_CisService_GetVApiUriFromLookupService_NoSslTrustSpecified
      {
         get { return ResourceManager.GetString("ViCore_CisService_GetVApiUriFromLookupService_NoSslTrustSpecified", resourceCulture); }
      }

      internal static string ViCore_CisService_GetVApiUriFromLookupService_NoVApiEndpointRegistration
      {
         get { return ResourceManager.GetString("ViCore_CisService_GetVApiUriFromLookupService_NoVApiEndpointRegistration", resourceCulture); }
      }

      internal static string ViCore_CisService_GetVApiUriFromLookupService_NoVApiRegistration
      {
         get { return ResourceManager.GetString("ViCore_CisService_GetVApiUriFromLookupService_NoVApiRegistration", resourceCulture); }
      }

      internal static string ViCore_Cis_ApiFacade_Impl_CisServiceFactory_UnSupportedVersion
      {
         get { return ResourceManager.GetString("ViCore_Cis_ApiFacade_Impl_CisServiceFactory_UnSupportedVersion", resourceCulture); }
      }

      internal static string ViCore_ClientManager_ClientNotFound
      {
         get { return ResourceManager.GetString("ViCore_ClientManager_ClientNotFound", resourceCulture); }
      }

      internal static string ViCore_ClientManager_Login_UserPass_NoUser
      {
         get { return ResourceManager.GetString("ViCore_ClientManager_Login_UserPass_NoUser", resourceCulture); }
      }

      internal static string ViCore_CompleteOAuth2ClientSecretRotationAction_Execute_Action
      {
         get { return ResourceManager.GetString("ViCore_CompleteOAuth2ClientSecretRotationAction_Execute_Action", resourceCulture); }
      }

      internal static string ViCore_ComputeResourceServiceImpl_ClusterBaseImageNull
      {
         get { return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_ClusterBaseImageNull", resourceCulture); }
      }

      internal static string ViCore_ComputeResourceServiceImpl_HostNotSupportCryptoState
      {
         get { return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_HostNotSupportCryptoState", resourceCulture); }
      }

      internal static string ViCore_ComputeResourceServiceImpl_SetCluster_Remediate_TaskName
      {
         get { return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_SetCluster_Remediate_TaskName", resourceCulture); }
      }

      internal static string ViCore_ComputeResourceServiceImpl_SetCluster_TaskName
      {
         get { return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_SetCluster_TaskName", resourceCulture); }
      }

      internal static string ViCore_TaskCoreService_ConvertTaskResult_Failed
      {
         get { return ResourceManager.GetString("ViCore_TaskCoreService_ConvertTaskResult_Failed", resourceCulture); }
      }

      internal static string ViCore_VMServiceImpl_NewVM_DeployingFromContentLibrary
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_NewVM_DeployingFromContentLibrary", resourceCulture); }
      }

      /// <summary>
      /// This key is separate from ViCore_VMServiceImpl_NewClusterEnableVsanEsaFailed in
      /// Strings.Cluster.cs, so the two can hold different texts.
      /// </summary>
      internal static string ViCore_VMServiceImpl_SetClusterEnableVsanEsaFailed
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_SetClusterEnableVsanEsaFailed", resourceCulture); }
      }

      internal static string ViCore_VirtualNetworkServiceImpl_RemoveVirtualSwitchPhysicalNetworkAdapter_AdapterNotAdded
      {
         get { return ResourceManager.GetString("ViCore_VirtualNetworkServiceImpl_RemoveVirtualSwitchPhysicalNetworkAdapter_AdapterNotAdded", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_ReplicationGroupInAdvancedOptionObsolete
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_ReplicationGroupInAdvancedOptionObsolete", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_StoragePolicyInAdvancedOptionObsolete
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_StoragePolicyInAdvancedOptionObsolete", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_diskSizes_sectorSizes_lengthMismatch
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_diskSizes_sectorSizes_lengthMismatch", resourceCulture); }
      }

      /// <summary>
      /// This property is independent of its neighbours: each one reads the shared manager by
      /// itself, so the order of properties in the class has no effect on lookup.
      /// </summary>
      internal static string Client20_QueryServiceImpl_RetrieveProperties_NotAuthenticated
      {
         get { return ResourceManager.GetString("Client20_QueryServiceImpl_RetrieveProperties_NotAuthenticated", resourceCulture); }
      }
   }
}
