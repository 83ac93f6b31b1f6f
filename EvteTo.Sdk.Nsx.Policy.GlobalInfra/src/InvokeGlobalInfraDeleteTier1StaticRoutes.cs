/*
 * Deletes one static route entry of a Tier-1 gateway by passing Tier1Id and RouteId to
 * PolicyConnectivityApi. The properties carry the bound parameters, and the overrides give the
 * inherited base its operation id, connections variable name, proxy factory and API call. Nothing
 * is returned to the pipeline.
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
    /// <summary>Delete static routes on tier1.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTier1StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier1StaticRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        /// <summary>Server(s) for the APIs to be invoked.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            // ValidateNotNullOrEmpty rejects a null or empty array during binding. This class does
            // not read the values itself and does not pass them to the API call.
            get;
            set;
        }

        /// <summary>Tier-1 service uuid</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            get;
            set;
        }

        /// <summary>Static Routes Id</summary>
        [Parameter(Mandatory = true)]
        public string RouteId {
            get;
            set;
        }

        protected override string OpenAPIOperationId => "GlobalInfraDeleteTier1StaticRoutes";

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope, so it is shared across
        /// the session rather than local to a script.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The route is chosen by gateway id first and route id second. Both are strings, so
            // the order is not checked by type.
            api.GlobalInfraDeleteTier1StaticRoutes(Tier1Id, RouteId);
            yield break;
        }
    }
}
