/*
 * Adds one message to the partial Strings class, fetched by the exact key its name repeats.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.Resources
{
   internal partial class Strings
   {
      internal static string ViCore_VMServiceImpl_NewClusterEnableVsanEsaFailed
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_NewClusterEnableVsanEsaFailed", resourceCulture); }
      }
   }
}
