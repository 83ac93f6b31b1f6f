/*
 * Defines a cmdlet that asks an Ops server, through SymptomsApi.GetSymptoms, for the symptoms of
 * the given resources. The resource Guids, which can be piped in, travel as the request body. The
 * active-only, alarm-info and paging values travel as optional query values, and every one of them
 * passes straight through to the API call.
 */
using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Sdk.Vcf.Ops.Types;


namespace EvteTo.Sdk.Vcf.Ops.Api {
    
    using System.Management.Automation;
    
    /// <summary>
    /// Get the symptoms that are active for the provided resources.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetSymptoms", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Symptoms))]
    public class InvokeVcfOpsGetSymptoms : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<SymptomsApi> {
        /// <summary>
        /// Server(s).
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }
        
        /// <summary>
        /// Request body
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.Collections.Generic.List<System.Guid> ResourceId { get; set; }
        
        /// <summary>
        /// Query Param : activeOnly
        /// 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> ActiveOnly { get; set; }
        
        /// <summary>
        /// Query Param : includeAlarmInfo
        /// 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeAlarmInfo { get; set; }
        
        /// <summary>
        /// Query Param : page
        /// 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<int> Page { get; set; }
        
        /// <summary>
        /// Query Param : pageSize
        /// 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<int> PageSize { get; set; }
        
        /// <summary>
        /// GetSymptoms is the same name as the SymptomsApi method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GetSymptoms";
            }
        }
        
        /// <summary>
        /// True in every case: the case-insensitive comparison of get with GET succeeds, and the ||
        /// true clause alone would decide it anyway.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        /// <summary>
        /// Creates a fresh SymptomsApi on the supplied client and configuration, with the client in
        /// both leading argument slots and null last.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Ops.Api.SymptomsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.SymptomsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Runs the request only when the sequence is enumerated and yields one element. ActiveOnly
        /// and IncludeAlarmInfo are nullable, so an omitted switch reaches the API as null,
        /// distinct from an explicit false.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.SymptomsApi api) {
            yield return api.GetSymptoms(this.ResourceId, this.ActiveOnly, this.IncludeAlarmInfo, this.Page, this.PageSize);
        }
        
        /// <summary>
        /// Shares the global connections variable name with the other Ops cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
