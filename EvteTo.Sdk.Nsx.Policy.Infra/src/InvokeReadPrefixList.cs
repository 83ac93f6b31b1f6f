/*
 * Defines the PowerShell cmdlet Invoke-ReadPrefixList, which fetches one prefix list under a
 * Tier-0 through PolicyConnectivityApi. Both ids are mandatory and Tier0Id can bind from pipeline
 * input, while Server rejects a null or empty array. The overrides below hand the base class fixed
 * settings, a proxy factory and the single read call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Read the configured prefix list for a Tier-0.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPrefixList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.PrefixList))]
    public class InvokeReadPrefixList : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
            /// <summary>
            /// servers against which to invoke the cmdlet
            /// </summary>
            [ServerByNameTransformation(typeof(NsxServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public NsxServer[] Server { get; set; }
        /// <summary>
        /// Tier-0 Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        /// PrefixList ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PrefixListId { get; set; }
        protected override string OpenAPIOperationId => "ReadPrefixList";

        /// <summary>
        /// Evaluates to true in every case because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Set once per instance; global: is PowerShell's scope qualifier, so this names a
        /// session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// The body is deferred, so exceptions from the request appear during enumeration, not when
        /// this method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            var response = api.ReadPrefixList(Tier0Id, PrefixListId);
            yield return response;
        }
    }
}
