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
    /// Retrieve all the alert types which are defined in the products
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAlertTypes", SupportsShouldProcess = true, ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(AlertTypes))]
    public class InvokeVcfOpsGetAlertTypes : OpenApiInvokeCmdlet2<AlertsApi> {
        
        /// <summary>
        /// Optional server instances on which to operate.
        /// </summary>
        [Parameter(Mandatory=false)]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        
        /// <summary>
        /// When flag is true legacy alert attribute id will not be populated. When flag is false legacy alert attribute id will be populated.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public bool? IgnoreLegacy { get; set; }
        
        /// <summary>
        /// The base class uses this name to identify the service operation, so it must match the
        /// GetAlertTypes operation exactly.
        /// </summary>
        protected override string OpenAPIOperationId {
            get  {
                return "GetAlertTypes";
            }
        }
        
        /// <summary>
        /// The "|| true" makes this always true, so no confirmation prompt is shown despite
        /// ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals(HttpMethod.GET.ToString(), StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary>
        /// With no Server argument, connections come from this global variable, which is shared
        /// with the other alert commands.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        
        /// <summary>
        /// Both client parameters receive the same instance.
        /// </summary>
        override protected AlertsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new AlertsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The call runs lazily when enumerated and yields exactly one result. IgnoreLegacy stays
        /// null unless it is given, so the legacy attribute behaviour is left to the server.
        /// </summary>
        override protected IEnumerable CallApiProxy(AlertsApi api) {
            yield return api.GetAlertTypes(
            IgnoreLegacy
            );
        }
    }
}
