/*
 * Maps an alternative image from the settings API into an LcmAlternativeImageImpl, handing each
 * part to the matching ToLcmImage adapter overload.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
   internal static class AlternativeImageExtensions
   {
      [SuppressMessage(
         "Microsoft.Naming",
         "CA1720:IdentifiersShouldNotContainTypeNames",
         MessageId = "long",
         Justification = "Using keywords from VDC API without prefix produce unreadable code.")]
      internal static LcmAlternativeImageInterop ToLcmImage(this evteto.esx.settings.AlternativeImageInfo altImage, VIAutomation client)
      {
         // The base image, add-on and selection criteria are optional and become null when absent,
         // while both component lists are always arrays, empty when the source dictionary is null.
         return new LcmAlternativeImageImpl(
            client,
            altImage.GetDisplayName(),
            altImage.GetBaseImage()?.ToLcmImage(client),
            GetComponents(altImage.GetComponents(), client).ToArray(),
            GetComponents(altImage.GetRemovedComponents(), client).ToArray(),
            altImage.GetAddOn()?.ToLcmImage(client),
            altImage.GetSelectionCriteria()?.ToLcmImage(client));
      }

      private static List<Component> GetComponents(Dictionary<string, evteto.esx.settings.ComponentInfo> data, VIAutomation client)
      {
         var list = new List<Component>();
         if(data != null)
         {
            // Each key is the component name, which ComponentExtensions combines with the version
            // to form the component id; output order follows the dictionary's key enumeration.
            foreach(var key in data.Keys)
            {
               list.Add(data[key].ToLcmImage(key, client));
            }
         }
         return list;
      }
   }
}
