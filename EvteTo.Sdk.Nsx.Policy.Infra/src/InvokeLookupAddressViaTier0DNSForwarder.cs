/*
 * Defines a PowerShell cmdlet that looks up an address through a Tier0 DNS forwarder with
 * PolicyDnsForwarderApi and emits an AggregatePolicyDnsAnswer. CreateApiProxy builds the proxy
 * that CallApiProxy receives, and CallApiProxy yields the lookup result as its only value.
 */
using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet for invoking LookupAddressViaTier0DNSForwarder API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "LookupAddressViaTier0DNSForwarder", SupportsShouldProcess = true, 
              ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer))]
    public class InvokeLookupAddressViaTier0DNSForwarder : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Bound from the pipeline, so a piped string becomes this Tier0Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; } 
        /// <summary>
        /// Address and EnforcementPointPath are optional and reach the lookup as null when omitted.
        /// </summary>
        [Parameter(Mandatory = false )]
        public System.String Address { get; set; } 
        [Parameter(Mandatory = false )]
        public System.String EnforcementPointPath { get; set; } 
        /// <summary>
        /// Matches the name of the API method CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "LookupAddressViaTier0DNSForwarder"; }
        }
        /// <summary>
        /// The trailing || true makes this true whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(client, client, configuration, null);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The iterator body runs only when the returned sequence is enumerated, so that is when
        /// the request is sent and when any exception it raises appears.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi api)
        {
            yield return api.LookupAddressViaTier0DNSForwarder(Tier0Id, Address, EnforcementPointPath);
        }
    }
}
