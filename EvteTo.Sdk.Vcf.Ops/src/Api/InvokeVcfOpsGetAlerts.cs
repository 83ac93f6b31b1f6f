/*
 * Wraps the alert-listing request as a PowerShell cmdlet whose filters are all optional: lists of
 * alert and resource Guids, a page number, a page size and target servers. Nothing here checks or
 * combines those values. CallApiProxy passes each one straight to AlertsApi.GetAlerts, as null
 * when it was not supplied. The other overrides give the inherited base the operation id, the name
 * of the default-connections variable and a way to build the AlertsApi proxy.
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
    /// Get some or all alerts
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAlerts", SupportsShouldProcess = true, ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(Alerts))]
    public class InvokeVcfOpsGetAlerts : OpenApiInvokeCmdlet2<AlertsApi> {
        
        /// <summary>
        /// Optional server instances on which to operate.
        /// </summary>
        [Parameter(Mandatory=false)]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        
        /// <summary>
        /// Alert identifier
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public List<Guid> Id { get; set; }
        
        /// <summary>
        /// Resource identifier
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<Guid> ResourceId { get; set; }
        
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
        /// Fixed operation id GetAlerts, naming the same operation that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId {
            get  {
                return "GetAlerts";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // Because of || true, this is true whatever the comparison on the left returns, so
                // that test never changes the result.
                return "get".Equals(HttpMethod.GET.ToString(), StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary>
        /// Shares the global:defaultOpsConnections name with the other alert cmdlets here, so they
        /// all refer to the same session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        
        override protected AlertsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Constructs a separate AlertsApi on each call; this class stores none in a field.
            return new AlertsApi(client, client, configuration, null);
        }
        
        override protected IEnumerable CallApiProxy(AlertsApi api) {
            // When omitted, the two list filters reach GetAlerts as null, not as empty lists. The
            // single value is produced lazily, when the iterator is first advanced.
            yield return api.GetAlerts(
            Id,
            ResourceId,
            Page,
            PageSize
            );
        }
    }
}
