/*
 * Exposes the PolicyIDSApi GetIdsSecurityPolicy call as a PowerShell cmdlet that returns an
 * IdsSecurityPolicy for a given domain and policy ID. The class only overrides members of
 * OpenApiInvokeCmdlet2: an operation ID, a connection variable name, a ShouldProcess switch, a
 * proxy factory and an iterator that makes the single API call with the bound parameters.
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
    /// Invoke operation GetIdsSecurityPolicy on PolicyIDSApi.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicy))]
    public class InvokeGetIdsSecurityPolicy : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds here as the domain ID, and it can also be given by name; PolicyId
        /// must still be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GetIdsSecurityPolicy"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Always true, because the first comparison matches "get" against "GET" without regard to
        /// case, so the right-hand side of || is never evaluated.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || ("get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) && "InvokeAction".Equals("InvokeAction"))); } }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both of the first two constructor arguments, and
            // null as the last.
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy( PolicyIDSApi api)
        {
            // As an iterator, this sends the request only when the result is enumerated, and it
            // yields exactly one object.
            yield return api.GetIdsSecurityPolicy(DomainId, PolicyId);
        }
    }
}
