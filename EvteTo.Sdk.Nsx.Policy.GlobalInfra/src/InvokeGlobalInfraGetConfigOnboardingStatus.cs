/*
 * Defines a PowerShell cmdlet that reads the configuration onboarding status of one site through a
 * GmConfigOnboardingApi proxy. SiteId is mandatory and can come from the pipeline, where
 * PowerShell binds each piped string to it. CallApiProxy passes it as the only argument of the API
 * call and yields the ConfigOnboardingStatus that comes back.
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
    [Cmdlet("Invoke", "GlobalInfraGetConfigOnboardingStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus))]
    public class InvokeGlobalInfraGetConfigOnboardingStatus : OpenApiInvokeCmdlet2<GmConfigOnboardingApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory makes PowerShell prompt for SiteId when it is neither passed by name nor piped
        /// in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }



        protected override string OpenAPIOperationId { get { return "GlobalInfraGetConfigOnboardingStatus"; } }

        protected override bool SuppressShouldProcess { get { return true; } }

        /// <summary>
        /// Passes the same ApiClient as the first two constructor arguments and null as the last,
        /// as the other cmdlets in this namespace do.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi api)
        {
            yield return api.GlobalInfraGetConfigOnboardingStatus(SiteId);
        }
    }
}
