using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Interop.V1.Services
{
   /// <summary>
   /// Spans group VC clusters and are referenced by transit gateways.
   /// </summary>
   public interface SpanServiceInterop : ComponentServiceInterop
   {
      IEnumerable<SpanInterop> GetSpansById(string[] ids);
      /// <summary>
      /// Names default to null, so the filter is optional.
      /// </summary>
      IEnumerable<SpanInterop> GetSpans(string[] names = null);

      /// <summary>
      /// Create a new Span.
      /// </summary>
      /// <param name="name">A descriptive name of the Span</param>
      /// <param name="VcClusters">VC Cluster members to be added to the span</param>
      /// <param name="Exclusive">Whether the span is exclusive or not</param>
      /// <param name="description">Optional description</param>
      /// <returns>A new Span instance</returns>
      SpanInterop NewSpan(string name, IEnumerable<VcCluster> VcClusters = null, bool Exclusive = false, string description = null);

      /// <summary>
      /// Updates a Span
      /// </summary>
      /// <param name="span">The span to be updated</param>
      /// <param name="AddCluster">VC Clusters to be added to the span</param>
      /// <param name="RemoveCluster">VC Clusters to be removed from the span</param>
      /// <param name="description">Optional description</param>
      /// <returns>The updated Span instance</returns>
      SpanInterop SetSpan(Span span, IEnumerable<VcCluster> AddCluster = null, IEnumerable<VcCluster> RemoveCluster = null, string description = null);

      /// <summary>
      /// Takes the span object, not an id.
      /// </summary>
      void RemoveSpan(Span span);

      /// <summary>
      /// Looks up by a single path with no project scoping.
      /// </summary>
      SpanInterop GetSpanByPath(string path);
   }
}
