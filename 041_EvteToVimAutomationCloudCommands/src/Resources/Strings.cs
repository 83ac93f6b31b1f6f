namespace EvteTo.VimAutomation.Cloud.Commands.Resources
{
   /// <summary>
   /// The messages of the part, by name.
   /// </summary>
   internal static class Strings
   {
      internal static string Cloud_ImportCIVAppTemplate_URL_DoWork_ActionMessage => "Do work action message: {0}, {1}.";

      internal static string Cloud_ImportCIVAppTemplate_URL_Target => "Target: {0}.";

      internal static string Cloud_ImportVAppTemplate_ImportVAppFromUrl_BadUrl => "Bad url: {0}.";

      internal static string Cloud_NewAccessControlRule_DoWork_ShouldProcessMessage_EveryonInOrg => "Everyon in org: {0}, {1}.";

      internal static string Cloud_NewAccessControlRule_DoWork_ShouldProcessMessage_SingleUser => "Single user: {0}, {1}, {2}.";

      internal static string Cloud_NewCIAccessControlRule_TryValidateParametersListEx_OnProcessRecord_User => "User.";

      internal static string Cloud_NewCIVM_TryValidateParameterList_OnProcessRecord_PraramsFromDifferentServer => "Prarams from different server.";

      internal static string Cloud_NewOrgNetwork_DoWork_ActionMessage => "Do work action message: {0}.";

      internal static string Cloud_NewOrgNetwork_TryValidateClient_Error => "Try validate client error.";

      internal static string Cloud_RemoveAccessControlRule_DoWork_ShouldProcessMessage_EveryonInOrg => "Everyon in org: {0}.";

      internal static string Cloud_RemoveAccessControlRule_DoWork_ShouldProcessMessage_SingleUser => "Single user: {0}, {1}.";

      internal static string Core_ImportCloudVAppTemplate_OVFResume_DoWork_ActionMessage => "Do work action message: {0}.";

      internal static string Core_ImportCloudVAppTemplate_OVF_DoWork_ActionMessage => "Do work action message: {0}, {1}.";

      internal static string Core_ImportCloudVAppTemplate_OVF_OvfSourceNotFound => "Ovf source not found: {0}.";

      internal static string Core_ImportCloudVAppTemplate_OVF_Target => "Target: {0}.";

      internal static string Core_ImportCloudVAppTemplate_VM_DoWork_ActionMessage => "Do work action message: {0}, {1}.";

      internal static string Core_ImportCloudVAppTemplate_VM_Target => "Target: {0}.";

      internal static string Core_NewCIVM_Action => "Action: {0}.";

      internal static string Core_NewOrgVdc_Action => "Action.";

      internal static string Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_CpuAllocationGHz => "Cpu allocation ghz.";

      internal static string Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_MemoryAllocationGB => "Memory allocation gb.";

      internal static string Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_StorageAllocationGB => "Storage allocation gb.";

      internal static string Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_VMCpuCoreMHz => "Vmcpu core mhz.";

      internal static string Core_NewOrg_DoWork_ShouldProcessMessage => "Do work should process message: {0}.";

      internal static string Core_RemoveOrgVdc_ActionMessage => "Remove org vdc action message.";

      internal static string Core_RemoveOrgVdc_Target => "Target: {0}.";

      internal static string Core_RemoveOrg_DoWork_RemovingOrganization => "Removing organization.";

      internal static string Core_RemoveVAppTemplate_Action => "Action.";

      internal static string Core_RemoveVApp_Action => "Action.";
   }
}
