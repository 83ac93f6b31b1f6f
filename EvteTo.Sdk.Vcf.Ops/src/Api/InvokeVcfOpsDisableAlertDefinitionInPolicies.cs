#pragma warning disable 108, 114, 618

namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.Vcf.Ops.Types;


    ///<summary>
    ///
    ///<para>Disable an alert definition for the given policies</para>
    ///
    ///</summary>
    ///<remarks>
    ///
    ///<para>Disable a custom alert definition for a policy. This will not affect the other policies</para>
    ///
    ///
    ///</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDisableAlertDefinitionInPolicies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDisableAlertDefinitionInPolicies : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<AlertsApi> {
        ///<summary>
        ///<para><para></para><para>VCF Operations Servers to run the cmdlet on. This is an optional parameter. If not specified, the cmdlet will run on all connected servers.</para></para>
        ///</summary>
        [Parameter(Mandatory=false)]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        
        ///<summary>
        ///<para><para></para><para>Alert Definition Id</para></para>
        ///</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string Id { get; set; }
        
        ///<summary>
        ///<para><para></para><para>List of policy identifiers</para></para>
        ///</summary>
        [Parameter(Mandatory=true)]
        public System.Collections.Generic.List<System.Guid> PolicyId { get; set; }
        /// <summary>
        ///<para>Name of the OpenAPI operation corresponding to this cmdlet.</para>
        ///</summary>
        protected override string OpenAPIOperationId { get { return "DisableAlertDefinitionInPolicies"; } }
        /// <summary>
        ///<para>Indicates whether to invoke the <see cref="System.Management.Automation.PSCmdlet.ShouldProcess(string)"/> or not.</para>
        /// <para>This is a workaround to not invoke the <see cref="System.Management.Automation.PSCmdlet.ShouldProcess(string)"/>
        /// because the base class is declared with <see cref="System.Management.Automation.ConfirmImpact.Medium"/> ConfirmImpact.
        /// Setting the ConfirmImpact of an object can't be done in C# as this information is read only on the derived class.
        ///</para>
        ///</summary>
        protected override bool SuppressShouldProcess {
            // "get" never equals "PUT", so "|| true" makes this return true on every call.
            get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; }
        }
        /// <summary>
        /// A single ApiClient serves both client arguments, using the configuration of the server
        /// being processed.
        /// </summary>
        protected override AlertsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new AlertsApi(client, client, configuration, null);
        }
        /// <summary>
        /// The request is sent only when the base class enumerates this iterator. No result is
        /// yielded, which matches OutputType void.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(AlertsApi api)
        {
            // Every policy in PolicyId is sent in one request for the single definition Id.
            // PolicyId is mandatory, but no length or duplicate check is made here.
            api.DisableAlertDefinitionInPolicies(this.Id, this.PolicyId);
            yield break;
        }
        /// <summary>
        /// Connections come from this global variable when the Server parameter is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultOpsConnections";
    }
}
