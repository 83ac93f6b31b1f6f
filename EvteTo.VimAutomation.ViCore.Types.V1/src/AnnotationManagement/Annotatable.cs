/*
 * Contract for an inventory object that carries custom fields as a read-only string-to-string
 * dictionary.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement
{
   using System.Collections.Generic;

   using VmwVimMo = Sdk.Types.V1.VIObject;

   public interface Annotatable : VmwVimMo
   {
      #region Properties

      IDictionary<string, string> CustomFields
      {
         get;
      }

      #endregion
   }
}
