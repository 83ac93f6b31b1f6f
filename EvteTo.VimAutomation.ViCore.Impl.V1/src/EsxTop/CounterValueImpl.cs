using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.EsxTop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.EsxTop
{
   /// <summary>
   /// The field values of one instance of an esxtop counter of a host.
   /// </summary>
   public class CounterValueImpl : DynamicDataImpl, CounterValue
   {
      private readonly string _connectionId;

      /// <summary>
      /// Creates an empty value set of the given counter on the given connection.
      /// </summary>
      public CounterValueImpl(string connectionId, string counterName)
      {
         _connectionId = connectionId;
         Counter = counterName;
      }

      /// <summary>
      /// Gets the name of the counter.
      /// </summary>
      public string Counter { get; }

      /// <summary>
      /// Gets the unique id: the counter under the connection.
      /// </summary>
      public string Uid
      {
         get { return DistinguishedName.AppendRdn(_connectionId, "EsxTopCounterValue", Counter); }
      }
   }
}
