/*
 * Converts component data from the depot-content, settings and hardware-support package APIs into
 * ComponentImpl objects. Ids come from LcmServiceImpl.GetComponentId with a name and a version, or
 * are copied from an existing component when detailed version info is attached, so different views
 * of one component version can share an id. Full overloads fill display version, summary, KB,
 * category, release date, vendor and urgency, while the lighter ones fill only the id and display
 * name. Urgency and category go through Enum.ParseOrDefault, so missing or unknown values become
 * enum defaults.
 */
using System.Diagnostics.CodeAnalysis;

using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

using EvteToPackages = evteto.esx.settings.hardware_support.managers.packages;
using EvteToComponents = evteto.esx.settings.depot_content.components;
using EvteToVersionTypes = evteto.esx.settings.depot_content.components.VersionsTypes;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
   internal static class ComponentExtensions
   {
      [SuppressMessage(
         "Microsoft.Naming",
         "CA1720:IdentifiersShouldNotContainTypeNames",
         MessageId = "long",
         Justification = "Using keywords from VDC API without prefix produce unreadable code.")]
      internal static ComponentInterop ToLcmImage(this evteto.esx.settings.depot_content.ComponentsTypes.ComponentVersionSummary versSum, evteto.esx.settings.depot_content.ComponentsTypes.Summary summary, VIAutomation client)
      {
         // The id and display name come from the summary, and version-specific fields and urgency
         // come from versSum; neither argument is null-checked.
         return new ComponentImpl(
            LcmServiceImpl.GetComponentId(summary.GetName(), versSum.GetVersion()),
            summary.GetDisplayName(),
            versSum.GetDisplayVersion(),
            versSum.GetSummary(),
            versSum.GetKb(),
            versSum.GetCategory().ToLcmImageCategory(),
            versSum.GetReleaseDate().DateTime,
            summary.GetVendor(),
            versSum.GetUrgency().ToLcmComponentUrgency(),
            versSum,
            client);
      }

      [SuppressMessage(
         "Microsoft.Naming",
         "CA1720:IdentifiersShouldNotContainTypeNames",
         MessageId = "long",
         Justification = "Using keywords from VDC API without prefix produce unreadable code.")]
      internal static ComponentInterop ToLcmImage(this evteto.esx.settings.ComponentInfo info, string name, VIAutomation client)
      {
         // The caller supplies the name because the settings API keys ComponentInfo by component
         // name; missing details give an empty display name instead of null.
         return new ComponentImpl(
            LcmServiceImpl.GetComponentId(name, info.GetVersion()),
            info.GetDetails()?.GetDisplayName() ?? string.Empty,
            client);
      }

      [SuppressMessage(
         "Microsoft.Naming",
         "CA1720:IdentifiersShouldNotContainTypeNames",
         MessageId = "long",
         Justification = "Using keywords from VDC API without prefix produce unreadable code.")]
      internal static ComponentInterop ToLcmImage(this EvteToPackages.VersionsTypes.ComponentInfo info, VIAutomation client)
      {
         // This info type is read here without a separate name, so the id is built from the
         // display name and the version.
         return new ComponentImpl(
            LcmServiceImpl.GetComponentId(info.GetDisplayName(), info.GetVersion()),
            info.GetDisplayName(),
            client);
      }
      /// <summary>
      /// Removed components carry no version here, so the id is built from the display name with an
      /// empty version string.
      /// </summary>
      [SuppressMessage(
         "Microsoft.Naming",
         "CA1720:IdentifiersShouldNotContainTypeNames",
         MessageId = "long",
         Justification = "Using keywords from VDC API without prefix produce unreadable code.")]
      internal static ComponentInterop ToLcmImage(this EvteToPackages.VersionsTypes.RemovedComponentInfo info, VIAutomation client)
      {
         return new ComponentImpl(
            LcmServiceImpl.GetComponentId(info.GetDisplayName(), ""),
            info.GetDisplayName(),
            client);
      }

      [SuppressMessage(
         "Microsoft.Naming",
         "CA1720:IdentifiersShouldNotContainTypeNames",
         MessageId = "long",
         Justification = "Using keywords from VDC API without prefix produce unreadable code.")]
      internal static ComponentInterop ToLcmImage(this EvteToComponents.VersionsTypes.Info info, ComponentInterop component, VIAutomation client)
      {
         // Reuses component.Id so the detailed info stays tied to the component it was fetched
         // for; component must be non-null.
         return new ComponentImpl(
            component.Id,
            info.GetDisplayName(),
            info.GetDisplayVersion(),
            info.GetSummary(),
            info.GetKb(),
            info.GetCategory().ToLcmImageCategory(),
            info.GetReleaseDate().DateTime,
            info.GetVendor(),
            info.GetUrgency().ToLcmComponentUrgency(),
            info,
            client);
      }

      internal static ComponentUrgency ToLcmComponentUrgency(this evteto.esx.settings.depot_content.ComponentsTypes.UrgencyType urgency)
      {
         // The summaries API and the versions API declare distinct urgency and category types,
         // hence the paired overloads; a null value maps to the enum default.
         return Enum.ParseOrDefault<ComponentUrgency>(urgency?.Name);
      }

      internal static LcmImageCategory ToLcmImageCategory(this evteto.esx.settings.depot_content.ComponentsTypes.CategoryType category)
      {
         return Enum.ParseOrDefault<LcmImageCategory>(category?.Name);
      }

      internal static ComponentUrgency ToLcmComponentUrgency(this evteto.esx.settings.depot_content.components.VersionsTypes.UrgencyType urgency)
      {
         return Enum.ParseOrDefault<ComponentUrgency>(urgency?.Name);
      }

      internal static LcmImageCategory ToLcmImageCategory(this evteto.esx.settings.depot_content.components.VersionsTypes.CategoryType category)
      {
         return Enum.ParseOrDefault<LcmImageCategory>(category?.Name);
      }
   }
}
