using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// Builds and splits the ids of inventory objects: the managed object type and its value joined by a dash,
   /// e.g. "VirtualMachine-vm-42".
   /// </summary>
   public static partial class MoHelper
   {
      /// <summary>
      /// The id of the object of a managed object type and value.
      /// </summary>
      public static string GetIdByTypeAndValue(this string type, string value)
      {
         return type + "-" + value;
      }

      /// <summary>
      /// Splits an id into its managed object type and value at the first dash; an id without one is all value.
      /// </summary>
      public static void GetTypeAndValueById(this string id, out string type, out string value)
      {
         var dash = id?.IndexOf('-') ?? -1;
         type = dash < 0 ? null : id.Substring(0, dash);
         value = dash < 0 ? id : id.Substring(dash + 1);
      }

      /// <summary>
      /// The value of the last relative name of a distinguished name (the object's id).
      /// </summary>
      public static string GetRdnValue(this string dn)
      {
         return DistinguishedName.GetRdnValue(dn);
      }

      /// <summary>
      /// Returns each of the objects as the given version, in a list; null gives null.
      /// </summary>
      public static List<T> ConvertToVersion<T>(IEnumerable objects)
      {
         return objects?.Cast<object>().Select(Sdk.Util10.MoHelper.ConvertToVersion<T>).ToList();
      }

      /// <summary>
      /// Returns the object as the given version; null gives the default.
      /// </summary>
      public static T ConvertToVersion<T>(object obj)
      {
         return Sdk.Util10.MoHelper.ConvertToVersion<T>(obj);
      }
   }
}
