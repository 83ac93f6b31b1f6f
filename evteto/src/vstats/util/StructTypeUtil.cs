using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vstats.util {
   /// <summary>
   /// Utility to access all known structure types passed in this SDK
   /// </summary>
   public sealed partial class StructTypeUtil {
      /// <summary>
      /// Rejects a second registration under the same canonical name rather than silently replacing
      /// the first, so two structures can never share one key in the map.
      /// </summary>
      private static void Add(Dictionary<string, StructType> mapping, String key, StructType structType) {
         if (mapping.ContainsKey(key)) {
            throw new ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
         } else {
            mapping.Add(key, structType);
         }
      }

   }
}
