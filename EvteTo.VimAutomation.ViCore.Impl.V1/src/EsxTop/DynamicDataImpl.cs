using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Types.V1.EsxTop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.EsxTop
{
   /// <summary>
   /// A set of named values of an esxtop object; field names are matched without regard to case.
   /// </summary>
   public class DynamicDataImpl : DynamicData
   {
      private readonly Dictionary<string, object> _values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

      /// <summary>
      /// Gets or sets the value of the given field; null for a field that is not set.
      /// </summary>
      public object this[string name]
      {
         get
         {
            object value;
            return _values.TryGetValue(name, out value) ? value : null;
         }
         set { _values[name] = value; }
      }

      public override string ToString()
      {
         return string.Join(", ", _values.Select(pair => pair.Key + "=" + pair.Value));
      }
   }
}
