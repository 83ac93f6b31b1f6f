using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// Reads the programmatic units of the OVF resource settings, "byte * 2^20" for example.
   /// </summary>
   internal static class ProgrammaticUnitHelper
   {
      private static readonly Regex ByteUnits = new Regex(@"^\s*byte\s*(\*\s*(?<base>\d+)\s*\^\s*(?<exp>\d+))?\s*$", RegexOptions.IgnoreCase);

      /// <summary>
      /// Converts a quantity in the given allocation units to bytes; false when the units are not bytes.
      /// </summary>
      public static bool TryGetBytes(string allocationUnits, ulong quantity, out decimal bytes)
      {
         bytes = -1;
         Match match = allocationUnits == null ? Match.Empty : ByteUnits.Match(allocationUnits);
         if (!match.Success)
         {
            return false;
         }
         decimal factor = 1;
         if (match.Groups["base"].Success)
         {
            factor = (decimal)Math.Pow(int.Parse(match.Groups["base"].Value, CultureInfo.InvariantCulture),
               int.Parse(match.Groups["exp"].Value, CultureInfo.InvariantCulture));
         }
         bytes = quantity * factor;
         return true;
      }
   }
}
