using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Util
{
   /// <summary>
   /// Conversions between the server's times (milliseconds since 1970, UTC) and local times, enum parsing
   /// and name filters of the operations manager module.
   /// </summary>
   internal static class CommonUtil
   {
      /// <summary>
      /// The local time of a server time, or null for none. With treatZeroAsNull a time of 0 also gives null.
      /// </summary>
      public static DateTime? ApiTimeToLocalDateTime(long? apiTime, bool treatZeroAsNull = false)
      {
         if (!apiTime.HasValue || (treatZeroAsNull && apiTime.Value == 0))
         {
            return null;
         }
         return DateTimeOffset.FromUnixTimeMilliseconds(apiTime.Value).LocalDateTime;
      }

      /// <summary>
      /// The server time of a local time, or null for none.
      /// </summary>
      public static long? DateTimeToApiTime(DateTime? dateTime)
      {
         if (!dateTime.HasValue)
         {
            return null;
         }
         return new DateTimeOffset(dateTime.Value.Kind == DateTimeKind.Unspecified
            ? DateTime.SpecifyKind(dateTime.Value, DateTimeKind.Local)
            : dateTime.Value).ToUnixTimeMilliseconds();
      }

      /// <summary>
      /// The enum member of a name, ignoring case, or null when the value names none.
      /// </summary>
      public static T? TryParse<T>(string value) where T : struct
      {
         T result;
         return !string.IsNullOrEmpty(value) && Enum.TryParse(value, true, out result) ? result : null;
      }

      /// <summary>
      /// The enum member of a name, ignoring case.
      /// </summary>
      /// <exception cref="ArgumentException">The value names no member.</exception>
      public static T ConvertEnumNameBased<T>(string value) where T : struct
      {
         return (T)Enum.Parse(typeof(T), value, true);
      }

      /// <summary>
      /// Whether a list has elements.
      /// </summary>
      public static bool HasValue<T>(this IEnumerable<T> list)
      {
         return list != null && list.Any();
      }

      /// <summary>
      /// The strings split into batches whose total length stays within the limit.
      /// </summary>
      public static IEnumerable<string[]> GetStringsInBatches(string[] values, int maxLength)
      {
         var batch = new List<string>();
         var length = 0;
         foreach (var value in values)
         {
            if (batch.Count > 0 && length + value.Length > maxLength)
            {
               yield return batch.ToArray();
               batch = new List<string>();
               length = 0;
            }
            batch.Add(value);
            length += value.Length;
         }
         if (batch.Count > 0)
         {
            yield return batch.ToArray();
         }
      }

      /// <summary>
      /// The objects whose property matches one of the patterns (wildcards allowed, case ignored).
      /// </summary>
      public static IEnumerable<T> FilterStream<T>(this IEnumerable<T> stream, string propertyName, string[] patterns, bool ignoreCase = true)
      {
         if (stream == null || patterns == null)
         {
            return stream;
         }
         var options = WildcardOptions.Compiled | (ignoreCase ? WildcardOptions.IgnoreCase : WildcardOptions.None);
         var matchers = patterns.Where(pattern => pattern != null).Select(pattern => new WildcardPattern(pattern, options)).ToList();
         return stream.Where(item =>
         {
            var value = item?.GetType().GetProperty(propertyName)?.GetValue(item)?.ToString();
            return value != null && matchers.Any(matcher => matcher.IsMatch(value));
         });
      }
   }

   /// <summary>
   /// Times of the server's clock.
   /// </summary>
   internal static class UnixTime
   {
      /// <summary>The earliest time the server knows: 1970-01-01 UTC, as local time.</summary>
      public static DateTime MinDateTime => DateTimeOffset.FromUnixTimeMilliseconds(0).LocalDateTime;
   }
}
