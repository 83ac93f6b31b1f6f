/*
 * An IPv6 address held as a string, paired with its integer prefix length; both are read-only.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   public interface IPv6Address
   {
      #region Properties
      
      string Address
      {
         get;
      }
      
      int PrefixLength
      {
         get;
      }
      #endregion
   }
}
