/*
 * Exposes GetIdsSignatureStatus on PolicyIDSApi as a PowerShell cmdlet that returns an
 * IdsSignatureStatus. Its one input, EnforcementPointPath, is optional and may come from the
 * pipeline. The base OpenApiInvokeCmdlet2 is given the operation ID, a global connection variable
 * name, a ShouldProcess flag that is constantly true, a proxy factory and a single-call iterator.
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
    /// Invoke operation GetIdsSignatureStatus on PolicyIDSApi.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSignatureStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSignatureStatus))]
    public class InvokeGetIdsSignatureStatus : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the only optional ID among these cmdlets. When it is omitted it stays null and
        /// is passed unchanged to GetIdsSignatureStatus, and a piped string can also fill it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GetIdsSignatureStatus"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Always true, because the case-insensitive "get"/"GET" test succeeds before the POST
        /// branch is checked.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || ("get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) && "InvokeAction".Equals("InvokeAction"))); } }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy( PolicyIDSApi api)
        {
            // The request is deferred until the iterator is enumerated, and then one status object
            // is yielded.
            yield return api.GetIdsSignatureStatus(EnforcementPointPath);
        }
    }
}
