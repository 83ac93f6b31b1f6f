/*
 * Defines a cmdlet that sends a SymptomDefinition to an Ops server through
 * SymptomsApi.UpdateSymptomDefinition and declares SymptomDefinition as its output type. Apart
 * from Server, the definition object is the only input; it is mandatory and may be piped in, and
 * the call forwards it as given.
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
    /// Updates the specified symptom definition, replacing it with the payload
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateSymptomDefinition", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SymptomDefinition))]
    public class InvokeVcfOpsUpdateSymptomDefinition : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<SymptomsApi> {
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
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.SymptomDefinition), typeof(EvteTo.Bindings.Vcf.Ops.Model.SymptomDefinitionJsonWrapper))]
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public EvteTo.Bindings.Vcf.Ops.Model.SymptomDefinition SymptomDefinition { get; set; }
        
        /// <summary>
        /// UpdateSymptomDefinition matches the SymptomsApi method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "UpdateSymptomDefinition";
            }
        }
        
        /// <summary>
        /// get never equals PUT, so the || true alone makes this property true for every call.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return ("get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        /// <summary>
        /// Constructs a new SymptomsApi over the given client and configuration, passing the client
        /// twice and null as the fourth argument.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Ops.Api.SymptomsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.SymptomsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Sends the whole definition as given once the sequence is enumerated, and yields exactly
        /// one item, the server's reply.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.SymptomsApi api) {
            yield return api.UpdateSymptomDefinition(this.SymptomDefinition);
        }
        
        /// <summary>
        /// The same global connections variable name as the other Ops cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
