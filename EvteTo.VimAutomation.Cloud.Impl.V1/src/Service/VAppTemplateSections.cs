using System.Linq;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   internal partial class VAppTemplateServiceImpl
   {
      /// <summary>
      /// Gets the first section of a type among the sections of a view, or null.
      /// </summary>
      internal static T GetSection<T>(OvfEnvelopeSection[] sections) where T : OvfEnvelopeSection
      {
         return sections == null ? null : sections.OfType<T>().FirstOrDefault();
      }
   }
}
