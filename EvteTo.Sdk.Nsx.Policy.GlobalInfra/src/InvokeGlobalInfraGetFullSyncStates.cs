/*
 * A PowerShell cmdlet that fetches full-sync states for one FullSyncId and emits the single
 * result. CreateApiProxy builds a PolicyFullSyncApi from the supplied client and configuration.
 * CallApiProxy then makes the request with the bound FullSyncId. Because CallApiProxy is an
 * iterator, that request runs only when its result is enumerated.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <exclude/>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetFullSyncStates", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FullSyncState))]
    public class InvokeGlobalInfraGetFullSyncStates : OpenApiInvokeCmdlet2<PolicyFullSyncApi>
    {
        /// <summary>Accepts arrays of NsxServer name, values will be passed down the pipeline</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// FullSyncId is mandatory and takes pipeline input, so a piped string binds here. In an
        /// interactive session PowerShell prompts for it if it gets neither a pipeline value nor an
        /// argument.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string FullSyncId
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId => "GlobalInfraGetFullSyncStates";

        /// <summary>
        /// This is true whatever the case-insensitive comparison gives, because the comparison is
        /// OR-ed with true.
        /// </summary>
        protected override bool SuppressShouldProcess => (("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        override protected PolicyFullSyncApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFullSyncApi(client, client, configuration, null);
        
        override protected IEnumerable CallApiProxy(PolicyFullSyncApi api)
        {

            // Yields exactly one item, the API's return value, so one enumeration of this iterator
            // makes one request.
            yield return api.GlobalInfraGetFullSyncStates(this.FullSyncId);
        }
    }
}
