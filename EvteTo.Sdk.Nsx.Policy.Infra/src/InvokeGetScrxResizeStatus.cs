/*
 * Defines the PowerShell cmdlet Invoke-GetScrxResizeStatus, which reads a cluster's
 * ScrxResizeStatus through PolicyScrxResizeApi. Its only call input is the mandatory ClusterId.
 * The class supplies its OpenApiInvokeCmdlet2 base with the operation ID, a proxy factory, the
 * call and the default connections variable name.
 */
using global::System;
using global::System.Collections;
using global::System.Linq;
using global::System.Management.Automation;
using global::EvteTo.Bindings.Nsx.Policy.Api;
using global::EvteTo.Binding.OpenApi.Client;
using global::EvteTo.Sdk.OpenApi.Cmdlets;
using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using global::EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke,
            "GetScrxResizeStatus",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(
            global::EvteTo.Bindings.Nsx.Policy.Model.ScrxResizeStatus
        )
    )]
    public class InvokeGetScrxResizeStatus : OpenApiInvokeCmdlet2<
        global::EvteTo.Bindings.Nsx.Policy.Api.PolicyScrxResizeApi
    >
    {
        /// <summary>
        /// When given, the array must be non-null and non-empty. No member of this class reads it.
        /// </summary>
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Mandatory and pipeline-bindable. It is the sole argument of the API call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ClusterId {get; set;}

        
        protected override string OpenAPIOperationId {
            get {
                return "GetScrxResizeStatus";
            }
        }
        

        protected override bool SuppressShouldProcess {
            get {
                // The || true makes this property true whatever the comparison returns.
                return ("get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }


        /// <summary>
        /// The client fills both of the first two constructor arguments, and the fourth is null.
        /// </summary>
        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyScrxResizeApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyScrxResizeApi(
                    client,
                    client,
                    configuration,
                    null
                );
        }


        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyScrxResizeApi api)
        {
            // This call runs only when the enumerable is iterated. It yields exactly one status
            // object.
            yield return api.GetScrxResizeStatus(
                ClusterId);
        }

        /// <summary>
        /// The global: prefix names a PowerShell variable in the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
