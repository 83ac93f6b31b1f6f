#pragma warning disable 108, 114, 618

namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.Vcf.Ops.Types;


    ///<summary>
    ///
    ///<para>Deletes canceled alerts</para>
    ///
    ///</summary>
    ///<remarks>
    ///
    ///<para>Deletes canceled alerts</para>
    ///
    ///
    ///</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteCanceledAlerts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteCanceledAlerts : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<AlertsApi> {
        ///<summary>
        ///<para><para></para><para>VCF Operations Servers to run the cmdlet on. This is an optional parameter. If not specified, the cmdlet will run on all connected servers.</para></para>
        ///</summary>
        [Parameter(Mandatory=false)]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        
        ///<summary>
        ///<para><para></para><para>List of alert identifiers</para></para>
        ///</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(AlertQuery), typeof(AlertQueryJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.AlertQuery AlertQuery { get; set; }
        /// <summary>
        ///<para>Name of the OpenAPI operation corresponding to this cmdlet.</para>
        ///</summary>
        protected override string OpenAPIOperationId { get { return "DeleteCanceledAlerts"; } }
        /// <summary>
        ///<para>Indicates whether to invoke the <see cref="System.Management.Automation.PSCmdlet.ShouldProcess(string)"/> or not.</para>
        /// <para>This is a workaround to not invoke the <see cref="System.Management.Automation.PSCmdlet.ShouldProcess(string)"/>
        /// because the base class is declared with <see cref="System.Management.Automation.ConfirmImpact.Medium"/> ConfirmImpact.
        /// Setting the ConfirmImpact of an object can't be done in C# as this information is read only on the derived class.
        ///</para>
        ///</summary>
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }
        }
        /// <summary>
        /// The same ApiClient is passed twice, with the current server's configuration.
        /// </summary>
        protected override AlertsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new AlertsApi(client, client, configuration, null);
        }
        /// <summary>
        /// The iterator delays the request until it is enumerated, and it yields no output.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(AlertsApi api)
        {
            // The whole AlertQuery goes in one request per server, so one call can delete many
            // alerts. The JSON wrapper attribute converts input to the model type first.
            api.DeleteCanceledAlerts(this.AlertQuery);
            yield break;
        }
        /// <summary>
        /// This global variable holds the default connections used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultOpsConnections";
    }
}
