namespace EvteTo.VimAutomation.Cloud.Impl.Resources
{
   /// <summary>
   /// The messages of the part, by name.
   /// </summary>
   internal static class Strings
   {
      internal static string CloudImpl_ClientPropertyNotSupported => "Client property not supported.";

      internal static string CloudImpl_DatastoreServiceImpl_AddCiDatastore_IllegalVcdVersion => "Illegal vcd version.";

      internal static string CloudImpl_ExtensionServiceImpl_AddCIDatastoreByProviderVdc_OperationName => "Add cidatastore by provider vdc operation name.";

      internal static string CloudImpl_ExtensionServiceImpl_GetCIDatastoreById_OperationName => "Get cidatastore by id operation name.";

      internal static string CloudImpl_ExtensionServiceImpl_GetCIDatastoreByProviderVdc_OperationName => "Get cidatastore by provider vdc operation name.";

      internal static string CloudImpl_ExtensionServiceImpl_GetCIDatastore_OperationName => "Get cidatastore operation name.";

      internal static string CloudImpl_ExternalNetworkServiceImpl_GetCloudExternalNetwork_OperationName => "Get cloud external network operation name.";

      internal static string CloudImpl_NetworkPoolServiceImpl_GetNetworkPool_OperationName => "Get network pool operation name.";

      internal static string CloudImpl_OrgNetworkService_TryValidateUpdateOrgNetworkParams_ParameterNotApplicable => "Parameter not applicable: {0}.";

      internal static string CloudImpl_OrgServiceImpl_NewOrg_OperationName => "New org operation name.";

      internal static string CloudImpl_OrgServiceImpl_RemoveOrg_OperationName => "Remove org operation name.";

      internal static string CloudImpl_OrgServiceImpl_SetOrg_SettingOrgNameOrEnabled => "Setting org name or enabled.";

      internal static string CloudImpl_OrgVdcServiceImpl_SetOrgVdc_SettingAllocationNotSupportedOnServer => "Setting allocation not supported on server.";

      internal static string CloudImpl_OrgVdc_StorageAllocationGB_Obsolete => "Obsolete.";

      internal static string CloudImpl_OrgVdc_StorageLimitGB_Obsolete => "Obsolete.";

      internal static string CloudImpl_OrgVdc_StorageOverheadGB_Obsolete => "Obsolete.";

      internal static string CloudImpl_OrgVdc_StorageUsedGB_Obsolete => "Obsolete.";

      internal static string CloudImpl_OrganizationNetworkServiceImpl_DeleteOrgNetworkOperationName => "Delete org network operation name.";

      internal static string CloudImpl_OrganizationNetworkServiceImpl_NewOrgNetworkOperationName => "New org network operation name.";

      internal static string CloudImpl_OrganizationNetworkServiceImpl_SetOrgNetworkOperationName => "Set org network operation name.";

      internal static string CloudImpl_OrganizationServiceImpl_ValidateAdminOrgAccess_NotEnoughPermissions => "Not enough permissions.";

      internal static string CloudImpl_OrganizationServiceImpl_ValidateAdminOrgAccess_TryMorePrivilegedUser => "Try more privileged user.";

      internal static string CloudImpl_OrganizationVdcServiceImpl_NewOrgVdcOperation => "New org vdc operation: {0}.";

      internal static string CloudImpl_OrganizationVdcServiceImpl_NewOrgVdcOperationName => "New org vdc operation name.";

      internal static string CloudImpl_OrganizationVdcServiceImpl_SetOrgVdc_InvalidSettingAllocModel => "Invalid setting alloc model: {0}, {1}, {2}.";

      internal static string CloudImpl_OrganizationVdcServiceImpl_SetOrgVdc_InvalidSettingValueAllocModel => "Invalid setting value alloc model: {0}, {1}, {2}, {3}.";

      internal static string CloudImpl_ProviderVdcServiceImpl_GetProviderVdc_OperationName => "Get provider vdc operation name.";

      internal static string CloudImpl_RoleServiceImpl_UnsupportedQueryResultRoleType => "Unsupported query result role type: {0}.";

      internal static string CloudImpl_UidPropertyNotSupported => "Uid property not supported.";

      internal static string CloudImpl_VAppNetworkCreationHelper_NewlyCreatedObjectNotFound => "Newly created object not found.";

      internal static string CloudImpl_VAppNetworkServiceImpl_GetVAppNetwork_InvalidId => "Invalid id: {0}.";

      internal static string CloudImpl_VAppServiceImpl_CloneVApp => "Clone vapp: {0}, {1}.";

      internal static string CloudImpl_VAppServiceImpl_CreateVApp => "Create vapp: {0}.";

      internal static string CloudImpl_VAppServiceImpl_ImportVmAsVApp => "Import vm as vapp: {0}, {1}.";

      internal static string CloudImpl_VAppServiceImpl_ImportVmIntoVApp => "Import vm into vapp: {0}, {1}.";

      internal static string CloudImpl_VAppServiceImpl_ModifyVApp => "Modify vapp: {0}.";

      internal static string CloudImpl_VAppServiceImpl_ModifyVApp_NoAccess => "No access.";

      internal static string CloudImpl_VAppServiceImpl_NewCIVM => "New civm: {0}, {1}.";

      internal static string CloudImpl_VAppServiceImpl_NewVAppFromTemplate => "New vapp from template: {0}, {1}.";

      internal static string CloudImpl_VAppServiceImpl_NewVAppFromTemplate_NoVdc => "No vdc.";

      internal static string CloudImpl_VAppTemplateImpl_ResumeVAppImport_CorruptedSource => "Corrupted source.";

      internal static string CloudImpl_VAppTemplateServiceImpl_AssertVAppTemplateNameNotExistInCatalog => "Assert vapp template name not exist in catalog: {0}.";

      internal static string CloudImpl_VAppTemplateServiceImpl_GetOvfFileStream_OvfFileEntityNotFound => "Ovf file entity not found: {0}.";

      internal static string CloudImpl_VAppTemplateServiceImpl_HandleTaskErrors_ImportFailed => "Import failed.";

      internal static string CloudImpl_VAppTemplateServiceImpl_ImportVAppTemplateFromUrl_TaskNotFound => "Task not found.";

      internal static string CloudImpl_VAppTemplateServiceImpl_ImportVmAsVAppTemplate => "Import vm as vapp template: {0}, {1}.";

      internal static string CloudImpl_VAppTemplateServiceImpl_NewTemplateFromVApp => "New template from vapp: {0}, {1}.";

      internal static string CloudImpl_VAppTemplateServiceImpl_NewVAppTemplateFromUrlOperationName => "New vapp template from url operation name: {0}.";

      internal static string CloudImpl_VAppTemplateServiceImpl_RemoveVAppTemplate_CatalogItemDeleteFailed => "Catalog item delete failed: {0}, {1}.";

      internal static string CloudImpl_VAppTemplateServiceImpl_RemoveVAppTemplate_ParentCatalogNotFound => "Parent catalog not found: {0}.";

      internal static string CloudImpl_VAppTemplateServiceImpl_RemoveVapp => "Remove vapp: {0}.";

      internal static string CloudImpl_VAppTemplateServiceImpl_ResumeVAppTemplateImport_NoOvfSource => "No ovf source.";

      internal static string CloudImpl_VMServiceImpl_SetCINetworkAdapter_IPAddressNotApplicable => "Ipaddress not applicable: {0}.";

      internal static string CloudImpl_VMServiceImpl_SetCINetworkAdapter_NetworkAdapterNotFound => "Network adapter not found: {0}, {1}.";

      internal static string Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_CannotControlParentNetworkOfDirectNetwork => "Cannot control parent network of direct network: {0}.";

      internal static string Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_FeatureUnavaiableWhenIsolated => "Feature unavaiable when isolated.";

      internal static string Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_FencedUnavailableWhenRouted => "Fenced unavailable when routed: {0}.";

      internal static string Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_FirewallUnavailable => "Firewall unavailable: {0}, {1}.";

      internal static string Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_NatUnavailable => "Nat unavailable: {0}, {1}.";
   }
}
