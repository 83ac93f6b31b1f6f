/*
 * Exposes an Invoke-ReadTier1LocaleServices cmdlet that fetches one LocaleServices object through
 * PolicyConnectivityApi, addressed by a Tier-1 id and a locale-services id. The class supplies
 * only overrides of OpenApiInvokeCmdlet2: an operation id, a proxy factory, the single read call
 * and a default-connections variable name. SuppressShouldProcess always evaluates to true, because
 * its expression ends in || true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1LocaleServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LocaleServices))]
    public class InvokeReadTier1LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds to this id. Both ids are mandatory and are passed unchanged, in
        /// this order, to the read call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        protected override string OpenAPIOperationId => "ReadTier1LocaleServices";

        // The operationt kind can be: get/patch/update/delete/add/invoke
        protected override bool SuppressShouldProcess
            => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                || true;

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
            => new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// Being an iterator, this sends the request only when the result is enumerated, and it
        /// then yields exactly one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadTier1LocaleServices(Tier1Id, LocaleServicesId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
