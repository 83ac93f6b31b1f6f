/*
 * Exposes a PowerShell cmdlet that reads the binding map identified by MapId under one VPC subnet
 * and writes out the SubnetConnectionBindingMap returned by the API. It takes no request body: the
 * organization, project, VPC, subnet and map IDs are all mandatory, and Server is optional.
 * CreateApiProxy yields a PolicyVpcSubnetApi and CallApiProxy passes the five IDs to it. The
 * cmdlet still declares ShouldProcess support with high confirm impact even though it only reads.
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
    /// Read bridging configuration of a VPC subnet
    /// </summary>
    [Cmdlet("Invoke", "ReadSubnetConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SubnetConnectionBindingMap))]
    public class InvokeReadSubnetConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi>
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
        /// Unique ID of the BindingMap
        /// </summary>
#pragma warning restore CS1587
        [Parameter(Mandatory=true)]
        public string MapId { get; set; }

        /// <summary>
        /// Operation name, matching the ReadSubnetConnectionBindingMap call in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Constant literal, identical for every invocation.
                return "ReadSubnetConnectionBindingMap";
            }
        }
        /// <summary>
        /// Fixed per class, independent of the bound IDs.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both operands are true here, since "get" equals "GET" ignoring case, so the
                // result is true either way.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// Creates the subnet API proxy from the base class's client and configuration.
        /// </summary>
        protected override PolicyVpcSubnetApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same client in both leading positions and null last; a new proxy on every call.
            return new PolicyVpcSubnetApi(client, client, configuration, null);
        }

        /// <summary>
        /// Iterator body, so the GET runs only once the sequence is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetApi api)
        {
            // Yields exactly one map object; IDs are passed in path order org, project, VPC,
            // subnet, map.
            yield return api.ReadSubnetConnectionBindingMap(OrgId, ProjectId, VpcId, SubnetId, MapId);
        }
        /// <summary>
        /// A global-scope PowerShell variable name, set once by the initializer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
