/*
 * Object with a read-only Id and a settable unsigned 64-bit Version number.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   public interface Versionable
   {
      string Id
      {
         get; 
      }
      
      ulong Version
      {
         get; set;
      }
   }
}
