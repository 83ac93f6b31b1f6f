/*
 * Exposes a PowerShell cmdlet that updates a tier-0 interface group through the global infra
 * connectivity API. The group is addressed by tier-0 gateway, locale service and label ids.
 * CreateApiProxy builds the PolicyConnectivityApi proxy. CallApiProxy then passes Tier0Id,
 * LocaleServiceId and LabelId, in that order, plus the group body to
 * GlobalInfraUpdateTier0InterfaceGroup.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier0InterfaceGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.Tier0InterfaceGroup))]
    public class InvokeGlobalInfraUpdateTier0InterfaceGroup : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Only this id accepts pipeline input; LocaleServiceId, LabelId and the body are mandatory
        /// too and must still be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }


        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }


        [Parameter(Mandatory = true)]
        public string LabelId { get; set; }


        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.Tier0InterfaceGroup), typeof(Bindings.Nsx.Policy.Model.Tier0InterfaceGroupJsonWrapper))]
        public Bindings.Nsx.Policy.Model.Tier0InterfaceGroup Tier0InterfaceGroup { get; set; }


        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraUpdateTier0InterfaceGroup"; }
        }

        protected override bool SuppressShouldProcess
        {
            get { return "PUT".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope, so its value is
        /// visible across the session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same ApiClient is passed as both of the first two constructor arguments, and a new
        /// proxy is built on each call.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Lazily yields one result; swapping the argument order would send LocaleServiceId or
            // LabelId in the wrong position, since all three are strings.
            yield return api
                .GlobalInfraUpdateTier0InterfaceGroup(Tier0Id,LocaleServiceId,LabelId,Tier0InterfaceGroup)
            ;
        }
    }
}
