/*
 * Converts a host image-selection record into the LCM selection-criteria type. The selection type
 * becomes the string of its enum value, and the host UUIDs become an array.
 * GetHardwareSelectionCriteria converts the hardware spec. Any missing part becomes null rather
 * than causing an error.
 */
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
    internal static class ImageSelectionCriteriaExtensions
    {
        internal static LcmImageSelectionCriteriaInterop ToLcmImage(this evteto.esx.settings.ImageSelectionInfo info,
            VIAutomation client)
        {
            return new LcmImageSelectionCriteriaImpl(
                info.GetSelectionType()?.GetEnumValue().ToString(),
                info.GetHostUuids()?.ToArray(),
                GetHardwareSelectionCriteria(info.GetHostHardwareSpec()));
        }

        private static LcmHostHardwareSelectionCriteria GetHardwareSelectionCriteria(evteto.esx.settings.HostHardwareInfo info)
        {
            // A selection with no hardware spec yields null criteria, so it carries no hardware
            // object at all.
            if (info == null)
            {
                return null;
            }

            string vendor = info.GetVendor();
            // Each list is copied to an array. An absent list stays null and does not become
            // empty.
            var models = info.GetModels()?.ToArray();
            var families = info.GetFamilies()?.ToArray();
            var oemStrings = info.GetOemStrings()?.ToArray();

            return new LcmHostHardwareSelectionCriteriaImpl(vendor, models, families, oemStrings);
        }
    }
}
