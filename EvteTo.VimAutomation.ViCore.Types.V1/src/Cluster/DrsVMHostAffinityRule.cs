/*
 * Rule that pairs a list of VM ids with two host id lists, one of affine hosts and one of
 * anti-affine hosts.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
   public interface DrsVMHostAffinityRule : DrsRule
   {
      #region Properties

      string[] VMIds
      {
         get;
      }

      string[] AffineHostIds
      {
         get;
      }

      string[] AntiAffineHostIds
      {
         get;
      }
      #endregion
   }
}
