/*
 * Deletes one service interface that sits under a locale service of a Tier-1 gateway. It forwards
 * Tier1Id, LocaleServiceId and InterfaceId to PolicyConnectivityApi. Parameter binding fills the
 * properties, and the overrides give the inherited base the operation id, connections variable,
 * proxy factory and call. The call writes nothing to the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>Delete Tier1 interface.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTier1ServiceInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier1ServiceInterface : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        /// <summary>Server(s) for the APIs to be invoked.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>Tier-1 service uuid</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            // Values piped into the cmdlet bind here. The other two identifiers must be supplied
            // as named or prompted parameters.
            get;
            set;
        }

        /// <summary>LocaleService id</summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            // This property is named in the singular, unlike LocaleServicesId in the
            // locale-services delete cmdlet, and PowerShell takes the parameter name from the
            // property name.
            get;
            set;
        }

        /// <summary>Interface-id</summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId {
            get;
            set;
        }

        protected override string OpenAPIOperationId => "GlobalInfraDeleteTier1ServiceInterface";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Comparing two different constant strings always gives false, so ShouldProcess is not
        /// suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The delete is deferred until the iterator is enumerated, and the sequence ends with
            // no items.
            api.GlobalInfraDeleteTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId);
            yield break;
        }
    }
}
