/*
 * GetVIView takes an array of property names and returns an untyped object.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   public interface ViewBaseMirroredObject
   {
      object GetVIView(string[] properties);
   }
}
