/*
 * Defines a PowerShell cmdlet that fetches details for one federation feature at one site through
 * a GmConfigOnboardingApi proxy. Two mandatory strings, SiteId and Feature, are bound and passed
 * unchanged, in that order, to the API call inside CallApiProxy. That call's single yielded value
 * is the FederationInvalidConfigurationDetailsResponse named by OutputType.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraGetFederationFeatureSummaryDetails", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FederationInvalidConfigurationDetailsResponse))]
    public class InvokeGlobalInfraGetFederationFeatureSummaryDetails : OpenApiInvokeCmdlet2<GmConfigOnboardingApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Feature does not take pipeline input, so when SiteId is piped in, Feature must still be
        /// given by name or PowerShell prompts for it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Feature { get; set; }



        /// <summary>
        /// The operation id text matches the name of the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetFederationFeatureSummaryDetails"; } }

        protected override bool SuppressShouldProcess { get { return true; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields once, after enumeration starts, with the response of the single API call.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi api)
        {
            yield return api.GlobalInfraGetFederationFeatureSummaryDetails(SiteId, Feature);
        }
    }
}
