/*
 * Converts add-on data from the depot-content and settings APIs into AddOnImpl objects for the LCM
 * types. Each id is either built by LcmServiceImpl.GetAddOnId from a name and a version or copied
 * from an existing add-on, so a version summary and its detailed info can resolve to the same id.
 * Category names go through Enum.ParseOrDefault, so a missing or unknown category yields the
 * default LcmImageCategory instead of an error.
 */
using System.Diagnostics.CodeAnalysis;

using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

using EvteToAddOns = evteto.esx.settings.depot_content.AddOnsTypes;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
   internal static class AddOnInfoExtensions
   {
      [SuppressMessage(
         "Microsoft.Naming",
         "CA1720:IdentifiersShouldNotContainTypeNames",
         MessageId = "long",
         Justification = "Using keywords from VDC API without prefix produce unreadable code.")]
      internal static AddOnInterop ToLcmImage(this EvteToAddOns.AddOnVersionSummary versSum, EvteToAddOns.Summary summary, VIAutomation client)
      {
         // The name and vendor come from the shared summary, while version-specific fields come
         // from versSum, which is also passed on as the backing object; neither argument is
         // null-checked, so a null one throws NullReferenceException.
         return new AddOnImpl(
            LcmServiceImpl.GetAddOnId(summary.GetName(), versSum.GetVersion()),
            summary.GetDisplayName(),
            versSum.GetDisplayVersion(),
            versSum.GetSummary(),
            versSum.GetKb(),
            versSum.GetCategory().ToLcmImageCategory(),
            versSum.GetReleaseDate().DateTime,
            summary.GetVendor(),
            versSum,
            client);
      }

      [SuppressMessage(
         "Microsoft.Naming",
         "CA1720:IdentifiersShouldNotContainTypeNames",
         MessageId = "long",
         Justification = "Using keywords from VDC API without prefix produce unreadable code.")]
      internal static AddOnInterop ToLcmImage(this evteto.esx.settings.depot_content.add_ons.VersionsTypes.Info info, AddOnInterop addOn, VIAutomation client)
      {
         // A null info gives null, but addOn must be non-null because its Id is reused below.
         if(info == null)
         {
            return null;
         }

         // Keeps addOn.Id instead of computing a new one, so the detailed version stays tied to
         // the add-on it was fetched for.
         return new AddOnImpl(
            addOn.Id,
            info.GetDisplayName(),
            info.GetDisplayVersion(),
            info.GetSummary(),
            info.GetKb(),
            info.GetCategory().ToLcmImageCategory(),
            info.GetReleaseDate().DateTime,
            info.GetVendor(),
            info,
            client);
      }

      [SuppressMessage(
         "Microsoft.Naming",
         "CA1720:IdentifiersShouldNotContainTypeNames",
         MessageId = "long",
         Justification = "Using keywords from VDC API without prefix produce unreadable code.")]
      internal static AddOnInterop ToLcmImage(this evteto.esx.settings.AddOnInfo info, VIAutomation client)
      {
         // Builds a lightweight add-on holding only the id and display name; GetDetails() must
         // return non-null.
         return info == null ? null :
            new AddOnImpl(
               LcmServiceImpl.GetAddOnId(info.GetName(), info.GetVersion()),
               info.GetDetails().GetDisplayName(),
               client);
      }

      internal static LcmImageCategory ToLcmImageCategory(this evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType category)
      {
         // A null category passes null on, which ParseOrDefault turns into the default
         // LcmImageCategory.
         return Enum.ParseOrDefault<LcmImageCategory>(category?.Name);
      }

      internal static LcmImageCategory ToLcmImageCategory(this EvteToAddOns.CategoryType category)
      {
         return Enum.ParseOrDefault<LcmImageCategory>(category?.Name);
      }
   }
}
