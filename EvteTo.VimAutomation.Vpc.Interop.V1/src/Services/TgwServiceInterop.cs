using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Interop.V1.Services
{
   /// <summary>
   /// Transit gateways, their spans and the connectivity policies attached to them.
   /// </summary>
   public interface TgwServiceInterop : ComponentServiceInterop
   {
      IEnumerable<TransitGatewayInterop> GetTransitGatewaysById(string[] ids);
      IEnumerable<TransitGatewayInterop> GetTransitGateways(IEnumerable<Project> projects, string[] names = null);

      /// <summary>
      /// Returns a string, not a gateway object.
      /// </summary>
      string GetTransitGatewayByConnectionPath(string connectionPath);

      /// <summary>
      /// Creates a new Transit Gateway using the provided information.
      /// </summary>
      /// <param name="name">A descriptive name of the Transit Gateway</param>
      /// <param name="externalConnections">Connections for exiting VPC</param>
      /// <param name="transitSubnet">Transit subnet IPv4 CIDR blocks for this transit gateway</param>
      /// <param name="span">Defines the span that defined the network settings</param>
      /// <param name="description">Optional description</param>
      /// <returns>The created Transit Gateway instance</returns>
      TransitGatewayInterop NewTransitGateway(string name,
         IEnumerable<ExternalConnection> externalConnections = null,
         string[] transitSubnet = null, Span span = null, string description = null);

      /// <summary>
      /// Sets a Transit Gateway
      /// </summary>
      /// <param name="tgw">The Transit gateway to be updated</param>
      /// <param name="addExternalConnection">External connections to be added</param>
      /// <param name="removeExternalConnection">External connections to be removed by name</param>
      /// <param name="transitSubnet">Transit subnet IPv4 CIDR blocks for this transit gateway</param>
      /// <param name="span">Defines the span that defined the network settings</param>
      /// <param name="description">Optional description</param>
      /// <returns>The updated Transit Gateway instance</returns>
      TransitGatewayInterop SetTransitGateway(TransitGateway tgw, string name, IEnumerable<ExternalConnection> addExternalConnection = null,
         IEnumerable<ExternalConnection> removeExternalConnection = null, string[] transitSubnet = null, Span span = null, string description = null);

      /// <summary>
      /// Takes the gateway object, not an id.
      /// </summary>
      void RemoveTransitGateway(TransitGateway tgw);

      /// <summary>
      /// Needs both project id and name alongside the path.
      /// </summary>
      TransitGatewayInterop GetTransitGatewayByPath(string projectId, string projectName, string path);

      /// <summary>
      /// The span helpers below return plain string arrays rather than interop objects.
      /// </summary>
      string[] GetTransitGatewaysBySpan(string spanPath);
      string[] GetProjectsBySpan(string spanPath);
      /// <summary>
      /// Takes a project id and returns spans, the reverse direction of GetProjectsBySpan.
      /// </summary>
      string[] GetSpanByProject(string projectId);

      /// <summary>
      /// This overload filters by gateway objects rather than names.
      /// </summary>
      IEnumerable<TransitGatewayInterop> GetTransitGateways(IEnumerable<Project> projects, IEnumerable<TransitGateway> transiteGateways);
      /// <summary>
      /// Every filter is optional, defaulting to null.
      /// </summary>
      IEnumerable<ConnectivityPolicyInterop> GetConnectivityPolicies(IEnumerable<Project> projects = null,
         IEnumerable<TransitGateway> transiteGateways = null,
         ConnectivityPolicyType[] type = null,
         string[] name = null);
      /// <summary>
      /// Looks up connectivity policies by id.
      /// </summary>
      IEnumerable<ConnectivityPolicyInterop> GetConnectivityPoliciesById(string[] id);

      /// <summary>
      /// The type defaults to APPLIED_ON_TGW_GW_CONNECTION; both the gateway and the group are required.
      /// </summary>
      ConnectivityPolicyInterop NewConnectivityPolicy(string name, TransitGateway transitGateway, Group group, ConnectivityPolicyType type = ConnectivityPolicyType.APPLIED_ON_TGW_GW_CONNECTION, string description = null);

      /// <summary>
      /// Takes the policy object, not an id.
      /// </summary>
      void RemoveConnectivityPolicy(ConnectivityPolicy connectivityPolicy);

      /// <summary>
      /// The gateway and type do not appear here, so they cannot be changed by this method.
      /// </summary>
      ConnectivityPolicyInterop SetConnectivityPolicy(ConnectivityPolicy connectivityPolicy, string name = null, Group group = null, string description = null);
   }
}
