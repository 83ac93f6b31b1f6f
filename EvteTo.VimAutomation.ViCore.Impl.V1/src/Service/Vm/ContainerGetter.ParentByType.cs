using EvteTo.Vim;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   internal partial class ContainerGetter<T> where T : class
   {
      /// <summary>
      /// Gets the nearest container of the object (its parent, the parent's parent...) that is a T; null when none is.
      /// </summary>
      internal static T GetMoParentByType(VIObjectInterop obj)
      {
         var client = (VimClient)obj?.GetClient();
         if (client == null)
         {
            return null;
         }
         var current = InteropHelper.ConvertToMoRef(obj.Id);
         while (current != null)
         {
            current = (client.ConnectivityService.ViNetClient.GetView(current, new[] { "parent" }) as ManagedEntity)?.Parent;
            if (current != null && client.MoService.GetMoByMoRef<VIObjectInterop>(current, true) is T parent)
            {
               return parent;
            }
         }
         return null;
      }
   }
}
