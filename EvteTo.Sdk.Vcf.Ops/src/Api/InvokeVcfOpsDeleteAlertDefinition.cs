#pragma warning disable 108, 114, 618

namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.Vcf.Ops.Types;


    ///<summary>
    ///
    ///<para>Delete custom alert definition</para>
    ///
    ///</summary>
    ///<remarks>
    ///
    ///<para>Delete custom alert definition, definition must be created using API otherwise deletion fails</para>
    ///
    ///
    ///</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteAlertDefinition", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteAlertDefinition : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<AlertsApi> {
        ///<summary>
        ///<para><para></para><para>VCF Operations Servers to run the cmdlet on. This is an optional parameter. If not specified, the cmdlet will run on all connected servers.</para></para>
        ///</summary>
        [Parameter(Mandatory=false)]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        
        ///<summary>
        ///<para><para></para><para>Identifier of the Alert Definition to be deleted</para></para>
        ///</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string Id { get; set; }
        /// <summary>
        ///<para>Name of the OpenAPI operation corresponding to this cmdlet.</para>
        ///</summary>
        protected override string OpenAPIOperationId { get { return "DeleteAlertDefinition"; } }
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
        /// A single ApiClient serves as both client arguments, with the configuration of the
        /// current server.
        /// </summary>
        protected override AlertsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new AlertsApi(client, client, configuration, null);
        }
        /// <summary>
        /// A DELETE returns nothing to pass on, so the call is made and nothing is yielded. That
        /// matches OutputType void.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(AlertsApi api)
        {
            // Id is a plain string with no format check here, so any value goes to the server, and
            // a bad one only fails there.
            api.DeleteAlertDefinition(this.Id);
            yield break;
        }
        /// <summary>
        /// This global variable supplies the connections used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultOpsConnections";
    }
}
