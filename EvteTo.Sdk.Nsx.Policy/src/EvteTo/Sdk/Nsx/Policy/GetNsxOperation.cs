/*
 * Looks up API operations in a shared accumulating registry and writes each match to the pipeline.
 * ProcessRecord passes all five filter values to the registry's GetOperations. Unbound values stay
 * null, and the registry decides how each one narrows the result. Tab completion for Path, Name,
 * Tag and Command draws on candidate methods of the same registry. When nothing matches, the
 * cmdlet writes a non-terminating ObjectNotFound error instead of output, so a surrounding
 * pipeline keeps running.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.OpenApi.Sdks.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy
{
    [Cmdlet("Get", "NsxOperation",
        DefaultParameterSetName = DefaultParameterSetName,
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        new Type[] { typeof(ApiOperation) }
    )]
    public class GetNsxOperation : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        [Parameter(
            ParameterSetName = DefaultParameterSetName,
            Position = 0
        )]
        [ValidateSet("Get", "Head", "Post", "Delete", "Patch", "Put", "Trace", "Options", IgnoreCase = true)]
        public string Method { get; set; }

        [Parameter(
            ParameterSetName = DefaultParameterSetName,
            Position = 1
        )]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Nsx.Policy.AccumulatingOperationRegistry", "GetOperationPathCandidates")]
        [SupportsWildcards()]
        public string Path { get; set; }

        [Parameter(
            ParameterSetName = DefaultParameterSetName,
            Position = 2
        )]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Nsx.Policy.AccumulatingOperationRegistry", "GetOperationNameCandidates")]
        [SupportsWildcards()]
        public string Name { get; set; }

        [Parameter(
            ParameterSetName = DefaultParameterSetName,
            Position = 3
        )]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Nsx.Policy.AccumulatingOperationRegistry", "GetOperationTagCandidates")]
        [SupportsWildcards()]
        public string Tag { get; set; }

        [Parameter(
            ParameterSetName = DefaultParameterSetName,
            Position = 4
        )]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Nsx.Policy.AccumulatingOperationRegistry", "GetOperationCommandCandidates")]
        [SupportsWildcards()]
        public string Command { get; set; }

        protected override void ProcessRecord()
        {
            // The registry takes Name before Path, which is the reverse of their positions here
            // (Path is 1, Name is 2), so the arguments must not be reordered to match the
            // positions.
            var operations = AccumulatingOperationRegistry.GetRegistry()
                .GetOperations(Method, Name, Path, Tag, Command);

            // An empty result is reported as an error rather than as silent empty output.
            if (operations.Any())
            {
                foreach (var operation in operations)
                {
                    WriteObject(operation);
                }
            }
            else
            {
                // The error id is an empty string and no target object is attached; only the
                // category and message identify the failure.
                WriteError(new ErrorRecord(
                    new ArgumentException("No operation found."),
                    "", ErrorCategory.ObjectNotFound, null
                ));
            }
        }
    }
}
