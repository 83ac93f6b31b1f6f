/*
 * A PowerShell cmdlet that deletes one locale-services entry under a Tier-1 gateway by passing
 * Tier1Id and LocaleServicesId to PolicyConnectivityApi. The overrides give the inherited cmdlet
 * base an operation id, a connections variable name, a proxy factory and the call itself. The
 * delete returns nothing to the pipeline.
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
    /// <summary>Delete Tier1 LocaleService.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTier1LocaleServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier1LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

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
            get;
            set;
        }

        /// <summary>LocaleService id</summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId {
            get;
            set;
        }

        protected override string OpenAPIOperationId => "GlobalInfraDeleteTier1LocaleServices";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The two fixed strings always differ, so this is always false. With ConfirmImpact High on
        /// the class, PowerShell's default confirm preference prompts whenever ShouldProcess is
        /// called.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Because this method is an iterator, the delete runs only when the returned sequence
            // is enumerated. yield break then ends the sequence with no items, matching OutputType
            // void.
            api.GlobalInfraDeleteTier1LocaleServices(Tier1Id, LocaleServicesId);
            yield break;
        }
    }
}
