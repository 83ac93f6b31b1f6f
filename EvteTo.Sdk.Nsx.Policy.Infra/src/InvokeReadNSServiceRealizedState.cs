/*
 * Exposes a read of one NSService's realized state on an enforcement point as a PowerShell cmdlet
 * whose output type is GenericPolicyRealizedResource. CallApiProxy sends the bound
 * EnforcementPointName and NsserviceName to ReadNSServiceRealizedState on the proxy that
 * CreateApiProxy builds from the passed client and configuration; neither value is trimmed or
 * checked here.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Read realized state for specified NSService on an enforcement point. This information
    /// includes distributed state collected across all transport nodes in the enforcement point.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadNSServiceRealizedState", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource))]
    public class InvokeReadNSServiceRealizedState : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi>
    {
        /// <summary>
        /// Stays null unless bound; the validation attribute fires only on an explicitly supplied
        /// null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// Enforcement point name
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string EnforcementPointName { get; set; }

        /// <summary>
        /// Service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NsserviceName { get; set; }

        protected override string OpenAPIOperationId { get { return "ReadNSServiceRealizedState"; } }
        /// <summary>
        /// Returns true whatever happens, because the case-insensitive match succeeds and is then
        /// ORed with true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a session-wide
        /// variable rather than one local to the cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // Nothing is requested until the iterator is enumerated; each enumeration issues one
            // call and yields its single result.
            yield return api.ReadNSServiceRealizedState(EnforcementPointName, NsserviceName);
        }
    }
}
