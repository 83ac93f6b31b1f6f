using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// The property paths of the server views to read into the extension data of the module's objects, by object type.
   /// </summary>
   public static class CustomizationMetadataHelper
   {
      private static readonly Dictionary<Type, List<string>> HintPaths = new Dictionary<Type, List<string>>();

      /// <summary>
      /// Gets the property paths to read for objects of the type; null when none are set.
      /// </summary>
      public static List<string> GetHintPathForType(Type type)
      {
         lock (HintPaths)
         {
            return HintPaths.TryGetValue(type, out List<string> paths) ? new List<string>(paths) : null;
         }
      }
   }
}
