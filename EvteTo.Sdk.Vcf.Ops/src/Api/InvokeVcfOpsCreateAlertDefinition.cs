#pragma warning disable 108, 114, 618

namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.Vcf.Ops.Types;


    ///<summary>
    ///
    ///<para>Create a new custom alert definition</para>
    ///
    ///</summary>
    ///<remarks>
    ///
    ///<para>Create a new custom alert definition including symptom definitions and recommendations</para>
    ///
    ///
    ///</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateAlertDefinition", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AlertDefinition))]
    public class InvokeVcfOpsCreateAlertDefinition : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<AlertsApi> {
        ///<summary>
        ///<para><para></para><para>VCF Operations Servers to run the cmdlet on. This is an optional parameter. If not specified, the cmdlet will run on all connected servers.</para></para>
        ///</summary>
        [Parameter(Mandatory=false)]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        
        ///<summary>
        ///<para><para></para><para>API definition object to be created</para></para>
        ///</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(AlertDefinition), typeof(AlertDefinitionJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition AlertDefinition { get; set; }
        /// <summary>
        ///<para>Name of the OpenAPI operation corresponding to this cmdlet.</para>
        ///</summary>
        protected override string OpenAPIOperationId { get { return "CreateAlertDefinition"; } }
        /// <summary>
        ///<para>Indicates whether to invoke the <see cref="System.Management.Automation.PSCmdlet.ShouldProcess(string)"/> or not.</para>
        /// <para>This is a workaround to not invoke the <see cref="System.Management.Automation.PSCmdlet.ShouldProcess(string)"/>
        /// because the base class is declared with <see cref="System.Management.Automation.ConfirmImpact.Medium"/> ConfirmImpact.
        /// Setting the ConfirmImpact of an object can't be done in C# as this information is read only on the derived class.
        ///</para>
        ///</summary>
        protected override bool SuppressShouldProcess {
            // The literals never match, so "|| true" makes this always return true.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; }
        }
        /// <summary>
        /// The same client object fills both client arguments, and the configuration belongs to the
        /// server being processed.
        /// </summary>
        protected override AlertsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new AlertsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Being an iterator, this method sends the request only when it is enumerated. Each run
        /// sends one create request and yields the created definition.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(AlertsApi api)
        {
            // AlertDefinition may arrive as a JSON wrapper. The attribute on the parameter turns
            // it into the model type before this line runs.
            yield return api.CreateAlertDefinition(this.AlertDefinition);
        }
        /// <summary>
        /// When no Server is given, the connections come from this global variable, so its name
        /// must agree with the connect side.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultOpsConnections";
    }
}
