/*
 * Holds the message texts of the module as static read-only properties, each returning a constant
 * literal. Texts with numbered placeholders are composite format strings for string.Format.
 * Formatting one with fewer arguments than its highest index needs throws FormatException. The
 * index order in a text need not match the order of its words.
 */
namespace EvteTo.VimAutomation.Cloud.Impl.Resources
{
   /// <summary>
   /// The messages of the part, by name.
   /// </summary>
   internal static class Strings
   {
      /// <summary>
      /// No placeholders, so it can be shown as is.
      /// </summary>
      internal static string CloudImpl_ClientPropertyNotSupported => "The Client property is obsolete and no longer supported.";

      /// <summary>
      /// Plain text; names API version 1.5 as the required level.
      /// </summary>
      internal static string CloudImpl_DatastoreServiceImpl_AddCiDatastore_IllegalVcdVersion => "Adding datastores to a provider VDC needs a server that speaks API version 1.5.";

      /// <summary>
      /// The _OperationName texts here and below are short, capitalized phrases without a final
      /// period.
      /// </summary>
      internal static string CloudImpl_ExtensionServiceImpl_AddCIDatastoreByProviderVdc_OperationName => "Add datastore to provider VDC";

      internal static string CloudImpl_ExtensionServiceImpl_GetCIDatastoreById_OperationName => "Get datastore by id";

      internal static string CloudImpl_ExtensionServiceImpl_GetCIDatastoreByProviderVdc_OperationName => "Get datastores of provider VDC";

      internal static string CloudImpl_ExtensionServiceImpl_GetCIDatastore_OperationName => "Get datastore";

      internal static string CloudImpl_ExternalNetworkServiceImpl_GetCloudExternalNetwork_OperationName => "Get external network";

      internal static string CloudImpl_NetworkPoolServiceImpl_GetNetworkPool_OperationName => "Get network pool";

      /// <summary>
      /// {0} is the name of the direct network.
      /// </summary>
      internal static string CloudImpl_OrgNetworkService_TryValidateUpdateOrgNetworkParams_ParameterNotApplicable => "The DNS suffix, DNS servers and static IP pool of direct network '{0}' cannot be changed.";

      internal static string CloudImpl_OrgServiceImpl_NewOrg_OperationName => "Create organization";

      internal static string CloudImpl_OrgServiceImpl_RemoveOrg_OperationName => "Remove organization";

      internal static string CloudImpl_OrgServiceImpl_SetOrg_SettingOrgNameOrEnabled => "Rename, enable or disable organization";

      internal static string CloudImpl_OrgVdcServiceImpl_SetOrgVdc_SettingAllocationNotSupportedOnServer => "Setting the storage allocation of an organization VDC is not supported on this server.";

      /// <summary>
      /// The four _Obsolete texts differ only in the property they mention: StorageAllocationGB,
      /// StorageLimitGB, StorageOverheadGB and StorageUsedGB.
      /// </summary>
      internal static string CloudImpl_OrgVdc_StorageAllocationGB_Obsolete => "The StorageAllocationGB property of OrgVdc is obsolete and may be removed in a future release.";

      internal static string CloudImpl_OrgVdc_StorageLimitGB_Obsolete => "The StorageLimitGB property of OrgVdc is obsolete and may be removed in a future release.";

      internal static string CloudImpl_OrgVdc_StorageOverheadGB_Obsolete => "The StorageOverheadGB property of OrgVdc is obsolete and may be removed in a future release.";

      internal static string CloudImpl_OrgVdc_StorageUsedGB_Obsolete => "The StorageUsedGB property of OrgVdc is obsolete and may be removed in a future release.";

      internal static string CloudImpl_OrganizationNetworkServiceImpl_DeleteOrgNetworkOperationName => "Remove organization VDC network";

      internal static string CloudImpl_OrganizationNetworkServiceImpl_NewOrgNetworkOperationName => "Create organization VDC network";

      internal static string CloudImpl_OrganizationNetworkServiceImpl_SetOrgNetworkOperationName => "Update organization VDC network";

      /// <summary>
      /// The next text gives the remedy: connecting with more rights.
      /// </summary>
      internal static string CloudImpl_OrganizationServiceImpl_ValidateAdminOrgAccess_NotEnoughPermissions => "You do not have the permissions to change this organization.";

      internal static string CloudImpl_OrganizationServiceImpl_ValidateAdminOrgAccess_TryMorePrivilegedUser => "Connect as a system administrator or as an administrator of the organization and try again.";

      /// <summary>
      /// {0} is the organization name; the OperationName text that follows is the same phrase
      /// without it.
      /// </summary>
      internal static string CloudImpl_OrganizationVdcServiceImpl_NewOrgVdcOperation => "Create organization VDC in organization '{0}'";

      internal static string CloudImpl_OrganizationVdcServiceImpl_NewOrgVdcOperationName => "Create organization VDC";

      /// <summary>
      /// Placeholders appear out of order: {0} the setting, {2} the VDC name, then {1} the
      /// allocation model, so three arguments are needed.
      /// </summary>
      internal static string CloudImpl_OrganizationVdcServiceImpl_SetOrgVdc_InvalidSettingAllocModel => "The {0} setting does not apply to organization VDC '{2}', which uses the {1} allocation model.";

      /// <summary>
      /// Four arguments: {0} setting, {2} VDC name, {3} the rejected value, {1} allocation model.
      /// </summary>
      internal static string CloudImpl_OrganizationVdcServiceImpl_SetOrgVdc_InvalidSettingValueAllocModel => "The {0} setting of organization VDC '{2}' cannot be {3} with the {1} allocation model.";

      internal static string CloudImpl_ProviderVdcServiceImpl_GetProviderVdc_OperationName => "Get provider VDC";

      /// <summary>
      /// {0} is the record type the server returned.
      /// </summary>
      internal static string CloudImpl_RoleServiceImpl_UnsupportedQueryResultRoleType => "The server returned a role record of the unsupported type '{0}'.";

      /// <summary>
      /// No placeholders; names the Id property as the replacement.
      /// </summary>
      internal static string CloudImpl_UidPropertyNotSupported => "The Uid property is obsolete and no longer supported; use the Id property.";

      internal static string CloudImpl_VAppNetworkCreationHelper_NewlyCreatedObjectNotFound => "The vApp network was created, but it could not be found on the vApp afterwards.";

      /// <summary>
      /// {0} is the id that was rejected.
      /// </summary>
      internal static string CloudImpl_VAppNetworkServiceImpl_GetVAppNetwork_InvalidId => "'{0}' is not the id of a vApp network.";

      /// <summary>
      /// The target is {0} and the source {1}, the reverse of their order in the sentence:
      /// Format(text, "B", "A") gives "Copy vApp 'A' to 'B'".
      /// </summary>
      internal static string CloudImpl_VAppServiceImpl_CloneVApp => "Copy vApp '{1}' to '{0}'";

      internal static string CloudImpl_VAppServiceImpl_CreateVApp => "Create vApp '{0}'";

      /// <summary>
      /// {0} is the VM and {1} the vApp; the same order holds in the next text.
      /// </summary>
      internal static string CloudImpl_VAppServiceImpl_ImportVmAsVApp => "Import VM '{0}' as vApp '{1}'";

      internal static string CloudImpl_VAppServiceImpl_ImportVmIntoVApp => "Import VM '{0}' into vApp '{1}'";

      internal static string CloudImpl_VAppServiceImpl_ModifyVApp => "Update vApp '{0}'";

      internal static string CloudImpl_VAppServiceImpl_ModifyVApp_NoAccess => "The vApp was updated, but after the change of owner you no longer have the rights to read it.";

      /// <summary>
      /// {0} is the VM name and {1} the vApp.
      /// </summary>
      internal static string CloudImpl_VAppServiceImpl_NewCIVM => "Create VM '{0}' in vApp '{1}'";

      /// <summary>
      /// {0} is the new vApp and {1} the template.
      /// </summary>
      internal static string CloudImpl_VAppServiceImpl_NewVAppFromTemplate => "Create vApp '{0}' from template '{1}'";

      internal static string CloudImpl_VAppServiceImpl_NewVAppFromTemplate_NoVdc => "The vApp template belongs to no organization VDC; specify the organization VDC of the new vApp.";

      /// <summary>
      /// No placeholders; the cause given is a size mismatch between uploaded files and the OVF
      /// package.
      /// </summary>
      internal static string CloudImpl_VAppTemplateImpl_ResumeVAppImport_CorruptedSource => "The upload did not complete: the uploaded files do not match the sizes the OVF package declares. The package may be corrupted.";

      /// <summary>
      /// {0} is the name already taken in the catalog.
      /// </summary>
      internal static string CloudImpl_VAppTemplateServiceImpl_AssertVAppTemplateNameNotExistInCatalog => "The catalog already holds an item named '{0}'. Choose another name for the vApp template.";

      /// <summary>
      /// {0} is the file name listed in the OVF package.
      /// </summary>
      internal static string CloudImpl_VAppTemplateServiceImpl_GetOvfFileStream_OvfFileEntityNotFound => "The file '{0}' that the OVF package lists was not found in the folder of the OVF file.";

      internal static string CloudImpl_VAppTemplateServiceImpl_HandleTaskErrors_ImportFailed => "The import of the vApp template failed; the server reported no task with the cause.";

      internal static string CloudImpl_VAppTemplateServiceImpl_ImportVAppTemplateFromUrl_TaskNotFound => "The server started no upload task for the vApp template.";

      internal static string CloudImpl_VAppTemplateServiceImpl_ImportVmAsVAppTemplate => "Import VM '{0}' as vApp template '{1}'";

      internal static string CloudImpl_VAppTemplateServiceImpl_NewTemplateFromVApp => "Create vApp template '{0}' from vApp '{1}'";

      internal static string CloudImpl_VAppTemplateServiceImpl_NewVAppTemplateFromUrlOperationName => "Import vApp template from '{0}'";

      /// <summary>
      /// {0} is the template and {1} the catalog item.
      /// </summary>
      internal static string CloudImpl_VAppTemplateServiceImpl_RemoveVAppTemplate_CatalogItemDeleteFailed => "Could not remove vApp template '{0}': deleting its catalog item '{1}' failed.";

      /// <summary>
      /// {0} is the template name.
      /// </summary>
      internal static string CloudImpl_VAppTemplateServiceImpl_RemoveVAppTemplate_ParentCatalogNotFound => "Could not remove vApp template '{0}': its catalog was not found.";

      internal static string CloudImpl_VAppTemplateServiceImpl_RemoveVapp => "Remove vApp template '{0}'";

      internal static string CloudImpl_VAppTemplateServiceImpl_ResumeVAppTemplateImport_NoOvfSource => "The path of the OVF file is needed to resume the upload.";

      /// <summary>
      /// {0} is the current IP address allocation mode; the text names Manual as the mode to use.
      /// </summary>
      internal static string CloudImpl_VMServiceImpl_SetCINetworkAdapter_IPAddressNotApplicable => "An IP address cannot be set on a network adapter whose IP address allocation mode is '{0}'; use the Manual mode.";

      /// <summary>
      /// {0} is the adapter, given without quotes, and {1} the VM name.
      /// </summary>
      internal static string CloudImpl_VMServiceImpl_SetCINetworkAdapter_NetworkAdapterNotFound => "Network adapter {0} was not found on VM '{1}'.";

      /// <summary>
      /// Names from here on start with Cloud_ rather than CloudImpl_ and must be used as they
      /// stand.
      /// </summary>
      internal static string Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_CannotControlParentNetworkOfDirectNetwork => "The parent network of vApp network '{0}' cannot be changed, because the vApp network is connected directly to it.";

      /// <summary>
      /// Lowercase and without a final period, so it reads as a clause; it fits the {1} slot of the
      /// firewall and NAT texts below.
      /// </summary>
      internal static string Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_FeatureUnavaiableWhenIsolated => "the feature is not available on a network that has no parent network";

      internal static string Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_FencedUnavailableWhenRouted => "Fencing cannot be set on vApp network '{0}', because it is routed to its parent network.";

      /// <summary>
      /// {0} is the vApp network name and {1} the reason, a clause that ends the sentence before
      /// its period.
      /// </summary>
      internal static string Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_FirewallUnavailable => "The firewall of vApp network '{0}' cannot be set: {1}.";

      /// <summary>
      /// Same shape as the firewall text: {0} network name, {1} reason.
      /// </summary>
      internal static string Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_NatUnavailable => "NAT of vApp network '{0}' cannot be set: {1}.";
   }
}
