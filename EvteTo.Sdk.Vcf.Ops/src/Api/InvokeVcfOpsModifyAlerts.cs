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
    /// Perform an operation on alerts
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsModifyAlerts", SupportsShouldProcess = true, ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(Alerts))]
    public class InvokeVcfOpsModifyAlerts : OpenApiInvokeCmdlet2<AlertsApi> {
        
        /// <summary>
        /// Optional server instances on which to operate.
        /// </summary>
        [Parameter(Mandatory=false)]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        
        /// <summary>
        /// Alert Action
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Action { get; set; }
        
        /// <summary>
        /// Alert Uuid
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(UuidValues), typeof(UuidValuesJsonWrapper))]
        public UuidValues UuidValues { get; set; }
        
        /// <summary>
        /// Indicates how long alert is to be suppressed (with this option) Or indicates how long notification events from alert is to be suppressed
        /// </summary>
        [Parameter(Mandatory=false)]
        public int? Minutes { get; set; }
        
        /// <summary>
        /// User account id
        /// </summary>
        [Parameter(Mandatory=false)]
        public string UserAccountID { get; set; }
        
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
        /// The base class uses this name to identify the service operation, so it must match the
        /// ModifyAlerts operation exactly.
        /// </summary>
        protected override string OpenAPIOperationId {
            get  {
                return "ModifyAlerts";
            }
        }
        
        /// <summary>
        /// The comparison with POST alone is false, but "|| true" forces the result to true. So
        /// this state-changing command also runs without asking for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals(HttpMethod.POST.ToString(), StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary>
        /// Without Server, the target connections come from this shared global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        
        /// <summary>
        /// The same client is supplied for both client arguments.
        /// </summary>
        override protected AlertsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new AlertsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// All six values are forwarded in this order, so the order must match the ModifyAlerts
        /// signature. Minutes and UserAccountID may be null, and the service decides whether the
        /// chosen Action needs them. The call runs only when the sequence is enumerated.
        /// </summary>
        override protected IEnumerable CallApiProxy(AlertsApi api) {
            yield return api.ModifyAlerts(
            Action,
            UuidValues,
            Minutes,
            UserAccountID,
            Page,
            PageSize
            );
        }
    }
}
