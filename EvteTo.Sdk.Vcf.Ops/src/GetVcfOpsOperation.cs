/*
 * Get-VcfOpsOperation looks up API operations in the registry, filtering by HTTP method, path,
 * name, tag and command. Each filter apart from Method supports wildcards and offers tab
 * completion from the matching OperationRegistry candidate method. Every match is written to the
 * pipeline as an ApiOperation, which can be piped into Invoke-VcfOpsOperation.
 */
namespace EvteTo.Sdk.Vcf.Ops
{
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation))]
    [global::System.Management.Automation.CmdletAttribute("Get", "VcfOpsOperation", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None, DefaultParameterSetName="Default")]
    public class GetVcfOpsOperation : global::System.Management.Automation.PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        /// <summary>
        /// ValidateSet accepts these verbs in any letter case, such as "post", and rejects any
        /// other value before ProcessRecord runs.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Position=0, ParameterSetName="Default")]
        [global::System.Management.Automation.ValidateSetAttribute(new string[] {
                    "Get",
                    "Head",
                    "Post",
                    "Delete",
                    "Patch",
                    "Put",
                    "Trace",
                    "Options"}, IgnoreCase=true)]
        public string Method { get; set; }

        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        [global::EvteTo.OpenApi.Sdks.Cmdlets.OperationCompletionsAttribute("EvteTo.Sdk.Vcf.Ops.OperationRegistry", "GetOperationPathCandidates")]
        [global::System.Management.Automation.ParameterAttribute(Position=1, ParameterSetName="Default")]
        [global::System.Management.Automation.SupportsWildcardsAttribute()]
        public string Path { get; set; }

        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        [global::EvteTo.OpenApi.Sdks.Cmdlets.OperationCompletionsAttribute("EvteTo.Sdk.Vcf.Ops.OperationRegistry", "GetOperationNameCandidates")]
        [global::System.Management.Automation.ParameterAttribute(Position=2, ParameterSetName="Default")]
        [global::System.Management.Automation.SupportsWildcardsAttribute()]
        public string Name { get; set; }

        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        [global::EvteTo.OpenApi.Sdks.Cmdlets.OperationCompletionsAttribute("EvteTo.Sdk.Vcf.Ops.OperationRegistry", "GetOperationTagCandidates")]
        [global::System.Management.Automation.ParameterAttribute(Position=3, ParameterSetName="Default")]
        [global::System.Management.Automation.SupportsWildcardsAttribute()]
        public string Tag { get; set; }

        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        [global::EvteTo.OpenApi.Sdks.Cmdlets.OperationCompletionsAttribute("EvteTo.Sdk.Vcf.Ops.OperationRegistry", "GetOperationCommandCandidates")]
        [global::System.Management.Automation.ParameterAttribute(Position=4, ParameterSetName="Default")]
        [global::System.Management.Automation.SupportsWildcardsAttribute()]
        public string Command { get; set; }

        protected override void ProcessRecord()
        {
            // The filters are passed in positional order: method, name, path, tag, command. This
            // differs from the parameter positions, where Path comes before Name. Parameters left
            // unset arrive as null.
            var  operations = global::EvteTo.Sdk.Vcf.Ops.OperationRegistry.GetRegistry().GetOperations(this.Method, this.Name, this.Path, this.Tag, this.Command);
            // Checking Any first means an empty result produces an error rather than silent empty
            // output.
            if (global::System.Linq.Enumerable.Any(operations)) {
                foreach (var operation in operations) {
                    this.WriteObject(operation);
                }
            } else {
                // WriteError is non-terminating, so an empty match is reported and the cmdlet
                // still finishes normally. The error carries an empty id and no target object.
                this.WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException("No operation found."), "", global::System.Management.Automation.ErrorCategory.ObjectNotFound, null));
            }
        }

        public GetVcfOpsOperation()
        {
        }
    }
}
