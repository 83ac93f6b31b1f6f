/*
 * Keeps the message and prompt text of the cloud commands as read-only properties, each returning
 * a fixed string literal. Strings containing {0}, {1} or {2} are composite format templates that a
 * caller fills with string.Format, which throws FormatException if fewer arguments are given than
 * the highest index needs; the others are used as they are.
 */
namespace EvteTo.VimAutomation.Cloud.Commands.Resources
{
   /// <summary>
   /// The messages of the part, by name.
   /// </summary>
   internal static class Strings
   {
      /// <summary>
      /// {0} is the template name and {1} the source; the text matches the OVF import message
      /// further down.
      /// </summary>
      internal static string Cloud_ImportCIVAppTemplate_URL_DoWork_ActionMessage => "Import vApp template '{0}' from '{1}'";

      internal static string Cloud_ImportCIVAppTemplate_URL_Target => "vApp template '{0}'";

      /// <summary>
      /// {0} receives the rejected URL text.
      /// </summary>
      internal static string Cloud_ImportVAppTemplate_ImportVAppFromUrl_BadUrl => "'{0}' is not a valid absolute URL.";

      /// <summary>
      /// {0} is the object shared and {1} the access level, so the arguments go in that index order
      /// even though the text shows {1} first.
      /// </summary>
      internal static string Cloud_NewAccessControlRule_DoWork_ShouldProcessMessage_EveryonInOrg => "Grant everyone in the organization {1} access to '{0}'";

      /// <summary>
      /// Needs three arguments: {0} the object, {1} the access level, {2} the user granted it.
      /// </summary>
      internal static string Cloud_NewAccessControlRule_DoWork_ShouldProcessMessage_SingleUser => "Grant '{2}' {1} access to '{0}'";

      internal static string Cloud_NewCIAccessControlRule_TryValidateParametersListEx_OnProcessRecord_User => "The User parameter takes a user, a group or an organization.";

      internal static string Cloud_NewCIVM_TryValidateParameterList_OnProcessRecord_PraramsFromDifferentServer => "The VApp and VMTemplate parameters must come from the same server connection.";

      internal static string Cloud_NewOrgNetwork_DoWork_ActionMessage => "Create organization VDC network '{0}'";

      internal static string Cloud_NewOrgNetwork_TryValidateClient_Error => "The object must come from the same server connection as the organization VDC.";

      internal static string Cloud_RemoveAccessControlRule_DoWork_ShouldProcessMessage_EveryonInOrg => "Remove the access rule of everyone in the organization from '{0}'";

      /// <summary>
      /// {1} names the user and {0} the object, again reversed from reading order.
      /// </summary>
      internal static string Cloud_RemoveAccessControlRule_DoWork_ShouldProcessMessage_SingleUser => "Remove the access rule of '{1}' from '{0}'";

      internal static string Core_ImportCloudVAppTemplate_OVFResume_DoWork_ActionMessage => "Resume the upload of vApp template '{0}'";

      internal static string Core_ImportCloudVAppTemplate_OVF_DoWork_ActionMessage => "Import vApp template '{0}' from '{1}'";

      internal static string Core_ImportCloudVAppTemplate_OVF_OvfSourceNotFound => "The OVF file '{0}' was not found.";

      internal static string Core_ImportCloudVAppTemplate_OVF_Target => "vApp template '{0}'";

      /// <summary>
      /// {0} is the source VM and {1} the new template name.
      /// </summary>
      internal static string Core_ImportCloudVAppTemplate_VM_DoWork_ActionMessage => "Import VM '{0}' as vApp template '{1}'";

      internal static string Core_ImportCloudVAppTemplate_VM_Target => "VM '{0}'";

      internal static string Core_NewCIVM_Action => "Create VM '{0}'";

      /// <summary>
      /// {0} takes the allocation model name.
      /// </summary>
      internal static string Core_NewOrgVdc_Action => "Create an organization VDC with the {0} allocation model";

      internal static string Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_CpuAllocationGHz => "The CpuAllocationGHz parameter must be greater than zero.";

      internal static string Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_MemoryAllocationGB => "The MemoryAllocationGB parameter must be greater than zero.";

      /// <summary>
      /// Unlike the other allocation checks, this message also says which allocation models make
      /// the value required.
      /// </summary>
      internal static string Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_StorageAllocationGB => "The StorageAllocationGB parameter must be greater than zero; the AllocationPool and ReservationPool models require it.";

      internal static string Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_VMCpuCoreMHz => "The VMCpuCoreMHz parameter must be greater than zero.";

      internal static string Core_NewOrg_DoWork_ShouldProcessMessage => "Create organization '{0}'";

      internal static string Core_RemoveOrgVdc_ActionMessage => "Remove organization VDC";

      internal static string Core_RemoveOrgVdc_Target => "Organization VDC '{0}'";

      internal static string Core_RemoveOrg_DoWork_RemovingOrganization => "Remove organization";

      internal static string Core_RemoveVAppTemplate_Action => "Remove vApp template";

      /// <summary>
      /// Contains no placeholders, like the other remove actions, so it is used without formatting.
      /// </summary>
      internal static string Core_RemoveVApp_Action => "Remove vApp";
   }
}
