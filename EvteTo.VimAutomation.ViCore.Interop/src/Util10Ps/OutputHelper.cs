using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Reflection;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Util10Ps
{
   /// <summary>
   /// Keeps the objects a cmdlet has written and reports the names asked for that none of them has.
   /// </summary>
   public class OutputHelper
   {
      private readonly List<object> _output = new List<object>();

      /// <summary>
      /// Records an object the cmdlet has written.
      /// </summary>
      public void Add(object obj)
      {
         if (obj != null)
         {
            lock (_output)
            {
               _output.Add(obj);
            }
         }
      }

      /// <summary>
      /// Reports a non-terminating not-found error for each name without wildcards that no written object
      /// has; the name is read from the given property, else from the object's Name. When output is given,
      /// it is searched instead of the recorded objects.
      /// </summary>
      public void ReportErrorIfNotFound(IList<string> names, PropertyInfo property = null, IEnumerable output = null)
      {
         if (names == null)
         {
            return;
         }
         List<object> objects;
         lock (_output)
         {
            objects = output?.Cast<object>().ToList() ?? _output.ToList();
         }
         var values = objects.Select(obj => ReadValue(obj is PSObject psObject ? psObject.BaseObject : obj, property)).Where(value => value != null).ToList();
         foreach (var name in names.Where(name => !string.IsNullOrEmpty(name) && !WildcardPattern.ContainsWildcardCharacters(name)))
         {
            if (!values.Any(value => string.Equals(value, name, StringComparison.OrdinalIgnoreCase)))
            {
               var propertyName = property?.Name ?? "name";
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(new VimException(
                  "Core_OutputHelper_ReportErrorIfNotFound_ObjectNotFound",
                  ErrorCategory.ObjectNotFound,
                  $"No object with {propertyName} '{name}' was found using the specified filter(s).",
                  VimExceptionSeverity.Error,
                  name));
            }
         }
      }

      private static string ReadValue(object obj, PropertyInfo property)
      {
         if (obj == null)
         {
            return null;
         }
         if (property != null)
         {
            return property.DeclaringType.IsInstanceOfType(obj) ? property.GetValue(obj)?.ToString() : null;
         }
         if (obj is NamedObject named)
         {
            return named.Name;
         }
         return obj.GetType().GetProperty("Name")?.GetValue(obj)?.ToString();
      }
   }
}
