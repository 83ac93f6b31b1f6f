using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// Invoke-VcfUpdateIpPoolToNetworkOfNetworkPool
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateIpPoolToNetworkOfNetworkPool", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(Network))]
    public class InvokeVcfUpdateIpPoolToNetworkOfNetworkPool : OpenApiInvokeCmdlet2<NetworkPoolsApi>
    {
        /// <summary>
        /// <para type="description">Use this cmdlet to specify the connection to use see Connect-VcfSddcManagerServer</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]        
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">The ID of the network pool.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]        
        public string NetworkPoolId { get; set; }

        /// <summary>
        /// <para type="description">The ID of the unassigned network within your pool.</para>
        /// </summary>
        [Parameter(Mandatory = true)]        
        public string NetworkId { get; set; }

        /// <summary>
        /// <para type="description">A list of static IP pools. Each pool has IP ranges. This information is accessed by the VxRack system during the cluster creation workflow. If the information is not available, the network value is used.  If the network value is empty, assign static IP addresses through IP address pools. Otherwise, assign static IP addresses.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IpPoolUpdateSpec), typeof(IpPoolUpdateSpecJsonWrapper))]
        public IpPoolUpdateSpec IpPoolUpdateSpec { get; set; }

        /// <summary>
        /// Operation identifier handed to the base cmdlet. It names the same operation that
        /// CallApiProxy invokes, so keep the two in step when renaming.
        /// </summary>
        protected override string OpenAPIOperationId { get => "UpdateIpPoolToNetworkOfNetworkPool"; }
        
        /// <summary>
        /// This getter always returns true, because the trailing "|| true" makes the string
        /// comparison before it irrelevant. Changing the compared method name has no effect while
        /// that operand stays.
        /// </summary>
        protected override bool SuppressShouldProcess { get => ("get" ?? "get").Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        
        /// <summary>
        /// The same client instance fills both client arguments of the generated API constructor,
        /// so every request of this cmdlet goes through one client and one configuration.
        /// </summary>
        protected override NetworkPoolsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NetworkPoolsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Yields exactly one object, the updated network, just as the server returned it. A null
        /// result is still yielded as a single item rather than an empty sequence.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(NetworkPoolsApi api)
        {
            Network result;
            // The pool ID comes first, then the network ID, then the spec, matching the generated
            // method's parameter order. Both IDs are strings, so swapping them would still
            // compile.
            result = api.UpdateIpPoolToNetworkOfNetworkPool(this.NetworkPoolId, this.NetworkId, this.IpPoolUpdateSpec);
            yield return result;
        }

        /// <summary>
        /// Global session variable read for connections when Server is not supplied. Every cmdlet
        /// in this module uses the same name so that they share one default connection set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// Invoke-VcfUpdateIpsFromNetwork
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateIpsFromNetwork", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(List<string>))]
    public class InvokeVcfUpdateIpsFromNetwork : OpenApiInvokeCmdlet2<NetworkPoolsApi>
    {
        /// <summary>
        /// <para type="description">Use this cmdlet to specify the connection to use see Connect-VcfSddcManagerServer</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]        
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">The ID of the network pool.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]        
        public string NetworkPoolId { get; set; }

        /// <summary>
        /// <para type="description">The ID of the network from which IP addresses must be updated.</para>
        /// </summary>
        [Parameter(Mandatory = true)]        
        public string NetworkId { get; set; }

        /// <summary>
        /// <para type="description">The IP addresses that must be updated.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(NetworkIpAddressesUpdateSpec), typeof(NetworkIpAddressesUpdateSpecJsonWrapper))]
        public NetworkIpAddressesUpdateSpec NetworkIpAddressesUpdateSpec { get; set; }

        protected override string OpenAPIOperationId { get => "UpdateIpsFromNetwork"; }
        
        /// <summary>
        /// Always true, for the same reason as in the other update cmdlets: "|| true" dominates the
        /// comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get => ("get" ?? "get").Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        
        protected override NetworkPoolsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NetworkPoolsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Streams the returned IP addresses one by one. Zero addresses give empty output.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(NetworkPoolsApi api)
        {
            List<string> result;
            // A null response becomes an empty list, so the loop below writes nothing instead of
            // throwing.
            result = api.UpdateIpsFromNetwork(this.NetworkPoolId, this.NetworkId, this.NetworkIpAddressesUpdateSpec)
                ?? new List<string>();
            // Each updated IP address string goes to the pipeline as its own object, not as one
            // list object.
            foreach (var item in result)
            {
                yield return item;
            }
        }

        /// <summary>
        /// Must match the variable name used by the other cmdlets to share the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// Invoke-VcfUpdateNetworkOfNetworkPool
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateNetworkOfNetworkPool", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(Network))]
    public class InvokeVcfUpdateNetworkOfNetworkPool : OpenApiInvokeCmdlet2<NetworkPoolsApi>
    {
        /// <summary>
        /// <para type="description">Use this cmdlet to specify the connection to use see Connect-VcfSddcManagerServer</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]        
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">The ID of the network pool.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]        
        public string NetworkPoolId { get; set; }

        /// <summary>
        /// <para type="description">The ID of the unassigned network within your pool.</para>
        /// </summary>
        [Parameter(Mandatory = true)]        
        public string NetworkId { get; set; }

        /// <summary>
        /// <para type="description">The ID of the unassigned network within your pool.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(NetworkUpdateSpec), typeof(NetworkUpdateSpecJsonWrapper))]
        public NetworkUpdateSpec NetworkUpdateSpec { get; set; }

        /// <summary>
        /// Must name the operation called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get => "UpdateNetworkOfNetworkPool"; }
        
        /// <summary>
        /// Always true whatever the compared method name.
        /// </summary>
        protected override bool SuppressShouldProcess { get => ("get" ?? "get").Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        
        protected override NetworkPoolsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NetworkPoolsApi(client, client, configuration, null);
        }
        /// <summary>
        /// One result object per invocation. Because NetworkPoolId accepts pipeline input, each
        /// piped ID triggers its own update call.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(NetworkPoolsApi api)
        {
            Network result;
            result = api.UpdateNetworkOfNetworkPool(this.NetworkPoolId, this.NetworkId, this.NetworkUpdateSpec);
            yield return result;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// Invoke-VcfUpdateNetworkPool
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateNetworkPool", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(NetworkPool))]
    public class InvokeVcfUpdateNetworkPool : OpenApiInvokeCmdlet2<NetworkPoolsApi>
    {
        /// <summary>
        /// <para type="description">Use this cmdlet to specify the connection to use see Connect-VcfSddcManagerServer</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]        
        public VcfSddcManagerServer[] Server { get; set; }
        
        /// <summary>
        /// The pool ID is bound from the pipeline, so piping several IDs applies the same update
        /// spec to each pool in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]        
        public string Id { get; set; }
        
        /// <summary>
        /// Accepts either the spec object or a JSON form, which the wrapper transformation converts
        /// before binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(NetworkPoolUpdateSpec), typeof(NetworkPoolUpdateSpecJsonWrapper))]
        public NetworkPoolUpdateSpec NetworkPoolUpdateSpec { get; set; }

        protected override string OpenAPIOperationId { get => "UpdateNetworkPool"; }
        
        /// <summary>
        /// Always true because of "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess { get => ("get" ?? "get").Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        
        protected override NetworkPoolsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NetworkPoolsApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(NetworkPoolsApi api)
        {
            NetworkPool result;
            // The server's updated pool is yielded once, unchanged, even if it is null.
            result = api.UpdateNetworkPool(this.Id, this.NetworkPoolUpdateSpec);
            yield return result;
        }

        /// <summary>
        /// Shared default-connection variable name. Keep it identical across cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

}
