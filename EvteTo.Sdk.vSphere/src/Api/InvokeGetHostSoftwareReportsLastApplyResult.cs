/*
 * Reports the status of the last apply operation on one host through a PowerShell cmdlet built on
 * the generic OpenAPI invoke base. The base supplies client and configuration to CreateApiProxy
 * and then enumerates CallApiProxy, which yields the single report for the bound Host. The
 * declared output type is EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Get the status of the last apply operation performed on a host.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHostSoftwareReportsLastApplyResult", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult))]
    public class InvokeGetHostSoftwareReportsLastApplyResult : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareReportsLastApplyResultApi> {
        /// <summary>
        /// Has no Mandatory flag, so the cmdlet also binds without it; a supplied value must be a
        /// non-null, non-empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the host to get the report for.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Host { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "EsxSettingsHostsSoftwareReportsLastApplyResultGet";
            }
        }
        /// <summary>
        /// Always true: "get" equals "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
        protected override EsxSettingsHostsSoftwareReportsLastApplyResultApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Uses one client instance for both of the first two arguments and passes null last.
            return new EsxSettingsHostsSoftwareReportsLastApplyResultApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsHostsSoftwareReportsLastApplyResultApi api) {
            // The iterator runs the request only when enumerated and produces one element, the
            // report for Host.
            yield return api.EsxSettingsHostsSoftwareReportsLastApplyResultGet(Host);
        }
        /// <summary>
        /// The global scope prefix points at the session-wide DefaultVIServers variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
