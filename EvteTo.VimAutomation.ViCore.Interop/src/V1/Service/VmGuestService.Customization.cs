using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   public partial interface VmGuestService
   {
      /// <summary>
      /// Gets the guest customization specification stored on the server under the name.
      /// </summary>
      EvteTo.Vim.CustomizationSpecItem GetCustomizationSpecItem(string name);

      /// <summary>
      /// Builds the server's guest customization specification of a specification the client holds.
      /// </summary>
      EvteTo.Vim.CustomizationSpecItem InitCustomizationSpecItem(OSCustomizationSpecInterop spec);
   }
}
