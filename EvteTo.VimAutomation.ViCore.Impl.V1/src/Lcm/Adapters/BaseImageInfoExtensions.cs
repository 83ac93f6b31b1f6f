/*
 * Converts base-image data from depot-content summaries, version info and settings into
 * BaseImageInterop objects built as BaseImageImpl. Unlike the add-on and component adapters, every
 * id here is built by LcmServiceImpl.GetBaseImageId from the display name rather than a separate
 * name field, combined with the version. Category conversion goes through Enum.ParseOrDefault, so
 * a missing or unrecognised category becomes the default LcmImageCategory.
 */
using System.Diagnostics.CodeAnalysis;

using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

using EvteToBaseImages = evteto.esx.settings.depot_content.BaseImagesTypes;
using EvteToBaseImagesVers = evteto.esx.settings.depot_content.base_images.VersionsTypes;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
   internal static class BaseImageInfoExtensions
   {
      [SuppressMessage(
         "Microsoft.Naming",
         "CA1720:IdentifiersShouldNotContainTypeNames",
         MessageId = "long",
         Justification = "Using keywords from VDC API without prefix produce unreadable code.")]
      internal static BaseImageInterop ToLcmImage(this EvteToBaseImages.Summary summary, VIAutomation client)
      {
         // The summary is passed on as the backing object; there is no guard, so a null summary
         // throws NullReferenceException.
         return new BaseImageImpl(
            LcmServiceImpl.GetBaseImageId(summary.GetDisplayName(), summary.GetVersion()),
            summary.GetDisplayName(),
            summary.GetDisplayVersion(),
            summary.GetSummary(),
            summary.GetKb(),
            summary.GetCategory().ToLcmImageCategory(),
            summary.GetReleaseDate().DateTime,
            summary,
            client);
      }

      [SuppressMessage(
         "Microsoft.Naming",
         "CA1720:IdentifiersShouldNotContainTypeNames",
         MessageId = "long",
         Justification = "Using keywords from VDC API without prefix produce unreadable code.")]
      internal static BaseImageInterop ToLcmImage(this EvteToBaseImagesVers.Info info, VIAutomation client)
      {
         // Uses the same id formula as the summary overload, so a base image seen through either
         // API gets the same id when its display name and version match.
         return new BaseImageImpl(
            LcmServiceImpl.GetBaseImageId(info.GetDisplayName(), info.GetVersion()),
            info.GetDisplayName(),
            info.GetDisplayVersion(),
            info.GetSummary(),
            info.GetKb(),
            info.GetCategory().ToLcmImageCategory(),
            info.GetReleaseDate().DateTime,
            info,
            client);
      }

      [SuppressMessage(
         "Microsoft.Naming",
         "CA1720:IdentifiersShouldNotContainTypeNames",
         MessageId = "long",
         Justification = "Using keywords from VDC API without prefix produce unreadable code.")]
      internal static BaseImageInterop ToLcmImage(this evteto.esx.settings.BaseImageInfo info, VIAutomation client)
      {
         // Null in gives null out; otherwise only the id and display name are filled, both taken
         // from GetDetails(), which must be non-null.
         return info == null ? null :
            new BaseImageImpl(
               LcmServiceImpl.GetBaseImageId(info.GetDetails().GetDisplayName(), info.GetVersion()),
               info.GetDetails().GetDisplayName(),
               client);
      }

      internal static LcmImageCategory ToLcmImageCategory(this EvteToBaseImagesVers.CategoryType category)
      {
         // The versions API and the summaries API declare separate category types, so there are
         // two overloads; both resolve a null category to the default value.
         return Enum.ParseOrDefault<LcmImageCategory>(category?.Name);
      }

      internal static LcmImageCategory ToLcmImageCategory(this EvteToBaseImages.CategoryType category)
      {
         return Enum.ParseOrDefault<LcmImageCategory>(category?.Name);
      }
   }
}
