/*
 * Defines a cmdlet that sends a SymptomQuery to an Ops server through SymptomsApi.QuerySymptoms
 * and outputs the matching symptoms. Paging is optional through Page and PageSize. The query
 * object is mandatory and can be piped in, and its JsonWrapperTransformationAttribute names
 * SymptomQuery together with SymptomQueryJsonWrapper.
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
    /// API to query symptoms corresponding to symptom definition id and resources.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsQuerySymptoms", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Symptoms))]
    public class InvokeVcfOpsQuerySymptoms : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<SymptomsApi> {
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
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.SymptomQuery), typeof(EvteTo.Bindings.Vcf.Ops.Model.SymptomQueryJsonWrapper))]
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public EvteTo.Bindings.Vcf.Ops.Model.SymptomQuery SymptomQuery { get; set; }
        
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
        /// QuerySymptoms is the name of the SymptomsApi method invoked below.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "QuerySymptoms";
            }
        }
        
        /// <summary>
        /// Comparing get with POST yields false, so this is true only through the trailing || true.
        /// The result is the same for every call.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return ("get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        /// <summary>
        /// Each call gets its own SymptomsApi built on the supplied client and configuration, the
        /// client filling both of the first two arguments and null the last.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Ops.Api.SymptomsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.SymptomsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Passes the query object and both paging values through unchanged. The request is made
        /// when the sequence is enumerated, which yields one result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.SymptomsApi api) {
            yield return api.QuerySymptoms(this.SymptomQuery, this.Page, this.PageSize);
        }
        
        /// <summary>
        /// Points to the global connections variable shared by the other Ops cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
