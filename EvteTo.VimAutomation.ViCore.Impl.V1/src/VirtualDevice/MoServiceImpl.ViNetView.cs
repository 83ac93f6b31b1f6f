using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class MoServiceImpl
   {
      /// <summary>
      /// Reads the view of the object of a "Type-Value" reference, filled with the given properties only.
      /// </summary>
      public T GetViNetView<T>(string moRef, params string[] properties) where T : ViewBase
      {
         return (T)ViNetClient.GetView(new ManagedObjectReference(moRef), properties);
      }
   }
}
