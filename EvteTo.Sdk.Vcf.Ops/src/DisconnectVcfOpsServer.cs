/*
 * Disconnect-VcfOpsServer closes VCF Operations sessions and leaves the disconnect work to its
 * base class. It takes servers from the pipeline, or by name through the transformation attribute.
 * It passes the base the same global connection variable that Connect-VcfOpsServer uses, so it
 * acts on the connections Connect stores. The overridden properties supply the labels the base
 * reports.
 */
namespace EvteTo.Sdk.Vcf.Ops
{
    [global::System.Management.Automation.OutputTypeAttribute(typeof(void))]
    [global::System.Management.Automation.CmdletAttribute("Disconnect", "VcfOpsServer", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None, DefaultParameterSetName="Default")]
    public class DisconnectVcfOpsServer : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiDisconnectCmdlet2
    {
        public const string DefaultConnectionsVarName = "global:defaultOpsConnections";

        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [global::System.Management.Automation.ParameterAttribute(Position=0, ValueFromPipeline=true, Mandatory=true)]
        public global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        public DisconnectVcfOpsServer()
            : base("global:defaultOpsConnections")
        {
        }

        protected virtual string ShouldProcessAction
        {
            get { return "Disconnect Vcf Operations"; }
        }

        protected override string ServerType
        {
            get { return "Vcf Operations"; }
        }

        protected override string ConnectCmdlet
        {
            // Names the cmdlet for reconnecting, matching the Connect cmdlet defined alongside
            // this one.
            get { return "Connect-VcfOpsServer"; }
        }
    }
}
