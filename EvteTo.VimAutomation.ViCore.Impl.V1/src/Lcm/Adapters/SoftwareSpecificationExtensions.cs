/*
 * Converts a software-repository record into an LCM software specification. The base image and
 * add-on go through their own ToLcmImage extensions. The component and removed-component
 * dictionaries become arrays of converted components, and GetAltImages gathers the alternative
 * images. Without software info, every part is null except the alternative images, which become an
 * empty array.
 */
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
    internal static class SoftwareSpecificationExtensions
    {
        internal static LcmSoftwareSpecificationInterop ToSoftwareSpecification(
            this evteto.esx.settings.repository.SoftwareTypes.Record record, VIAutomation client)
        {
           var softwareInfo = record.GetSoftwareInfo();
           var name = record.GetId();
          // displayName fills two separate constructor arguments.
          var displayName = record.GetDisplayName();
          var baseImageInformation =
                 softwareInfo != null
                ? softwareInfo.GetBaseImage().ToLcmImage(client)
                : null;
            var addonInformation =
                 softwareInfo != null
                ? softwareInfo.GetAddOn().ToLcmImage(client)
                : null;
          // Each dictionary entry is converted with its key passed alongside the value. A null
          // value stays as a null element, so {a: x, b: null} gives [converted a, null]. A null
          // dictionary short-circuits the whole chain, including ToArray, to null.
          var components= 
             softwareInfo
             ?.GetComponents()
             ?.Select(kv =>
                  kv.Value is { } v 
                 ? v.ToLcmImage(kv.Key, client) 
                 : null)
             .ToArray();
            var newComponents = components;
           // Removed components follow the same per-entry rule as installed ones.
           var RemovedConponents=
                 softwareInfo
                 ?.GetRemovedComponents()
                 ?.Select(kv =>
                                    kv.Value is { } v 
                                    ? v.ToLcmImage(kv.Key, client) 
                                    : null)
                 .ToArray();
            var deletedComponents=RemovedConponents;
            // GetAltImages never returns null, so the alternative-image array is empty rather than
            // null when softwareInfo or its dictionary is missing.
            return new LcmSoftwareSpecificationImpl(client, name, displayName, displayName,
                baseImageInformation,addonInformation,newComponents,deletedComponents,
                GetAltImages(softwareInfo?.GetAlternativeImages(), client).ToArray() );
        }

        /// <summary>
        /// Returns the converted images in the dictionary's key enumeration order. A null
        /// dictionary gives an empty list.
        /// </summary>
        private static List<LcmAlternativeImage> GetAltImages(
            Dictionary<string, evteto.esx.settings.AlternativeImageInfo> data, VIAutomation client)
        {
            var result = new List<LcmAlternativeImage>();

            if (data == null)
            {
                return result;
            }

            foreach (var k in data.Keys)
            {
                // A null entry adds a null element instead of being skipped.
                result.Add(data[k]?.ToLcmImage(client));
            }

            return result;
        }
    }
}
