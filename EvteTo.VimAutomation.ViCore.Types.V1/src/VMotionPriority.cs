/*
 * Two priority levels with explicit values: Standard is 0 and High is 1.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   public enum VMotionPriority
   {
      Standard = 0,
      High = 1
   }
}
