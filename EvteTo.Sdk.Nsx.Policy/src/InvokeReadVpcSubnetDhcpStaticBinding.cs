/*
 * Exposes a PowerShell cmdlet that reads one DHCP static binding of a VPC subnet and writes out
 * the DhcpStaticBindingConfig the API returns. The mandatory organization, project, VPC and subnet
 * IDs locate the subnet and BindingId selects the binding; no body is sent and Server is optional.
 * CreateApiProxy builds a PolicyVpcSubnetApi and CallApiProxy calls it with the five IDs. OrgId
 * can come from the pipeline, and the cmdlet declares ShouldProcess with high confirm impact.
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
    /// Read VPC subnet DHCP static binding
    /// </summary>
    [Cmdlet("Invoke", "ReadVpcSubnetDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpStaticBindingConfig))]
    public class InvokeReadVpcSubnetDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi>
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
        /// static binding id
        /// </summary>
#pragma warning restore CS1587
        [Parameter(Mandatory=true)]
        public string BindingId { get; set; }

        /// <summary>
        /// Operation name, matching the ReadVpcSubnetDhcpStaticBinding method called below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // A literal, so it is the same for every invocation.
                return "ReadVpcSubnetDhcpStaticBinding";
            }
        }
        /// <summary>
        /// Class-wide value that ignores the bound parameters.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" equals "GET" under a case-insensitive comparison, and || true would force
                // true anyway.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// Returns the subnet API proxy built on the client and configuration from the base class.
        /// </summary>
        protected override PolicyVpcSubnetApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both of the first two arguments and the last is null; each call
            // builds a new proxy.
            return new PolicyVpcSubnetApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred: the request is sent only when the caller enumerates the result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetApi api)
        {
            // One DhcpStaticBindingConfig per enumeration, requested with IDs in the order org,
            // project, VPC, subnet, binding.
            yield return api.ReadVpcSubnetDhcpStaticBinding(OrgId, ProjectId, VpcId, SubnetId, BindingId);
        }
        /// <summary>
        /// Names a session-wide PowerShell variable through the global: scope prefix, fixed at
        /// construction.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
