/*
 * Fetches how applying the software specification would affect one host, exposed as a PowerShell
 * cmdlet over the apply-impact API. The base class creates the proxy with CreateApiProxy and
 * enumerates CallApiProxy, which performs a single call keyed only by Host. The output is declared
 * as EsxSettingsHostsSoftwareReportsApplyImpactHostImpact.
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
    /// Fetch the host impact of the software specification on the cluster
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHostSoftwareReportsApplyImpact", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsHostsSoftwareReportsApplyImpactHostImpact))]
    public class InvokeGetHostSoftwareReportsApplyImpact : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareReportsApplyImpactApi> {
        /// <summary>
        /// Omitting this parameter is allowed; binding it to null or an empty array fails
        /// validation before any API call is made.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the host to get the apply impact for
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Host { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "EsxSettingsHostsSoftwareReportsApplyImpactGet";
            }
        }
        /// <summary>
        /// Returns true, because the case-insensitive comparison of "get" with "GET" succeeds.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
        protected override EsxSettingsHostsSoftwareReportsApplyImpactApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Gives the client twice, for both leading constructor parameters, plus the
            // configuration and a trailing null.
            return new EsxSettingsHostsSoftwareReportsApplyImpactApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsHostsSoftwareReportsApplyImpactApi api) {
            // Deferred iterator with one yield, so each enumeration makes exactly one call for the
            // current Host.
            yield return api.EsxSettingsHostsSoftwareReportsApplyImpactGet(Host);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
