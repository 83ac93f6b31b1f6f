using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Types.V1.EsxTop
{
   /// <summary>
   /// An esxtop counter of a host: its name and the names and types of its fields.
   /// </summary>
   public interface Counter : Sdk.Types.V1.VIObjectCore
   {
      /// <summary>
      /// Gets the name of the counter.
      /// </summary>
      string Name { get; }

      /// <summary>
      /// Gets the fields of the counter, each name with its type, in the order the host sends their values.
      /// </summary>
      IDictionary<string, string> Fields { get; }
   }
}
