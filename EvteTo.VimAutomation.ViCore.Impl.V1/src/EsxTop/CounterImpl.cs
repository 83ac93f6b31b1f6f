using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.EsxTop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.EsxTop
{
   /// <summary>
   /// An esxtop counter of a host with the names and types of its fields.
   /// </summary>
   public class CounterImpl : Counter
   {
      private readonly string _connectionId;

      /// <summary>
      /// Creates the counter of the given name and fields on the given connection.
      /// </summary>
      public CounterImpl(string connectionId, string name, IDictionary<string, string> fields)
      {
         _connectionId = connectionId;
         Name = name;
         Fields = fields;
      }

      /// <summary>
      /// Gets the name of the counter.
      /// </summary>
      public string Name { get; }

      /// <summary>
      /// Gets the fields of the counter, each name with its type, in the order the host sends their values.
      /// </summary>
      public IDictionary<string, string> Fields { get; }

      /// <summary>
      /// Gets the unique id: the counter under the connection.
      /// </summary>
      public string Uid
      {
         get { return DistinguishedName.AppendRdn(_connectionId, "EsxTopCounter", Name); }
      }

      public override string ToString()
      {
         return Name;
      }
   }
}
