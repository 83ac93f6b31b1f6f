/*
 * Defines a PowerShell cmdlet that reads the global manager configuration through PolicySiteGMApi,
 * using the operation that includes sensitive data. It takes no input beyond Server. CallApiProxy
 * issues the read and yields the returned GlobalManagerConfig as a single output object.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>
    /// ConfirmImpact is High even though this operation only reads data.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadGlobalManagerConfigWithSensitiveData", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalManagerConfig))]
    public class InvokeGlobalInfraReadGlobalManagerConfigWithSensitiveData : OpenApiInvokeCmdlet2<PolicySiteGMApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraReadGlobalManagerConfigWithSensitiveData";
        /// <summary>
        /// "get" equals "GET" ignoring case, and the || true keeps the result true whatever the
        /// comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicySiteGMApi CreateApiProxy(
            ApiClient client, IReadableConfiguration configuration
        ) {
            return new PolicySiteGMApi(client, client, configuration, null);
        }
        /// <summary>
        /// Runs when enumerated. A single response object is yielded and returned to the pipeline
        /// as is.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            var response = api.GlobalInfraReadGlobalManagerConfigWithSensitiveData();
            yield return response;
        }
        /// <summary>
        /// Names a PowerShell global-scope variable that holds connections, shared by every cmdlet
        /// in this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
