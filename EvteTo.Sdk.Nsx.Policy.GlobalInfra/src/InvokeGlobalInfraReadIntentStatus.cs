using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Server = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;
using PSTransformationAttribute = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Returns intent realization.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadIntentStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ConsolidatedRealizedStatus))]
    public class InvokeGlobalInfraReadIntentStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        /// <summary>
        /// Returns intent realization.
        /// </summary>
        [Parameter(Mandatory = false)]
        [PSTransformation(typeof(Server))]
        [ValidateNotNullOrEmpty()]
        public new Server[] Server { get; set; }

        /// <summary>
        /// Policy path to an intent object. The last segment of the path is the intent identifier.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string IntentPath { get; set; }
        /// <summary>
        /// Flag to indicate whether to include enforcement status.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeEnforcedStatus { get; set; }
        /// <summary>
        /// Policy path to site which contains target enforcementpoints.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SitePath { get; set; }

        /// <summary>Operation id within OpenAPI definition</summary>
        protected override string OpenAPIOperationId => "GlobalInfraReadIntentStatus";
        
        /// <summary>
        /// The class declares SupportsShouldProcess with high impact, yet this override turns the
        /// confirmation prompt off for what is only a read; removing it would make every call ask
        /// the user first.
        /// </summary>
        protected override bool SuppressShouldProcess => true;

        /// <summary>
        /// Connections are looked up in this global PowerShell variable when Server is not given,
        /// so the name must match what the connect command writes.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The client is passed twice because the generated proxy takes it once for synchronous and
        /// once for asynchronous calls.
        /// </summary>
        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyRealizedStateApi(client, client, configuration, null);
        
        /// <summary>
        /// Exactly one ConsolidatedRealizedStatus is yielded per pipeline input; a null
        /// IncludeEnforcedStatus or SitePath is passed through unchanged.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // Because this is an iterator, the request is sent only when the base class enumerates
            // the result, not when the method is called.
            yield return api.GlobalInfraReadIntentStatus(this.IntentPath, this.IncludeEnforcedStatus, this.SitePath);
        }
    }
}
