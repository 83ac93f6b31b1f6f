/*
 * Defines a PowerShell cmdlet that fetches symptom definitions from one or more Ops servers
 * through SymptomsApi. The class supplies the overrides that OpenApiInvokeCmdlet2 asks for: an
 * operation id, a factory for the API proxy, the call itself, and a connection variable name. The
 * call forwards all six optional query parameters unchanged, and a string piped into the cmdlet
 * binds to AdapterKind.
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
    /// Fetch the definitions for all loaded symptoms.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetSymptomDefinitions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SymptomDefinitions))]
    public class InvokeVcfOpsGetSymptomDefinitions : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<SymptomsApi> {
        /// <summary>
        /// Server(s).
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }
        
        /// <summary>
        /// Query Param : adapterKind
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public string AdapterKind { get; set; }
        
        /// <summary>
        /// Query Param : resourceKind
        /// 
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ResourceKind { get; set; }
        
        /// <summary>
        /// Query Param : id
        /// 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> Id { get; set; }
        
        /// <summary>
        /// Query Param : name
        /// 
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Name { get; set; }
        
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
        /// The id GetSymptomDefinitions matches the SymptomsApi method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GetSymptomDefinitions";
            }
        }
        
        /// <summary>
        /// Always evaluates to true. Comparing get with GET ignoring case already succeeds, and the
        /// trailing || true would make the result true on its own.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        /// <summary>
        /// Builds a new SymptomsApi around the given client and configuration, passing the same
        /// client object as both of the first two arguments and null as the last.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Ops.Api.SymptomsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.SymptomsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Because this is an iterator, no request is sent until the caller enumerates the result,
        /// which then holds exactly one item: the response. Parameters the user leaves out arrive
        /// as null; for example, Page and PageSize stay null rather than 0 unless given.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.SymptomsApi api) {
            yield return api.GetSymptomDefinitions(this.AdapterKind, this.ResourceKind, this.Id, this.Name, this.Page, this.PageSize);
        }
        
        /// <summary>
        /// Names a PowerShell variable in global scope, the same name the other Ops cmdlets here
        /// use, so they all point to one variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
