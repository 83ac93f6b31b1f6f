/*
 * Parses API enum names into local enum types without throwing on unrecognised input.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
   internal static class Enum
   {
      public static T ParseOrDefault<T>(string str) where T : struct, IConvertible
      {
         if(!typeof(T).IsEnum)
         {
            throw new ArgumentException("T must be an enumerated type");
         }

         T result;
         // Underscores are dropped and case is ignored, so "NOT_COMPLIANT" matches a member named
         // NotCompliant; null or unparsable input leaves default(T).
         System.Enum.TryParse(str?.Replace("_", "") ?? "", true, out result);

         return result;
      }
   }
}
