#pragma warning disable 108, 114, 618

namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.Vcf.Ops.Types;


    ///<summary>
    ///
    ///<para>Add a note to an alert</para>
    ///
    ///</summary>
    ///<remarks>
    ///
    ///<para>Add a note to an alert</para>
    ///
    ///
    ///</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAddAlertNote", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AlertNote))]
    public class InvokeVcfOpsAddAlertNote : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<AlertsApi> {
        ///<summary>
        ///<para><para></para><para>VCF Operations Servers to run the cmdlet on. This is an optional parameter. If not specified, the cmdlet will run on all connected servers.</para></para>
        ///</summary>
        [Parameter(Mandatory=false)]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        
        ///<summary>
        ///<para><para></para><para>Alert identifier</para></para>
        ///</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.Guid Id { get; set; }
        
        ///<summary>
        ///<para><para></para><para>Alert note object that contains note message</para></para>
        ///</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(AlertNoteContent), typeof(AlertNoteContentJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.AlertNoteContent AlertNoteContent { get; set; }
        /// <summary>
        ///<para>Name of the OpenAPI operation corresponding to this cmdlet.</para>
        ///</summary>
        protected override string OpenAPIOperationId { get { return "AddAlertNote"; } }
        /// <summary>
        ///<para>Indicates whether to invoke the <see cref="System.Management.Automation.PSCmdlet.ShouldProcess(string)"/> or not.</para>
        /// <para>This is a workaround to not invoke the <see cref="System.Management.Automation.PSCmdlet.ShouldProcess(string)"/>
        /// because the base class is declared with <see cref="System.Management.Automation.ConfirmImpact.Medium"/> ConfirmImpact.
        /// Setting the ConfirmImpact of an object can't be done in C# as this information is read only on the derived class.
        ///</para>
        ///</summary>
        protected override bool SuppressShouldProcess {
            // The comparison of the two literals is always false, so the "|| true" decides the
            // result and this property always returns true, whatever the HTTP method.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; }
        }
        /// <summary>
        /// One ApiClient instance is passed twice, so it serves as both of the clients the
        /// constructor takes. The configuration given here is the one the base class supplies for
        /// the current server.
        /// </summary>
        protected override AlertsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new AlertsApi(client, client, configuration, null);
        }
        /// <summary>
        /// This is an iterator, so the request is sent only when the caller enumerates the result.
        /// Each enumeration yields exactly one AlertNote, the value the server returns for that
        /// call.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(AlertsApi api)
        {
            // Id is a Guid, so a malformed identifier fails during parameter binding and no
            // request is sent.
            yield return api.AddAlertNote(this.Id, this.AlertNoteContent);
        }
        /// <summary>
        /// This names the PowerShell global variable read for connections when Server is omitted.
        /// It must match the name the connect cmdlets write to.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultOpsConnections";
    }
}
