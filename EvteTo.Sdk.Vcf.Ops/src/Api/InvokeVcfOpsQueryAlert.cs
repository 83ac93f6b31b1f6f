/*
 * Turns a filtered alert query into a PowerShell cmdlet. The required AlertQuery object may come
 * from the pipeline, and an optional page number and page size select which page of matches to
 * return. CallApiProxy forwards all three to AlertsApi.QueryAlert. The other overrides give the
 * inherited base its operation id, default-connections variable name and proxy factory.
 */
using System;
using System.Collections;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.Sdk.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
namespace EvteTo.Sdk.Vcf.Ops.Api {
    /// <summary>
    /// Query the alerts matching a specified filter
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsQueryAlert", SupportsShouldProcess = true, ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(Alerts))]
    public class InvokeVcfOpsQueryAlert : OpenApiInvokeCmdlet2<AlertsApi> {
        
        /// <summary>
        /// Optional server instances on which to operate.
        /// </summary>
        [Parameter(Mandatory=false)]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        
        /// <summary>
        /// Query object
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(AlertQuery), typeof(AlertQueryJsonWrapper))]
        public AlertQuery AlertQuery { get; set; }
        
        /// <summary>
        /// Page number
        /// </summary>
        [Parameter(Mandatory=false)]
        public int? Page { get; set; }
        
        /// <summary>
        /// Number of records per page
        /// </summary>
        [Parameter(Mandatory=false)]
        public int? PageSize { get; set; }
        
        /// <summary>
        /// QueryAlert is the id reported to the base class, and it matches the AlertsApi method
        /// called below.
        /// </summary>
        protected override string OpenAPIOperationId {
            get  {
                return "QueryAlert";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // The comparison tests "get" against the POST method's name, but || true makes the
                // property true regardless of that test.
                return "get".Equals(HttpMethod.POST.ToString(), StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary>
        /// A global-scope PowerShell variable name, the same one the other alert cmdlets use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        
        override protected AlertsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Each call builds its own AlertsApi from the supplied client and configuration, with
            // the client passed twice and null as the last argument.
            return new AlertsApi(client, client, configuration, null);
        }
        
        override protected IEnumerable CallApiProxy(AlertsApi api) {
            // AlertQuery is mandatory, so PowerShell binding has already required a value before
            // this runs; Page and PageSize stay null when omitted and are forwarded as they are,
            // with one result yielded.
            yield return api.QueryAlert(
            AlertQuery,
            Page,
            PageSize
            );
        }
    }
}
