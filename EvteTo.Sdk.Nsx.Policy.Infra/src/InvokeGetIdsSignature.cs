/*
 * Exposes GetIdsSignature on PolicyIDSApi as a PowerShell cmdlet that returns one IdsSignature,
 * chosen by a version ID and a signature ID. Both IDs are mandatory, and only VersionId accepts
 * pipeline input. The overrides give the OpenApiInvokeCmdlet2 base the operation name, the
 * connection variable, a ShouldProcess setting that is always true, a proxy built from the
 * supplied client, and a one-item iterator that makes the call.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Invoke operation GetIdsSignature on PolicyIDSApi.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSignature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSignature))]
    public class InvokeGetIdsSignature : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string is bound here rather than to SigId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VersionId { get; set; }

        [Parameter(Mandatory = true)]
        public string SigId { get; set; }

        protected override string OpenAPIOperationId
        {
            // This string matches the name of the PolicyIDSApi method called in CallApiProxy, so
            // keep the two in step when changing either.
            get { return "GetIdsSignature"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || ("get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) && "InvokeAction".Equals("InvokeAction"))); } }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed for both of the first two arguments.
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy( PolicyIDSApi api)
        {
            // Argument order matters: VersionId goes first and SigId second, the reverse of
            // nothing in the names, so swapping them would still compile but query the wrong pair.
            yield return api.GetIdsSignature(VersionId, SigId);
        }
    }
}
