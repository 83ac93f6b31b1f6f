/*
 * Pairs a short label with a longer summary text; LogDescriptor.Info uses this type.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   public interface Description
   {
      #region Properties
      string Label
      {
         get; 
      }

      string Summary
      {
         get; 
      }     
      #endregion
   }
}
