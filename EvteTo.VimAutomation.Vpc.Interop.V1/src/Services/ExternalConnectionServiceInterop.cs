using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Interop.V1.Services
{
   /// <summary>
   /// Queries and lifecycle for external connections.
   /// </summary>
   public interface ExternalConnectionServiceInterop : ComponentServiceInterop
   {
      IEnumerable<ExternalConnectionInterop> GetExternalConnectionsById(string[] ids);
      /// <summary>
      /// Names default to null, so the filter is optional.
      /// </summary>
      IEnumerable<ExternalConnectionInterop> GetExternalConnections(string[] names = null);

      /// <summary>
      /// Creates a DistributedExternal Connection
      /// <param name="name">External connection name</param>
      /// <param name="vlan">VLAN ID</param>
      /// <param name="gatewayCidr">Gateway addresses in IPv4 CIDR Notation: IP address and prefix length.</param>
      /// <param name="description">Optional description</param>
      /// </summary>
      /// <returns>Created DistributedExternal Connection instance</returns>
      ExternalConnectionInterop NewDistributedExternalConnection(string name, long vlan, string[] gatewayCidr, string description = null);

      /// <summary>
      /// Sets a VPC DistributedExternalConnection
      /// </summary>

      /// <var name="con">The Distributed ExternalConnection to be updated</var>
      /// <var name="name">A descriptive name of the ExternalConnection</var>
      /// <var name="vlan">VLAN ID</var>
      /// <var name="addGatewayCidr">Gateway addresses to add</var>
      /// <var name="removeGatewayCidr">Gateway addresses to remove</var>
      /// <param name="description">Optional description</param>
      /// <returns>The updated Distributed ExternalConnection instance</returns>
      ExternalConnectionInterop SetDistributedExternalConnection(ExternalConnection con, string name = null, long vlan = -1,
         string[] addGatewayCidr = null, string[] removeGatewayCidr = null, string description = null);

      /// <summary>
      /// Takes the connection object itself rather than an id, so callers look it up first.
      /// </summary>
      void RemoveExternalConnection(ExternalConnection con);
   }
}
