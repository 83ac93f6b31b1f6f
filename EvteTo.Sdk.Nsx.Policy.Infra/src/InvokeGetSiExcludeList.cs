/*
 * Reads the policy service-insertion exclude list via the GetSiExcludeList operation, wired to the
 * base exactly like the internal variant except for the operation name and the proxy method
 * called.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Returns policy SI exclude list
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSiExcludeList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicySIExcludeList))]
    public class InvokeGetSiExcludeList : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {
        #region Parameters

        /// <summary>
        /// <para type="description">Server(s) on which to invoke the cmdlet. If no servers are provided, the cmdlet will try to call the default NSX servers.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        #endregion Parameters

        #region Cmdlet Overrides

        /// <summary>
        /// Matches the proxy method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GetSiExcludeList";
        /// <summary>
        /// Evaluates to true unconditionally, so the base is told to suppress ShouldProcess for
        /// this GET even though the attribute sets ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // Yields exactly one item, the value returned by GetSiExcludeList; as an iterator, it
            // makes no request until enumeration begins.
            yield return api.GetSiExcludeList();
        }

        /// <summary>
        /// The global: qualifier names the session-wide PowerShell variable rather than a
        /// module-scoped one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
