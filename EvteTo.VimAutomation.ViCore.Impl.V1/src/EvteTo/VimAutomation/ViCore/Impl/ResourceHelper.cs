using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl
{
   /// <summary>
   /// Gives the part's messages by name.
   /// </summary>
   internal static class ResourceHelper
   {
      private static ResourceService _resourceService;

      /// <summary>
      /// Gets the resource service of the part's messages.
      /// </summary>
      public static ResourceService ResourceService
      {
         get
         {
            if (_resourceService == null)
            {
               _resourceService = new ResourceService("EvteTo.VimAutomation.ViCore.Impl.Resources.Strings", typeof(ResourceHelper).Assembly);
            }
            return _resourceService;
         }
      }
   }
}
