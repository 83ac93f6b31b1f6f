/*
 * Fetches the policy service-insertion exclude list through the generic OpenApiInvokeCmdlet2 base:
 * it builds a PolicyServiceInsertionApi proxy from the base's client and configuration, then calls
 * GetInternalSiExcludeList with no arguments and yields its one result. Server is the only
 * parameter.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetInternalSiExcludeList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicySIExcludeList))]
    public class InvokeGetInternalSiExcludeList : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {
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

        protected override string OpenAPIOperationId => "GetInternalSiExcludeList";
        /// <summary>
        /// Always true: the case-insensitive comparison already matches, and the trailing || true
        /// would force true anyway, so this read-only call reports suppression despite
        /// ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object is passed as both of the first two arguments.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // Because this is an iterator, the request runs only when the base enumerates the
            // result, not when the method is called.
            yield return api.GetInternalSiExcludeList();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
