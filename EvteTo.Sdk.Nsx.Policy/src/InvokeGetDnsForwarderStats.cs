/*
 * Exposes one read-only statistics request as a PowerShell cmdlet: the three mandatory ids
 * identify the VPC, CreateApiProxy builds a PolicyVpcStatisticsApi from the supplied client and
 * configuration, and CallApiProxy passes the ids to GetDnsForwarderStats and yields its single
 * result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis">GetDnsForwarderStats</para>
    /// <para type="description">Returns per Policy DNS forwarder VPC level statistics</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetDnsForwarderStats", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DnsForwarderStats))]
    public class InvokeGetDnsForwarderStats : OpenApiInvokeCmdlet2<PolicyVpcStatisticsApi>
    {
        /// <summary>
        /// Optional; the transformation attribute lets servers be given by name, and
        /// ValidateNotNullOrEmpty rejects a supplied null or empty array.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="synopsis">Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="synopsis">Project id</para>
        /// </summary>
        [Parameter(Mandatory = true )]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="synopsis">Virtual Private Cloud id</para>
        /// </summary>
        [Parameter(Mandatory = true )]
        public string VpcId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetDnsForwarderStats";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The right operand is the literal true, so this returns true whatever the string
                // comparison gives.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The global: prefix makes this name refer to a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new PolicyVpcStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcStatisticsApi api)
        {
            // Because this is an iterator, the request runs only when the sequence is enumerated,
            // and it then yields exactly one item.
            yield return api.GetDnsForwarderStats(OrgId, ProjectId, VpcId);
        }

    }

}
