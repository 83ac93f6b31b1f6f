/*
 * Adds three messages to the partial Strings class, each fetched by the exact key its name
 * repeats. These keys name LcmVMHostService, while Strings.cs holds separate keys with the same
 * suffixes under LcmClusterService, so each one resolves to its own entry.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.Resources
{
   internal partial class Strings
   {
      internal static string Client20_LcmVMHostService_SetDesiredState_ComponentNotRemovable
      {
         get { return ResourceManager.GetString("Client20_LcmVMHostService_SetDesiredState_ComponentNotRemovable", resourceCulture); }
      }

      internal static string Client20_LcmVMHostService_SetDesiredState_MultipleMatchingComponents
      {
         get { return ResourceManager.GetString("Client20_LcmVMHostService_SetDesiredState_MultipleMatchingComponents", resourceCulture); }
      }

      internal static string Client20_LcmVMHostService_SetDesiredState_NoMatchingComponents
      {
         get { return ResourceManager.GetString("Client20_LcmVMHostService_SetDesiredState_NoMatchingComponents", resourceCulture); }
      }
   }
}
