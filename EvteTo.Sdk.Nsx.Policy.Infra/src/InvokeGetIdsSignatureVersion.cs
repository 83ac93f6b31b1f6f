/*
 * Exposes GetIdsSignatureVersion on PolicyIDSApi as a PowerShell cmdlet that returns the
 * IdsSignatureVersion for one version ID. The ID is mandatory and may be piped in. The overrides
 * hand the OpenApiInvokeCmdlet2 base its operation ID, a global connection variable name, a
 * ShouldProcess flag that is always true, a proxy constructed from the client, and a lazy iterator
 * making a single call.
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
    /// Invoke operation GetIdsSignatureVersion on PolicyIDSApi.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSignatureVersion", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSignatureVersion))]
    public class InvokeGetIdsSignatureVersion : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds to this parameter. GetIdsSignature also uses a VersionId, so piped
        /// values mean the same thing to both cmdlets.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VersionId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GetIdsSignatureVersion"; }
        }

        /// <summary>
        /// The global: scope qualifier points the name at PowerShell's global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || ("get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) && "InvokeAction".Equals("InvokeAction"))); } }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is built fresh from the client and configuration the method receives, with
            // the client in both of the first two positions.
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy( PolicyIDSApi api)
        {
            // The call runs only when the base enumerates this iterator, which then yields exactly
            // one version object.
            yield return api.GetIdsSignatureVersion(VersionId);
        }
    }
}
