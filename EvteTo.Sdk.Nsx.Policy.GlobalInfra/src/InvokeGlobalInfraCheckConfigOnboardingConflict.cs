/*
 * Defines a PowerShell cmdlet that checks a site's configuration onboarding for conflicts by
 * sending one request through a GmConfigOnboardingApi proxy. The cmdlet binds SiteId, either from
 * the pipeline or by name, and a ConfigOnboardingConflictRequest body. CreateApiProxy builds the
 * proxy that CallApiProxy then uses for a single API call with both values.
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
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm to the cmdlet. ConfirmImpact High makes
    /// PowerShell ask for confirmation under the default $ConfirmPreference of High.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraCheckConfigOnboardingConflict", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictStatus))]
    public class InvokeGlobalInfraCheckConfigOnboardingConflict : OpenApiInvokeCmdlet2<GmConfigOnboardingApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictRequest), typeof(ConfigOnboardingConflictRequestJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictRequest ConfigOnboardingConflictRequest { get; set; }



        protected override string OpenAPIOperationId { get { return "GlobalInfraCheckConfigOnboardingConflict"; } }

        protected override bool SuppressShouldProcess { get { return true; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the API call is not made until the returned sequence is
        /// enumerated. The sequence then holds exactly one element: the API's response.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi api)
        {
            yield return api.GlobalInfraCheckConfigOnboardingConflict(SiteId, ConfigOnboardingConflictRequest);
        }
    }
}
