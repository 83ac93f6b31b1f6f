/*
 * Invoke-VcfOpsOperation runs ApiOperation objects against one or more VCF Operations connections.
 * BeginProcessing resolves the target servers once, from -Server or from the default connections.
 * ProcessRecord then invokes every operation in the current record on each resolved server and
 * writes each result. With 2 servers and 3 operations this makes 6 calls, each confirmed
 * separately through ShouldProcess.
 */
namespace EvteTo.Sdk.Vcf.Ops
{
    [global::System.Management.Automation.OutputTypeAttribute(typeof(object))]
    [global::System.Management.Automation.CmdletAttribute("Invoke", "VcfOpsOperation", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None, DefaultParameterSetName="Default", SupportsShouldProcess=true)]
    public class InvokeVcfOpsOperation : global::System.Management.Automation.PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        /// <summary>
        /// Set once in BeginProcessing and reused for every pipeline record.
        /// </summary>
        private global::EvteTo.Sdk.OpenApi.Cmdlets.IApiConnection[] _resolvedServers;

        [global::System.Management.Automation.ParameterAttribute(ValueFromPipeline=true, Position=0, ParameterSetName="Default", Mandatory=true)]
        public global::EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation[] Operation { get; set; }

        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        [global::System.Management.Automation.ParameterAttribute]
        public global::EvteTo.Sdk.OpenApi.Cmdlets.IApiConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Falls back to the same global variable name that Connect-VcfOpsServer stores
                // connections under.
                _resolvedServers = global::EvteTo.Sdk.OpenApi.Cmdlets.PsUtils.ResolveDefaultServers<global::EvteTo.Sdk.OpenApi.Cmdlets.IApiConnection>("global:defaultOpsConnections", this.SessionState);
            }
            if (!global::System.Linq.Enumerable.Any(_resolvedServers)) {
                // Throwing here stops the cmdlet before any operation is run.
                throw new global::System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(global::EvteTo.Sdk.OpenApi.Cmdlets.IApiConnection server)
        {
            foreach (var operation in this.Operation) {
                // Asked once per operation per server, so -WhatIf or -Confirm applies to each call
                // separately.
                if (this.ShouldProcess("API operation")) {
                    this.WriteObject(operation.Invoke(server));
                }
            }
        }

        public InvokeVcfOpsOperation()
        {
        }
    }
}
