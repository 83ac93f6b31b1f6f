using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Util10Ps
{
   internal static partial class CommonUtil
   {
      /// <summary>
      /// The field of an item that a filter matches, read by a function instead of by the property's name.
      /// </summary>
      internal sealed class ItemFilterField<T>
      {
         private readonly Func<T, string> _getValue;

         internal ItemFilterField(Func<T, string> getValue)
         {
            _getValue = getValue ?? throw new ArgumentNullException(nameof(getValue));
         }

         internal string GetValue(T item)
         {
            return item == null ? null : _getValue(item);
         }
      }

      /// <summary>
      /// Streams the objects whose field matches one of the patterns (wildcards allowed); all objects when no pattern is
      /// given. With reportNotFound, each pattern without wildcards that matched no object is reported as a non-terminating
      /// ObjectNotFound error, naming the field by fieldName, once the stream has been read.
      /// </summary>
      internal static IEnumerable<T> FilterStream<T>(IEnumerable<T> stream, ItemFilterField<T> field, string fieldName,
         string[] patterns, bool reportNotFound, bool ignoreCase = true)
      {
         if (stream == null)
         {
            yield break;
         }
         var options = ignoreCase ? WildcardOptions.IgnoreCase : WildcardOptions.None;
         var matchers = (patterns ?? new string[0]).Select(p => new WildcardPattern(p ?? string.Empty, options)).ToArray();
         var matched = new bool[matchers.Length];
         foreach (var item in stream)
         {
            var value = field.GetValue(item);
            var isMatch = matchers.Length == 0;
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

         for (int i = 0; reportNotFound && i < matchers.Length; i++)
         {
            if (!matched[i] && !WildcardPattern.ContainsWildcardCharacters(patterns[i]))
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(new VimException(
                  "ViCore_CommonUtil_FilterStream_ObjectNotFound",
                  ErrorCategory.ObjectNotFound,
                  string.Format("{0} with {1} '{2}' was not found using the specified filter(s).",
                     GetTypeName(typeof(T)), fieldName, patterns[i]),
                  target: patterns[i]));
            }
         }
      }
   }
}
