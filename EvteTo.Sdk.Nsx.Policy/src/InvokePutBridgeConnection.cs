/*
 * Exposes a PowerShell cmdlet that sends a bridge connection for one VPC subnet to the policy API
 * with a PUT request and writes out the BridgeConnection the call returns. PowerShell binds the
 * mandatory organization, project, VPC, subnet and bridge connection IDs and the BridgeConnection
 * body, which passes through a JsonWrapperTransformation, plus an optional Server list.
 * CreateApiProxy builds a PolicyVpcSubnetApi, and CallApiProxy, handed that proxy, passes the six
 * bound values to the API method. Only OrgId accepts pipeline input, and the cmdlet declares
 * ShouldProcess support with high confirm impact.
 */
#pragma warning disable CS1587

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Management.Automation;
    
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;


#pragma warning restore CS1587

    /// <summary>
    /// Create bridge configuration for VPC subnet and also create corresponding infra [ports] and [segment] objects
    /// </summary>
    [Cmdlet("Invoke", "PutBridgeConnection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BridgeConnection))]
    public class InvokePutBridgeConnection : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi>
    {
        /// <summary>
        /// <br/>Explicit policy path to a server or array of servers<br/>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

#pragma warning disable CS1587

        /// <summary>
        /// organization id
        /// </summary>
#pragma warning restore CS1587
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

#pragma warning disable CS1587

        /// <summary>
        /// project id
        /// </summary>
#pragma warning restore CS1587
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

#pragma warning disable CS1587

        /// <summary>
        /// vpc id
        /// </summary>
#pragma warning restore CS1587
        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

#pragma warning disable CS1587

        /// <summary>
        /// subnet id
        /// </summary>
#pragma warning restore CS1587
        [Parameter(Mandatory=true)]
        public string SubnetId { get; set; }

#pragma warning disable CS1587

        /// <summary>
        /// BridgeConnection ID
        /// </summary>
#pragma warning restore CS1587
        [Parameter(Mandatory=true)]
        public string BridgeConnectionId { get; set; }

#pragma warning disable CS1587

        /// <summary>
        /// Bridge configuration for this subnet.
        /// </summary>
#pragma warning restore CS1587
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(BridgeConnection), typeof(BridgeConnectionJsonWrapper))]
        public BridgeConnection BridgeConnection { get; set; }

        /// <summary>
        /// Names the API operation; the string matches the PutBridgeConnection method that
        /// CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // A constant, so every instance reports the same operation whatever parameters are
                // bound.
                return "PutBridgeConnection";
            }
        }
        /// <summary>
        /// Overrides the base flag with a value that is fixed for the whole class.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing || true makes the expression true; comparing "get" with "PUT" gives
                // false and has no effect on the result.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// Supplies the base class with a proxy for the VPC subnet endpoints, built on the client
        /// and configuration it passes in.
        /// </summary>
        protected override PolicyVpcSubnetApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client goes in as both of the first two arguments and the last argument is
            // null; each call creates a new proxy.
            return new PolicyVpcSubnetApi(client, client, configuration, null);
        }

        /// <summary>
        /// Iterator method: nothing in the body, the HTTP request included, runs until the caller
        /// begins enumerating the returned sequence.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetApi api)
        {
            // Yields the single result of the PUT, so enumeration gives exactly one item; argument
            // order is org, project, VPC, subnet, connection ID, then body.
            yield return api.PutBridgeConnection(OrgId, ProjectId, VpcId, SubnetId, BridgeConnectionId, BridgeConnection);
        }
        /// <summary>
        /// The global: prefix is PowerShell scope syntax, so the name refers to a session-wide
        /// variable; the initializer fixes the value when the cmdlet is constructed.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
