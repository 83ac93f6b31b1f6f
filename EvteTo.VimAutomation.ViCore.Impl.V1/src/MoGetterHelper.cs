using System.Collections.Generic;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// Reads the properties of retrieved managed objects.
   /// </summary>
   public static class MoGetterHelper
   {
      /// <summary>
      /// The retrieved properties by path; an empty map when there are none.
      /// </summary>
      public static Dictionary<string, object> ExtractProperties(DynamicProperty[] propSet)
      {
         var result = new Dictionary<string, object>();
         if (propSet != null)
         {
            foreach (var property in propSet)
            {
               result[property.Name] = property.Val;
            }
         }
         return result;
      }
   }
}
