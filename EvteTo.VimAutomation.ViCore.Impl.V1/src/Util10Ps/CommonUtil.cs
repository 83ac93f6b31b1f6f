using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Util10Ps
{
   /// <summary>
   /// Filters the streams of objects the services give by the values of one of their properties. It lives in the
   /// implementation: in the interop assembly its name would clash with the framework's CommonUtil in the cmdlet
   /// files that import both namespaces.
   /// </summary>
   internal static partial class CommonUtil
   {
      /// <summary>
      /// Streams the objects whose property matches one of the patterns (wildcards allowed); all objects when no pattern
      /// is given. With reportNotFound, each pattern without wildcards that matched no object is reported as a
      /// non-terminating ObjectNotFound error once the stream has been read.
      /// </summary>
      internal static IEnumerable<T> FilterStream<T>(this IEnumerable<T> stream, string propertyName, IList<string> patterns,
         bool reportNotFound, bool ignoreCase = true, string typeName = null)
      {
         if (stream == null)
         {
            yield break;
         }
         if (patterns == null || patterns.Count == 0)
         {
            foreach (var item in stream)
            {
               yield return item;
            }
            yield break;
         }

         var options = ignoreCase ? WildcardOptions.IgnoreCase : WildcardOptions.None;
         var matchers = patterns.Select(p => new WildcardPattern(p ?? string.Empty, options)).ToArray();
         var matched = new bool[patterns.Count];
         foreach (var item in stream)
         {
            var value = GetPropertyValue(item, propertyName);
            var isMatch = false;
            for (int i = 0; i < matchers.Length; i++)
            {
               if (value != null && matchers[i].IsMatch(value))
               {
                  matched[i] = true;
                  isMatch = true;
               }
            }
            if (isMatch)
            {
               yield return item;
            }
         }

         if (reportNotFound)
         {
            for (int i = 0; i < patterns.Count; i++)
            {
               if (!matched[i] && !WildcardPattern.ContainsWildcardCharacters(patterns[i]))
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(new VimException(
                     "ViCore_CommonUtil_FilterStream_ObjectNotFound",
                     ErrorCategory.ObjectNotFound,
                     string.Format("{0} with {1} '{2}' was not found using the specified filter(s).",
                        typeName ?? GetTypeName(typeof(T)), propertyName, patterns[i]),
                     target: patterns[i]));
               }
            }
         }
      }

      /// <summary>
      /// Streams the partial objects whose id is one of the ids or whose name matches one of the names (wildcards
      /// allowed); all of them when neither is given. Names without wildcards that matched nothing are reported.
      /// </summary>
      internal static IEnumerable<T> FilterStream<T>(IEnumerable<T> stream, IEnumerable<string> idList, IEnumerable<string> nameList,
         string typeName = null)
         where T : EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
      {
         var hasIds = idList != null && idList.Any();
         var hasNames = nameList != null && nameList.Any();
         if (!hasIds && !hasNames)
         {
            return stream;
         }
         var items = stream.ToList();
         var byId = hasIds ? items.Where(item => idList.Contains(item.Id)) : Enumerable.Empty<T>();
         var byName = hasNames ? FilterStream(items, "Name", nameList.ToArray(), true, typeName: typeName) : Enumerable.Empty<T>();
         return byId.Concat(byName).Distinct();
      }

      /// <summary>
      /// Streams the objects whose name matches one of the patterns, reporting the names that matched nothing.
      /// </summary>
      internal static IEnumerable<T> FilterCollection<T>(this IEnumerable<T> stream, string[] name)
      {
         return FilterStream(stream, "Name", name, true);
      }

      private static string GetPropertyValue(object item, string propertyName)
      {
         if (item == null)
         {
            return null;
         }
         var property = item.GetType().GetProperty(propertyName)
            ?? item.GetType().GetInterfaces().Select(i => i.GetProperty(propertyName)).FirstOrDefault(p => p != null);
         return property?.GetValue(item)?.ToString();
      }

      private static string GetTypeName(Type type)
      {
         var name = type.Name;
         return name.EndsWith("Interop", StringComparison.Ordinal) ? name.Substring(0, name.Length - "Interop".Length) : name;
      }
   }
}
