/*
 * Exposes a PowerShell cmdlet that PUTs a bridge profile configuration for one VPC subnet and
 * writes out the VpcSubnetBridgeProfile returned by the API. Mandatory organization, project, VPC
 * and subnet IDs locate the subnet, and the profile body goes through a JsonWrapperTransformation
 * before binding; Server is optional. CreateApiProxy yields a PolicyVpcSubnetApi, and CallApiProxy
 * forwards the four IDs and the body to it. OrgId is the only parameter taken from the pipeline.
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
    /// Create VPC subnet bridge profile configuration.
    /// </summary>
    [Cmdlet("Invoke", "PutVpcSubnetBridgeProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VpcSubnetBridgeProfile))]
    public class InvokePutVpcSubnetBridgeProfile : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi>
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
        /// Updated bridge profile configuration for the VPC subnet
        /// </summary>
#pragma warning restore CS1587
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(VpcSubnetBridgeProfile), typeof(VpcSubnetBridgeProfileJsonWrapper))]
        public VpcSubnetBridgeProfile VpcSubnetBridgeProfile { get; set; }

        /// <summary>
        /// Operation name; it matches the PutVpcSubnetBridgeProfile call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Returned as a literal, so it never varies between invocations.
                return "PutVpcSubnetBridgeProfile";
            }
        }
        /// <summary>
        /// A class-wide value; it does not depend on any bound parameter.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: "get" differs from "PUT", but the || true that follows decides the
                // outcome.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// Builds the proxy from the client and configuration passed in by the base class.
        /// </summary>
        protected override PolicyVpcSubnetApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the client twice and null as the final argument; a fresh proxy is made per
            // call.
            return new PolicyVpcSubnetApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, the request is deferred until the returned sequence is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetApi api)
        {
            // Produces one VpcSubnetBridgeProfile; unlike the bridge connection PUT there is no
            // separate object ID, only the four path IDs and the body.
            yield return api.PutVpcSubnetBridgeProfile(OrgId, ProjectId, VpcId, SubnetId, VpcSubnetBridgeProfile);
        }
        /// <summary>
        /// Refers to a PowerShell variable in global scope, fixed by the property initializer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
