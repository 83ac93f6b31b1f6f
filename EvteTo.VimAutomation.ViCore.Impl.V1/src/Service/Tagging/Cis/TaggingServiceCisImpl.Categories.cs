namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis
{
   using System.Linq;

   using EvteTo.VimAutomation.ViCore.Impl.V1.Tagging.Cis;

   internal partial class TaggingServiceCisImpl
   {
      /// <summary>
      /// Used for direct host connections, which have no CIS endpoint.
      /// </summary>
      internal TaggingServiceCisImpl(VimClient vimClient)
         : this(vimClient, null)
      {
      }

      /// <summary>
      /// The object types of a category in cmdlet terms; an empty set on the server means every type ("All").
      /// </summary>
      private static string[] GetAssociableTypes(evteto.cis.data.ResourceModelTypes.ResourceItem categoryModel)
      {
         var value = categoryModel.GetPropertyValues()[TagCategoryCisImpl.AssociableTypesPropertyIndex];
         var types = value is evteto.vapi.data.ListValue list
            ? list.Select(item => ((evteto.vapi.data.StringValue)item).Value).Select(ConvertToCmdletType).Distinct().ToArray()
            : new string[0];
         return types.Length == 0 ? new[] { AllTypes } : types;
      }
   }
}
