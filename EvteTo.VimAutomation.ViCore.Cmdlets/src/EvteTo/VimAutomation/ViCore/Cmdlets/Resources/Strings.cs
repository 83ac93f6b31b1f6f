/*
 * Serves localized message text for the cmdlets from the embedded resources under one fixed base
 * name. Every message property forwards its own name as the key to a single lazily created
 * ResourceManager and passes the shared Culture along, so one assignment to Culture changes the
 * language of all messages read after it. The manager is built on the first read of any message or
 * of ResourceManager itself and kept for the rest of the process. The texts are looked up again on
 * each read and are not cached here; resolving a key to text, including culture fallback, is left
 * to ResourceManager.
 */
using System.Globalization;
using System.Resources;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Resources
{
   internal partial class Strings
   {
      /// <summary>
      /// Holds the single manager once it is created; null only until the first read of
      /// ResourceManager.
      /// </summary>
      private static ResourceManager resourceMan;

      /// <summary>
      /// Null by default, which makes ResourceManager.GetString use the current UI culture of the
      /// calling thread.
      /// </summary>
      private static CultureInfo resourceCulture;

      /// <summary>
      /// Gets the resource manager of the part's messages.
      /// </summary>
      internal static ResourceManager ResourceManager
      {
         // Each message property reaches the resources through this getter, so whichever is read
         // first creates the manager.
         get
         {
            // Creates the manager on first use only; later reads return the stored one.
            if (resourceMan == null)
            {
               // The manager looks for a resource named after this base name in this class's
               // assembly, and for the same name in satellite assemblies when a culture other than
               // the neutral one is asked for.
               resourceMan = new ResourceManager("EvteTo.VimAutomation.ViCore.Cmdlets.Resources.Strings", typeof(Strings).Assembly);
            }
            // The same instance is returned on every later call, which lets it keep its loaded
            // resource sets between lookups.
            return resourceMan;
         }
      }

      /// <summary>
      /// Gets or sets the culture of the messages.
      /// </summary>
      internal static CultureInfo Culture
      {
         // Returns whatever was last set, null included; reading it does not resolve the current
         // UI culture.
         get { return resourceCulture; }
         // Affects only texts read after the assignment; a string already read keeps its language.
         // Setting null goes back to the thread's UI culture.
         set { resourceCulture = value; }
      }

      /// <summary>
      /// Each message property passes its own name as the key. A key that no resource set holds
      /// makes GetString return null rather than throw, so a mistyped key shows up only as a null
      /// message.
      /// </summary>
      internal static string Core_AddVmHostNtpServer_Ctor_OperationName
      {
         // When the chosen culture lacks the key, ResourceManager falls back to the parent
         // cultures and then to the neutral resources before giving up.
         get { return ResourceManager.GetString("Core_AddVmHostNtpServer_Ctor_OperationName", resourceCulture); }
      }

      internal static string Core_AddVmHostNtpServer_DoWork_ActionCaption
      {
         get { return ResourceManager.GetString("Core_AddVmHostNtpServer_DoWork_ActionCaption", resourceCulture); }
      }

      internal static string Core_AddVmHostNtpServer_DoWork_ActionMessage
      {
         get { return ResourceManager.GetString("Core_AddVmHostNtpServer_DoWork_ActionMessage", resourceCulture); }
      }

      /// <summary>
      /// If not even neutral resources can be found under the base name, GetString throws
      /// MissingManifestResourceException on this read instead of returning null.
      /// </summary>
      internal static string Core_ConnectViServer_ProcessRecord_ServerNotSpecified
      {
         get { return ResourceManager.GetString("Core_ConnectViServer_ProcessRecord_ServerNotSpecified", resourceCulture); }
      }

      internal static string Core_ConnectViServer_ProcessRecord_WorkingWithMultipleServers
      {
         get { return ResourceManager.GetString("Core_ConnectViServer_ProcessRecord_WorkingWithMultipleServers", resourceCulture); }
      }

      internal static string Core_ConnectViServer_ProcessRecord_WorkingWithMultipleServersCaption
      {
         get { return ResourceManager.GetString("Core_ConnectViServer_ProcessRecord_WorkingWithMultipleServersCaption", resourceCulture); }
      }

      /// <summary>
      /// Read fresh on each access, so two reads on either side of a Culture change can give
      /// different text for the same key.
      /// </summary>
      internal static string Core_ConnectViServer_Session_Obsolete
      {
         get { return ResourceManager.GetString("Core_ConnectViServer_Session_Obsolete", resourceCulture); }
      }

      /// <summary>
      /// Key lookup is case sensitive, as the manager's IgnoreCase is never set here; the key has
      /// to match the resource name exactly.
      /// </summary>
      internal static string Core_GetViServer_ProcessRecord_CannotUseMenuWhenServerIsSpecified
      {
         get { return ResourceManager.GetString("Core_GetViServer_ProcessRecord_CannotUseMenuWhenServerIsSpecified", resourceCulture); }
      }

      internal static string Core_GetViServer_ProcessRecord_HostUINotAvailable
      {
         get { return ResourceManager.GetString("Core_GetViServer_ProcessRecord_HostUINotAvailable", resourceCulture); }
      }

      internal static string Core_GetViServer_ProcessRecord_MultipleConnectionsNotAllowed
      {
         get { return ResourceManager.GetString("Core_GetViServer_ProcessRecord_MultipleConnectionsNotAllowed", resourceCulture); }
      }

      internal static string Core_GetViServer_ProcessRecord_NoCredentialsToSave
      {
         get { return ResourceManager.GetString("Core_GetViServer_ProcessRecord_NoCredentialsToSave", resourceCulture); }
      }

      internal static string Core_GetViServer_ProcessRecord_NoRecentServerEntries
      {
         get { return ResourceManager.GetString("Core_GetViServer_ProcessRecord_NoRecentServerEntries", resourceCulture); }
      }

      /// <summary>
      /// The key is spelled exactly as the property is, and the lookup needs that exact spelling;
      /// renaming only one of the two breaks the link.
      /// </summary>
      internal static string Core_GetViServer_ProcessRecord_SelectSeverFromList
      {
         get { return ResourceManager.GetString("Core_GetViServer_ProcessRecord_SelectSeverFromList", resourceCulture); }
      }

      internal static string Core_GetViServer_ProcessRecord_ServerIsNotInLinkedMode
      {
         get { return ResourceManager.GetString("Core_GetViServer_ProcessRecord_ServerIsNotInLinkedMode", resourceCulture); }
      }

      internal static string Core_GetVmGuest_OperationName
      {
         get { return ResourceManager.GetString("Core_GetVmGuest_OperationName", resourceCulture); }
      }

      internal static string Core_NewCluster_Ctor_OperationName
      {
         get { return ResourceManager.GetString("Core_NewCluster_Ctor_OperationName", resourceCulture); }
      }

      internal static string Core_NewCluster_DoWork_ActionCaption
      {
         get { return ResourceManager.GetString("Core_NewCluster_DoWork_ActionCaption", resourceCulture); }
      }

      internal static string Core_NewCluster_DoWork_ActionMessage
      {
         get { return ResourceManager.GetString("Core_NewCluster_DoWork_ActionMessage", resourceCulture); }
      }

      internal static string Core_NewCluster_DrsMode_Obsolete
      {
         get { return ResourceManager.GetString("Core_NewCluster_DrsMode_Obsolete", resourceCulture); }
      }

      /// <summary>
      /// Long keys such as this one are ordinary resource names; their length plays no part in the
      /// lookup.
      /// </summary>
      internal static string Core_NewCluster_TryValidateParameterList_BaseImage_Missing_VendorAddOnSpecified
      {
         get { return ResourceManager.GetString("Core_NewCluster_TryValidateParameterList_BaseImage_Missing_VendorAddOnSpecified", resourceCulture); }
      }

      internal static string Core_NewCluster_TryValidateParameterList_Invalid_HaIsolationResponse
      {
         get { return ResourceManager.GetString("Core_NewCluster_TryValidateParameterList_Invalid_HaIsolationResponse", resourceCulture); }
      }

      internal static string Core_NewCluster_TryValidateParameterList_SoftwareSpecification_DesiredState_Specified
      {
         get { return ResourceManager.GetString("Core_NewCluster_TryValidateParameterList_SoftwareSpecification_DesiredState_Specified", resourceCulture); }
      }

      internal static string Core_NewCluster_VsanDiskClaimMode_Obsolete
      {
         get { return ResourceManager.GetString("Core_NewCluster_VsanDiskClaimMode_Obsolete", resourceCulture); }
      }

      internal static string Core_NewHardDisk_BeginProcessing_DeprecatedPersistencePolicy
      {
         get { return ResourceManager.GetString("Core_NewHardDisk_BeginProcessing_DeprecatedPersistencePolicy", resourceCulture); }
      }

      internal static string Core_NewHardDisk_Ctor_OperationName
      {
         get { return ResourceManager.GetString("Core_NewHardDisk_Ctor_OperationName", resourceCulture); }
      }

      /// <summary>
      /// Like every other message here, this returns only the raw text; no formatting or argument
      /// insertion is done in this class.
      /// </summary>
      internal static string Core_NewHardDisk_DeviceName_Set_InvalidValue
      {
         get { return ResourceManager.GetString("Core_NewHardDisk_DeviceName_Set_InvalidValue", resourceCulture); }
      }

      internal static string Core_NewHardDisk_DoWork_ActionCaption
      {
         get { return ResourceManager.GetString("Core_NewHardDisk_DoWork_ActionCaption", resourceCulture); }
      }

      internal static string Core_NewHardDisk_DoWork_ActionMessage
      {
         get { return ResourceManager.GetString("Core_NewHardDisk_DoWork_ActionMessage", resourceCulture); }
      }

      internal static string Core_NewHardDisk_Persistence_Set_InvalidValue
      {
         get { return ResourceManager.GetString("Core_NewHardDisk_Persistence_Set_InvalidValue", resourceCulture); }
      }

      internal static string Core_NewHardDisk_Size_Set_InvalidValue
      {
         get { return ResourceManager.GetString("Core_NewHardDisk_Size_Set_InvalidValue", resourceCulture); }
      }

      internal static string Core_NewHardDisk_Split_Obsolete
      {
         get { return ResourceManager.GetString("Core_NewHardDisk_Split_Obsolete", resourceCulture); }
      }

      internal static string Core_NewHardDisk_ThinProvisioned_Obsolete
      {
         get { return ResourceManager.GetString("Core_NewHardDisk_ThinProvisioned_Obsolete", resourceCulture); }
      }

      /// <summary>
      /// The returned string may be null, as described for the first message property, and callers
      /// get it with no check here.
      /// </summary>
      internal static string Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_DatastoreClusterNotSpecified
      {
         get { return ResourceManager.GetString("Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_DatastoreClusterNotSpecified", resourceCulture); }
      }

      internal static string Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_InvalidOptionType
      {
         get { return ResourceManager.GetString("Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_InvalidOptionType", resourceCulture); }
      }

      internal static string Core_NewVIPermission_DoWork_ActionCaption
      {
         get { return ResourceManager.GetString("Core_NewVIPermission_DoWork_ActionCaption", resourceCulture); }
      }

      internal static string Core_NewVIPermission_DoWork_ActionMessage
      {
         get { return ResourceManager.GetString("Core_NewVIPermission_DoWork_ActionMessage", resourceCulture); }
      }

      internal static string Core_NewVIRole_DoWork_ActionCaption
      {
         get { return ResourceManager.GetString("Core_NewVIRole_DoWork_ActionCaption", resourceCulture); }
      }

      internal static string Core_NewVIRole_DoWork_ActionMessage
      {
         get { return ResourceManager.GetString("Core_NewVIRole_DoWork_ActionMessage", resourceCulture); }
      }

      /// <summary>
      /// Access is internal, so only code in this assembly, or in one it grants friend access to,
      /// can read these texts.
      /// </summary>
      internal static string Core_NewVMHostNetworkAdapter_TryValidateParameterList_MtuNotApplicable
      {
         get { return ResourceManager.GetString("Core_NewVMHostNetworkAdapter_TryValidateParameterList_MtuNotApplicable", resourceCulture); }
      }

      internal static string Core_RemovePassthroughDevice_DoWork_ActionCaption
      {
         get { return ResourceManager.GetString("Core_RemovePassthroughDevice_DoWork_ActionCaption", resourceCulture); }
      }

      internal static string Core_RemovePassthroughDevice_DoWork_ActionMessage
      {
         get { return ResourceManager.GetString("Core_RemovePassthroughDevice_DoWork_ActionMessage", resourceCulture); }
      }

      internal static string Core_RemoveVIPermission_DoWork_ActionCaption
      {
         get { return ResourceManager.GetString("Core_RemoveVIPermission_DoWork_ActionCaption", resourceCulture); }
      }

      internal static string Core_RemoveVIPermission_DoWork_ActionMessage
      {
         get { return ResourceManager.GetString("Core_RemoveVIPermission_DoWork_ActionMessage", resourceCulture); }
      }

      internal static string Core_RemoveVIRole_DoWork_ActionMessage
      {
         get { return ResourceManager.GetString("Core_RemoveVIRole_DoWork_ActionMessage", resourceCulture); }
      }

      internal static string Core_SetAnnotationValue_DoWork_ActionCaption
      {
         get { return ResourceManager.GetString("Core_SetAnnotationValue_DoWork_ActionCaption", resourceCulture); }
      }

      internal static string Core_SetAnnotationValue_DoWork_ActionMessage
      {
         get { return ResourceManager.GetString("Core_SetAnnotationValue_DoWork_ActionMessage", resourceCulture); }
      }

      internal static string Core_SetCluster_DrsMode_Obsolete
      {
         get { return ResourceManager.GetString("Core_SetCluster_DrsMode_Obsolete", resourceCulture); }
      }

      internal static string Core_SetCluster_VsanDiskClaimMode_Obsolete
      {
         get { return ResourceManager.GetString("Core_SetCluster_VsanDiskClaimMode_Obsolete", resourceCulture); }
      }

      /// <summary>
      /// All properties are static and share one manager and one culture; no instance of Strings is
      /// ever needed to read them.
      /// </summary>
      internal static string Core_SetNetworkAdapter_DoWork_ActionMessage_AttachNetworkAdapter
      {
         get { return ResourceManager.GetString("Core_SetNetworkAdapter_DoWork_ActionMessage_AttachNetworkAdapter", resourceCulture); }
      }

      internal static string Core_SetNetworkAdapter_TryValidateParameterList_PortAndNetworkNameSpecified
      {
         get { return ResourceManager.GetString("Core_SetNetworkAdapter_TryValidateParameterList_PortAndNetworkNameSpecified", resourceCulture); }
      }

      internal static string Core_SetNetworkAdapter_TryValidateParameterList_PortSwitchNotSpecified
      {
         get { return ResourceManager.GetString("Core_SetNetworkAdapter_TryValidateParameterList_PortSwitchNotSpecified", resourceCulture); }
      }

      /// <summary>
      /// This key is spelled just as the property name is; the lookup matches it character for
      /// character, so neither can change alone.
      /// </summary>
      internal static string Core_SetVMHostNetwor_VMKernelGatewayDevice_Obsolete
      {
         get { return ResourceManager.GetString("Core_SetVMHostNetwor_VMKernelGatewayDevice_Obsolete", resourceCulture); }
      }

      internal static string Core_SetVMHostNetworkAdapter_DoWork_ActionCaption
      {
         get { return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_DoWork_ActionCaption", resourceCulture); }
      }

      internal static string Core_SetVMHostNetworkAdapter_DoWork_ActionMessage
      {
         get { return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_DoWork_ActionMessage", resourceCulture); }
      }

      internal static string Core_SetVMHostNetworkAdapter_OperationName
      {
         get { return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_OperationName", resourceCulture); }
      }

      internal static string Core_SetVmHostNetwork_DoWork_ActionCaption
      {
         get { return ResourceManager.GetString("Core_SetVmHostNetwork_DoWork_ActionCaption", resourceCulture); }
      }

      internal static string Core_SetVmHostNetwork_DoWork_ActionMessage
      {
         get { return ResourceManager.GetString("Core_SetVmHostNetwork_DoWork_ActionMessage", resourceCulture); }
      }

      internal static string Core_SetVmHostNetwork_OperationName
      {
         get { return ResourceManager.GetString("Core_SetVmHostNetwork_OperationName", resourceCulture); }
      }

      /// <summary>
      /// Keys with the ViCore prefix go to the same manager and base name as those with the Core
      /// prefix; the prefix is only part of the key.
      /// </summary>
      internal static string ViCore_AddVITrustedCertificate_DoWork_ActionMessage
      {
         get { return ResourceManager.GetString("ViCore_AddVITrustedCertificate_DoWork_ActionMessage", resourceCulture); }
      }

      internal static string ViCore_AddVITrustedCertificate_OperationName
      {
         get { return ResourceManager.GetString("ViCore_AddVITrustedCertificate_OperationName", resourceCulture); }
      }

      /// <summary>
      /// Uses the same resourceCulture field as the others, so it follows the one Culture setting
      /// for the whole class.
      /// </summary>
      internal static string ViCore_CancelApplianceBackupJob_ActionMessage
      {
         get { return ResourceManager.GetString("ViCore_CancelApplianceBackupJob_ActionMessage", resourceCulture); }
      }

      internal static string ViCore_CancelApplianceBackupJob_Caption
      {
         get { return ResourceManager.GetString("ViCore_CancelApplianceBackupJob_Caption", resourceCulture); }
      }

      internal static string ViCore_CancelApplianceBackupJob_OperationName
      {
         get { return ResourceManager.GetString("ViCore_CancelApplianceBackupJob_OperationName", resourceCulture); }
      }

      internal static string ViCore_GetApplianceBackupJob_OperationName
      {
         get { return ResourceManager.GetString("ViCore_GetApplianceBackupJob_OperationName", resourceCulture); }
      }

      internal static string ViCore_SetVIMachineCertificate_DoWork_ActionMessage
      {
         get { return ResourceManager.GetString("ViCore_SetVIMachineCertificate_DoWork_ActionMessage", resourceCulture); }
      }

      internal static string ViCore_SetVIMachineCertificate_OperationName
      {
         get { return ResourceManager.GetString("ViCore_SetVIMachineCertificate_OperationName", resourceCulture); }
      }

      /// <summary>
      /// The key holds mixed case, and the lookup has to match that case exactly.
      /// </summary>
      internal static string ViCore_SetVMHostNetworkAdapter_vSphereBackupNFCNotSupported
      {
         get { return ResourceManager.GetString("ViCore_SetVMHostNetworkAdapter_vSphereBackupNFCNotSupported", resourceCulture); }
      }

      internal static string ViCore_StartVIApplianceService_DoWork_ActionMessage
      {
         get { return ResourceManager.GetString("ViCore_StartVIApplianceService_DoWork_ActionMessage", resourceCulture); }
      }

      internal static string ViCore_StartVIApplianceService_OperationName
      {
         get { return ResourceManager.GetString("ViCore_StartVIApplianceService_OperationName", resourceCulture); }
      }

      /// <summary>
      /// The last message property of the class; like the rest it only forwards its key and the
      /// shared culture.
      /// </summary>
      internal static string ViCore_WaitApplianceBackupJob_OperationName
      {
         // Returns the text of the key for the current culture choice, null if no resource holds
         // it.
         get { return ResourceManager.GetString("ViCore_WaitApplianceBackupJob_OperationName", resourceCulture); }
      }
   }
}
