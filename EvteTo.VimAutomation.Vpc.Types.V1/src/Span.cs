using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
   /// <summary>
   /// Represents a NSX Edge Span Service.
   /// </summary>
   public interface Span : VIObject
   {
      /// <summary>
      /// identifier of the Span
      /// </summary>
      string SpanId { get; }

      /// <summary>
      /// List of vim paths to clusters belonging to this Span
      /// </summary>
      string[] Member { get; }

      /// <summary>
      /// Denotes whether Span is exclusive or not
      /// true - Span is exclusive and Span context is per-TGW-Span. Eventually once multi-FT support is added
      /// then the resources within an exclusive Span can be moved to the provider-level span and the Span can
      /// be moved to provider level.
      /// </summary>
      bool Exclusive { get; }

      /// <summary>
      /// List of paths to Transit GateWays this Span is associated with.
      /// </summary>
      string[] TransitGateway { get; }

      /// <summary>
      /// List urns of projects this Span is associated with.
      /// </summary>
      string[] Project { get; }

      /// <summary>
      /// Full path of the Span
      /// </summary>
      string Path { get; }

   }
}
