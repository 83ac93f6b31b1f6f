using System.Collections;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The object parameters of a cmdlet, by parameter name, from which the cmdlet takes the objects it works on.
   /// </summary>
   public class MoListParameters : IEnumerable<KeyValuePair<string, object>>
   {
      private readonly List<KeyValuePair<string, object>> _parameters = new List<KeyValuePair<string, object>>();

      /// <summary>
      /// Creates the list.
      /// </summary>
      /// <param name="isServerParameterObnOnly">Whether the Server parameter only resolves the object names of the parameters</param>
      public MoListParameters(bool isServerParameterObnOnly)
      {
         IsServerParameterObnOnly = isServerParameterObnOnly;
      }

      /// <summary>
      /// Gets whether the Server parameter only resolves the object names of the parameters.
      /// </summary>
      public bool IsServerParameterObnOnly { get; }

      /// <summary>
      /// Adds the value of a parameter: one object or an array of objects; null adds nothing.
      /// </summary>
      public void Add(string parameterName, object value)
      {
         if (value != null)
         {
            _parameters.Add(new KeyValuePair<string, object>(parameterName, value));
         }
      }

      /// <inheritdoc />
      public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
      {
         return _parameters.GetEnumerator();
      }

      IEnumerator IEnumerable.GetEnumerator()
      {
         return GetEnumerator();
      }
   }
}
