/*
 * Lists, creates, updates and removes external connections through the policy gateway-connection
 * API, with a new API proxy built from the shared VpcClient for each call. Centralized gateway
 * connections are only read here, while distributed VLAN connections can also be created, patched
 * and deleted. Each raw model is turned into an ExternalConnectionImpl that carries its type and
 * path, plus a transit gateway looked up by that path through the client's TgwService. Listing
 * methods are lazy iterators, so the API is called only when the results are enumerated. Writes go
 * through a create-or-replace or patch call and then read the connection back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Vpc.Types.V1;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;


namespace EvteTo.VimAutomation.Vpc.Impl.V1
{

    public class ExternalConnectionService : ExternalConnectionServiceInterop, ComponentServiceInterop
    {
        /// <summary>
        /// Name of the component.
        /// </summary>
        public string Name => "GatewayConnectionService";
        private const string DEFAULT_ORG = "default";
        private const string DEFAULT_PROJECT = "default";
        /// <summary>
        /// Shared by every API proxy, by each ExternalConnectionImpl built here and by the transit
        /// gateway lookup.
        /// </summary>
        private readonly VpcClient client;

        public ExternalConnectionService(VpcClient client)
        {
            this.client = client;
        }
        /// <summary>
        /// Builds a fresh proxy on each call, so no proxy state is kept between operations;
        /// partialPatch defaults to true and is false only for the patch call.
        /// </summary>
        private static IPolicyGatewayConnectionApi CreateApiProxy(VpcClient client, bool partialPatch = true)
        {
            return (IPolicyGatewayConnectionApi)client.GetApiProxy(typeof(IPolicyGatewayConnectionApi), partialPatch);
        }
        /// <summary>
        /// Distributed VLAN connections come first, then centralized gateway connections; the two
        /// lists are fetched separately and only when enumeration reaches each part.
        /// </summary>
        public IEnumerable<ExternalConnectionInterop> GetExternalConnections(string[] names = null)
        {
            foreach (var con in GetDistributedVlanConnectionsByName(names))
            {
                yield return con;
            }
            foreach (var con in GetGatewayConnectionsByName(names))
            {
                yield return con;
            }
        }
        private IEnumerable<ExternalConnectionInterop> GetGatewayConnectionsByName(string[] names)
        {
            // When the matcher is null, the filter is skipped and every connection is yielded.
            var matchers = names.CreateMatcher();
            var connections = ListGatewayConnections();
            // The list call runs on the first MoveNext, not when this method is called.
            foreach (var connection in connections?.Results)
            {
                if (matchers != null && !CommonUtil.MatchAny(matchers, connection.DisplayName))
                {
                    continue;
                }
                yield return ToExternalConnectionInterop(connection);
            }
        }

        private GatewayConnectionListResult ListGatewayConnections()
        {
            try
            {
                return CreateApiProxy(this.client).ListGatewayConnections();
            }
            catch (ApiException e)
            {
                // API failures are rethrown as the SDK exception type, keyed by this message id.
                throw e.ToApiException("Vpc.Impl.GatewayConnectionService.ListGatewayConnections.Error");
            }
        }

        private ExternalConnectionInterop ToExternalConnectionInterop(GatewayConnection con)
        {
            // The raw model is kept in ExtensionData so callers can reach fields that are not
            // copied below.
            var connection = new ExternalConnectionImpl(con.UniqueId, con.DisplayName, this.client, false);
            connection.ExtensionData = new object[] { con };
            connection.Description = con.Description;
            connection.ConnectionId = con.Id;
            
            // Gateway connections are always marked Centralized, which makes the Set and Remove
            // methods refuse them.
            connection.Type = ExternalConnectionType.Centralized;
            
            if (con.Tier0Path != null)
            {
                // Keeps only the last path segment, e.g. "/infra/tier-0s/T0-A" gives "T0-A"; a
                // path with no slash gives LastIndexOf -1, so the whole string is kept.
                connection.Tier0Gateway = con.Tier0Path.Substring(con.Tier0Path.LastIndexOf('/') + 1);
            }
            if (con.AdvertiseOutboundRouteFilters != null)
            {
                connection.AdvertiseOutRouteFilter = con.AdvertiseOutboundRouteFilters.ToArray();
            }
            if (con.AggregateRoutes != null)
            {
                connection.RouteAggregation = con.AggregateRoutes.ToArray();
            }
            
            // Each converted connection makes its own transit gateway lookup, so listing N
            // connections makes N lookups.
            connection.TransitGateway = GetTransitGatewayByPath(con.Path);
            connection.Path = con.Path;
            return connection;
        }
        /// <summary>
        /// Same filtering as the gateway variant, matched on DisplayName; a null matcher lets every
        /// connection through.
        /// </summary>
        private IEnumerable<ExternalConnectionInterop> GetDistributedVlanConnectionsByName(string[] names)
        {

            var matchers = names.CreateMatcher();
            var connections = ListDistributedVlanConnections();
            foreach (var connection in connections?.Results)
            {
                if (matchers != null && !CommonUtil.MatchAny(matchers, connection.DisplayName))
                {
                    continue;
                }
                yield return ToExternalConnectionInterop(connection);
            }
        }

        private DistributedVlanConnectionListResult ListDistributedVlanConnections()
        {
            try
            {
                return CreateApiProxy(this.client).ListDistributedVlanConnections();
            }
            catch (ApiException e)
            {
                throw e.ToApiException("Vpc.Impl.GatewayConnectionService.ListDistributedVlanConnections.Error");
            }
        }
        private ExternalConnectionInterop ToExternalConnectionInterop(DistributedVlanConnection con)
        {
            var connection = new ExternalConnectionImpl(con.UniqueId, con.DisplayName, this.client, false);
            connection.ExtensionData = new object[] { con };
            connection.Description = con.Description;
            connection.ConnectionId = con.Id;
            
            // Only this type passes the Centralized checks in SetDistributedExternalConnection and
            // RemoveExternalConnection.
            connection.Type = ExternalConnectionType.Distributed;
            
            if (con.GatewayAddresses != null)
            {
                connection.GatewayCidr = con.GatewayAddresses.ToArray();
            }
            connection.Vlan = con.VlanId;
            
            connection.TransitGateway = GetTransitGatewayByPath(con.Path);
            connection.Path = con.Path;
            return connection;
        }
        /// <summary>
        /// Matches on UniqueId rather than DisplayName, and yields gateway connections before
        /// distributed ones, the reverse of GetExternalConnections.
        /// </summary>
        public IEnumerable<ExternalConnectionInterop> GetExternalConnectionsById(string[] ids)
        {
            var matchers = ids.CreateMatcher();
            var gatewayConnections = ListGatewayConnections();
            foreach (var connection in gatewayConnections?.Results)
            {
                if (matchers != null && !CommonUtil.MatchAny(matchers, connection.UniqueId))
                {
                    continue;
                }
                yield return ToExternalConnectionInterop(connection);
            }
            var distributedConnections = ListDistributedVlanConnections();
            foreach (var connection in distributedConnections?.Results)
            {
                if (matchers != null && !CommonUtil.MatchAny(matchers, connection.UniqueId))
                {
                    continue;
                }
                yield return ToExternalConnectionInterop(connection);
            }
        }
        
        /// <summary>
        /// The name becomes the connection id for both the create-or-replace call and the
        /// read-back; the returned object is built from the server's copy, not from the request.
        /// </summary>
        public ExternalConnectionInterop NewDistributedExternalConnection(string name, long vlan, 
                                                                          string[] gatewayCidr,
                                                                          string description = null)
        {
            try
            {
                // gatewayCidr is converted with ToList, so it must not be null.
                var connection = new DistributedVlanConnection()
                {
                    Description = description,
                    VlanId = vlan,
                    GatewayAddresses = gatewayCidr.ToList()
                };
                // The name is passed as the connection id to a create-or-replace call, so an
                // existing connection with that id is refused here before the call is made.
                var existing = ListDistributedVlanConnections();
                if (existing?.Results != null && existing.Results.Any(c => c.Id == name))
                {
                    throw new BindingApiException(
                        "Vpc.Impl.ExternalConnectionService.NewDistributedExternalConnection.InvalidOperation",
                        VimException.ErrorCategory.InvalidOperation,
                        $"ExternalConnection {name} already exists",
                        VimException.VimExceptionSeverity.Error);
                }
                // The read-back picks up server-filled fields such as Path and UniqueId, which the
                // conversion and transit gateway lookup need.
                PutDistributedExternalConnection(name, connection);
                var con = GetDistributedVlanConnection(name);
                return ToExternalConnectionInterop(con);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Create-or-replace keyed by id; the duplicate check in the caller keeps this from
        /// overwriting an existing connection.
        /// </summary>
        private void PutDistributedExternalConnection(string distributedVlanConnectionId,
                                                      DistributedVlanConnection con)
        {
            try
            {
                CreateApiProxy(this.client).CreateOrReplaceDistributedVlanConnection(distributedVlanConnectionId, con);
            }
            catch (ApiException e)
            {
                // The id is passed as the argument for the error message.
                string[] exceptionMessageArguments = { distributedVlanConnectionId };
                throw e.ToApiException(
                                        "Vpc.Impl.ExternalConnectionService.PutDistributedExternalConnection.Error",
                                        exceptionMessageArguments);
            }
        }

        /// <summary>
        /// Reads one distributed VLAN connection by id; used after writes and as the base object
        /// for patches.
        /// </summary>
        private DistributedVlanConnection GetDistributedVlanConnection(string distributedVlanConnectionId)
        {
            try
            {
                return CreateApiProxy(this.client).ReadDistributedVlanConnection(distributedVlanConnectionId);
            }
            catch (ApiException e)
            {
                string[] exceptionMessageArguments = { distributedVlanConnectionId };
                throw e.ToApiException(
                    "Vpc.Impl.ExternalConnectionService.GetDistributedVlanConnection.Error",
                    exceptionMessageArguments);
            }
        }

        private string GetTransitGatewayByPath(string connectionPath)
        {
            // Delegates to the transit gateway service, which resolves the gateway from the
            // connection's path.
            return this.client.TgwService.GetTransitGatewayByConnectionPath(connectionPath);
        }
        /// <summary>
        /// Null arguments and a vlan of -1 mean "leave unchanged", so -1 itself cannot be set as a
        /// VLAN through this method.
        /// </summary>
        public ExternalConnectionInterop SetDistributedExternalConnection(ExternalConnection con,
                                                                          string name = null, long vlan = -1,
                                                                          string[] addGatewayCidr = null,
                                                                          string[] removeGatewayCidr = null,
                                                                          string description = null)
        {
            // The exception is built before the type check but thrown only for Centralized
            // connections.
            var invalidOperationException = new BindingApiException(
                "Vpc.Impl.ExternalConnectionService.SetDistributedExternalConnection.InvalidOperation",
                VimException.ErrorCategory.InvalidOperation, 
                $"Can not update Centralized ExternalConnection {con.Name} ",
                VimException.VimExceptionSeverity.Error);
            
            if (con.Type == ExternalConnectionType.Centralized)
            {
                throw invalidOperationException;
            }
            
            if (addGatewayCidr != null && removeGatewayCidr != null)
            {
                var intersect = addGatewayCidr.Intersect(removeGatewayCidr);
                if (intersect.Count() > 0)
                {
                    throw new BindingApiException(
                        "Vpc.Impl.ExternalConnectionService.SetDistributedExternalConnection.InvalidOperation",
                        VimException.ErrorCategory.InvalidOperation,
                        $"Can not set same {String.Join(",", intersect)} into both AddGatewayCidr and RemoveGatewayCidr",
                        VimException.VimExceptionSeverity.Error);
                }
            }
            
            // Starts from the server's current object rather than the passed-in one, so only the
            // fields set below differ from stored state.
            var connection = GetDistributedVlanConnection(con.ConnectionId);
            if (name != null)
            {
                connection.DisplayName = name;
            }
            if (vlan != -1)
            {
                connection.VlanId = vlan;
            }
            if (addGatewayCidr != null || removeGatewayCidr != null)
            {
                // A set merges the lists: duplicates collapse, adds run before removes, and
                // removing an absent CIDR is ignored. E.g. existing ["a","b"], add ["c","b"],
                // remove ["a"] gives {b,c}. The resulting list order comes from the set, not from
                // the original list.
                HashSet<string> gatewayCidrs = connection.GatewayAddresses == null ?
                                                   new HashSet<string>() :
                                                   new HashSet<string>(connection.GatewayAddresses);
                
                foreach (var gatewayAddress in addGatewayCidr ?? Array.Empty<string>())
                {
                    gatewayCidrs.Add(gatewayAddress);
                }
                
                foreach (var gatewayAddress in removeGatewayCidr ?? Array.Empty<string>())
                {
                    gatewayCidrs.Remove(gatewayAddress);
                }
                connection.GatewayAddresses = gatewayCidrs.ToList();
            }
            if (description != null)
            {
                connection.Description = description;
            }
            
            // The whole modified object is sent, keyed by ConnectionId, and then read back so the
            // result reflects the stored state.
            PatchDistributedExternalConnection(con.ConnectionId, connection);
            var updatedCon = GetDistributedVlanConnection(con.ConnectionId);
            return ToExternalConnectionInterop(updatedCon);
        }

        

        private void PatchDistributedExternalConnection(string distributedVlanConnectionId,
                                                      DistributedVlanConnection con)
        {
            try
            {
                // The proxy is requested with partialPatch false, unlike the other calls, which
                // use the default true.
                CreateApiProxy(this.client, false).PatchDistributedVlanConnection(distributedVlanConnectionId, con);
            }
            catch (ApiException e)
            {
                // The error message argument is the display name, not the id used in the call.
                string[] exceptionMessageArguments = { con.DisplayName };
                throw e.ToApiException(
                    "Vpc.Impl.ExternalConnectionService.PatchDistributedExternalConnection.Error",
                    exceptionMessageArguments);
            }
        }

        /// <summary>
        /// Only distributed connections can be deleted; centralized ones are refused before any API
        /// call.
        /// </summary>
        public void RemoveExternalConnection(ExternalConnection con)
        {
            var invalidOperationException = new BindingApiException(
                "Vpc.Impl.ExternalConnectionService.RemoveExternalConnection.InvalidOperation",
                VimException.ErrorCategory.InvalidOperation, 
                $"Can not remove Centralized ExternalConnection {con.Name} ",
                VimException.VimExceptionSeverity.Error);
            
            if (con.Type == ExternalConnectionType.Centralized)
            {
                throw invalidOperationException;
            }
            try
            {
                // Deletes by ConnectionId, the same id used to create and read the connection.
                CreateApiProxy(this.client).DeleteDistributedVlanConnection(con.ConnectionId);
            }
            catch (ApiException e)
            {
                // The error message uses the connection's Name as its argument.
                string[] exceptionMessageArguments = { con.Name};
                throw e.ToApiException(
                    "Vpc.Impl.ExternalConnectionService.RemoveExternalConnection.Error",
                    exceptionMessageArguments);
            }
        }
    }
}
