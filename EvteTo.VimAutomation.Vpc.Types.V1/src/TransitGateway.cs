using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
   /// <summary>
   /// Represents a Transit Gateway.
   /// </summary>
   public interface TransitGateway : VpcObjectBase
   {
      /// <summary>
      /// identifier of the Transit Gateway
      /// </summary>
      string GatewayId { get; }

      /// <summary>
      /// List of paths to external connections with which the TransitGateway should be connected
      /// </summary>
      string[] ExternalConnection { get; }

      /// <summary>
      /// List of paths to Span resource the TransitGateway(TGW) resource is associated with.
      /// It is the NSX-T concept of a domain where the gateway and standard subnets are realized.
      /// For single FT/NSX-v deployment there will be only a single path. For multi-FT/NSX-v deployments
      /// This collection will contain path(s) to one or more Span resources.
      /// </summary>
      string[] Span { get; }
      /// <summary>
      /// Transit subnets of the gateway. Like the other collections on this type, it is an array of
      /// strings, so callers should expect it to hold zero, one or many entries.
      /// </summary>
      string[] TransitSubnet { get; }

      /// <summary>
      /// Full path to the TransitGateway resource.
      /// </summary>
      string Path { get; }
   }
}
