using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// The types whose output objects the user extended, with the wrappers that add the extensions.
   /// </summary>
   public static class CustomizationMetadataRepository
   {
      private static readonly Dictionary<Type, Func<object, object>> Wrappers = new Dictionary<Type, Func<object, object>>();

      /// <summary>
      /// Tells whether objects of the type are extended.
      /// </summary>
      public static bool IsTypeExtended(Type type)
      {
         lock (Wrappers)
         {
            return Wrappers.ContainsKey(type);
         }
      }

      /// <summary>
      /// Wraps the object with its type's extensions; the object itself when its type has none.
      /// </summary>
      public static object WrapObject(object obj)
      {
         Func<object, object> wrapper;
         lock (Wrappers)
         {
            Wrappers.TryGetValue(obj.GetType(), out wrapper);
         }
         return wrapper == null ? obj : wrapper(obj);
      }
   }
}
