/*
 * PowerShell cmdlet that asks the DNS forwarder identified by Tier0Id to look up an address.
 * CreateApiProxy builds the PolicyDnsForwarderApi proxy, and CallApiProxy passes Tier0Id, Address
 * and EnforcementPointPath to the lookup call and yields the single aggregated answer.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using System.Collections;
using System;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [
        Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraLookupAddressViaTier0DNSForwarder", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High),
        OutputType(typeof(AggregatePolicyDnsAnswer)),
    ]
    public class InvokeGlobalInfraLookupAddressViaTier0DNSForwarder : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {


        [
        ServerByNameTransformation(typeof(NsxServer)),
        Parameter,
        ValidateNotNullOrEmpty
        ]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, so piped strings supply the id; if none is given,
        /// PowerShell prompts for it or fails.
        /// </summary>
        [
            Parameter(Mandatory = true, ValueFromPipeline = true),

        ]
        public string Tier0Id { get; set; }
        /// <summary>
        /// Optional; left null when not given and passed to the API unchanged, as is
        /// EnforcementPointPath.
        /// </summary>
        [
            Parameter(Mandatory = false),

        ]
        public string Address { get; set; }
        [
            Parameter(Mandatory = false),

        ]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraLookupAddressViaTier0DNSForwarder";
        /// <summary>
        /// Evaluates to true, because "get" matches "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        #region implemented abstract members of OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both leading arguments.
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }


        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {

            // Runs lazily on enumeration and yields exactly one answer object.
            yield return api.GlobalInfraLookupAddressViaTier0DNSForwarder(
            Tier0Id, Address, EnforcementPointPath);

        }
        #endregion

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

    }
}
