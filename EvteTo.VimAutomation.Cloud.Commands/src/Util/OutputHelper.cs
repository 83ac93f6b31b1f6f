namespace EvteTo.VimAutomation.Cloud.Commands.Util
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Reflection;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// Keeps the objects a cmdlet wrote and reports the names or ids that matched none of them.
   /// </summary>
   public class OutputHelper
   {
      private readonly PSCmdlet _cmdlet;
      private readonly List<object> _written = new List<object>();

      public OutputHelper(PSCmdlet cmdlet)
      {
         _cmdlet = cmdlet;
      }

      /// <summary>
      /// Keeps an object the cmdlet wrote.
      /// </summary>
      public void Add(object item)
      {
         lock (_written)
         {
            _written.Add(item);
         }
      }

      /// <summary>
      /// Writes a non-terminating error for each value of the filter (wildcards allowed) that no
      /// written object has as the value of the property.
      /// </summary>
      public void ReportErrorIfNotFound(string[] filter, PropertyInfo property)
      {
         if (filter == null)
         {
            return;
         }
         List<string> values;
         lock (_written)
         {
            values = _written.Where(item => item != null && property.DeclaringType.IsInstanceOfType(item))
               .Select(item => property.GetValue(item) as string)
               .ToList();
         }
         foreach (string pattern in filter)
         {
            WildcardPattern matcher = new WildcardPattern(pattern, WildcardOptions.IgnoreCase);
            if (!values.Any(value => value != null && matcher.IsMatch(value)))
            {
               VimException error = new VimException(
                  "Cloud_OutputHelper_ObjectNotFound",
                  EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
                  string.Format("Could not find any of the objects specified by {0} '{1}'.", property.Name, pattern),
                  VimExceptionSeverity.Error,
                  pattern);
               _cmdlet.WriteError(new ErrorRecord(error, error.ErrorId, System.Management.Automation.ErrorCategory.ObjectNotFound, pattern));
            }
         }
      }
   }
}
