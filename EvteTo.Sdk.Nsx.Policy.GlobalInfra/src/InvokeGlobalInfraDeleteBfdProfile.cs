/*
 * Defines a PowerShell cmdlet that deletes the BfdProfile named by BfdProfileId through
 * PolicyConnectivityApi. CreateApiProxy builds the proxy. CallApiProxy makes the delete call and
 * yields nothing, matching the void OutputType, so a successful run writes no objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    using System;
    using System.Collections;
    using System.Management.Automation;

    using static EvteTo.Binding.OpenApi.Client.ClientUtils;

    using GlobalInfraDeleteBfdProfile = EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteBfdProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteBfdProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string BfdProfileId { get; set; }

        /// <summary>
        /// Nullable, so when the switch is not given the value stays null and is passed to the API
        /// as null instead of false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraDeleteBfdProfile";

        /// <summary>
        /// "get" never equals "DELETE", so this is false here, unlike the create cmdlets whose
        /// expression ends in `|| true`.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {

            // The delete runs on the first enumeration step, and any exception it throws surfaces
            // to whatever enumerates the sequence.
            api.GlobalInfraDeleteBfdProfile(BfdProfileId, Override);
            // Ends the sequence empty, so the caller receives no output for a delete.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
