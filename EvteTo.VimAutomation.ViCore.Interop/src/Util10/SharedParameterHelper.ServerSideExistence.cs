using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   public static partial class SharedParameterHelper
   {
      /// <summary>
      /// Throws when the server of the object's connection no longer has the object (it is looked up again by its
      /// unique id).
      /// </summary>
      public static void AssertObjectExistsServerSide(VIObjectCoreInterop obj)
      {
         if (obj != null)
         {
            CoreServiceFactory.CoreService.GetObjectById(obj.Uid);
         }
      }
   }
}
