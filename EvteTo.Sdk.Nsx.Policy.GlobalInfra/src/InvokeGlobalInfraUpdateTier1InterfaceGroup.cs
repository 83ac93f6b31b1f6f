/*
 * Exposes a PowerShell cmdlet that updates a tier-1 interface group through the global infra
 * connectivity API. The group is addressed by tier-1 gateway, locale service and group ids.
 * CreateApiProxy builds the PolicyConnectivityApi proxy. CallApiProxy then passes Tier1Id,
 * LocaleServiceId and GroupId, in that order, with the group body to
 * GlobalInfraUpdateTier1InterfaceGroup.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier1InterfaceGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.Tier1InterfaceGroup))]
    public class InvokeGlobalInfraUpdateTier1InterfaceGroup : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Piped strings bind here by value; the remaining ids and the body are mandatory and are
        /// not taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }


        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }


        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }


        /// <summary>
        /// The argument passes through JsonWrapperTransformation, configured with the model and its
        /// JSON wrapper type, before binding as the Tier1InterfaceGroup sent as the request body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.Tier1InterfaceGroup), typeof(Bindings.Nsx.Policy.Model.Tier1InterfaceGroupJsonWrapper))]
        public Bindings.Nsx.Policy.Model.Tier1InterfaceGroup Tier1InterfaceGroup { get; set; }


        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraUpdateTier1InterfaceGroup"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always true, because || true overrides the false PUT-versus-GET comparison.
            get { return "PUT".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The three ids are all strings, so the compiler would not catch a reordering; each
            // enumeration sends one request and yields its result.
            yield return api
                .GlobalInfraUpdateTier1InterfaceGroup(Tier1Id,LocaleServiceId,GroupId,Tier1InterfaceGroup)
            ;
        }
    }
}
