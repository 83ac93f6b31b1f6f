using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.OpenApi.Sdks.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager
{
    /// <summary>
    ///     <para type="synopsis">
    ///         Gets a open API operation for the Vcf SDDC Manager Server service.
    ///     </para>
    ///     <para type="description">Gets a open API operation for the Vcf SDDC Manager Server service.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "VcfSddcManagerOperation", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = DefaultParameterSetName)]
    [OutputType(typeof(ApiOperation))]
    public class GetVcfSddcManagerOperation : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        /// <summary>
        ///     The HTTP method of the operation.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = DefaultParameterSetName)]
        [ValidateSet("Get", "Head", "Post", "Delete", "Patch", "Put", "Trace", "Options", IgnoreCase = true)]
        public string Method { get; set; }

        /// <summary>
        ///     The path of the operation.
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Vcf.SddcManager.OperationRegistry", "GetOperationPathCandidates")]
        [SupportsWildcards]
        public string Path { get; set; }

        /// <summary>
        ///     The name of the operation.
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Vcf.SddcManager.OperationRegistry", "GetOperationNameCandidates")]
        [SupportsWildcards]
        public string Name { get; set; }

        /// <summary>
        ///     Tag/Service name of the operation.
        /// </summary>
        [Parameter(Position = 3, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Vcf.SddcManager.OperationRegistry", "GetOperationTagCandidates")]
        [SupportsWildcards]
        public string Tag { get; set; }

        /// <summary>
        ///     command of the operation.
        /// </summary>
        [Parameter(Position = 4, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Vcf.SddcManager.OperationRegistry", "GetOperationCommandCandidates")]
        [SupportsWildcards]
        public string Command { get; set; }

        protected override void ProcessRecord()
        {
            // Every filter may be null when it is not given. Path, Name, Tag and Command accept
            // wildcards.
            var operations = OperationRegistry.GetRegistry().GetOperations(Method, Name, Path, Tag, Command);

            // An empty match is reported as a non-terminating ObjectNotFound error rather than as
            // empty output, so the pipeline keeps running.
            if (operations.Any())
            {
                foreach (var operation in operations)
                {
                    WriteObject(operation);
                }
            }
            else
            {
                WriteError(
                    new ErrorRecord(new ArgumentException("No operation found."), string.Empty, ErrorCategory.ObjectNotFound, null));
            }
        }
    }
}
