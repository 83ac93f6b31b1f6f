/*
 * PowerShell cmdlet that lists the registered API operations matching optional filters on method,
 * path, name, tag and command. Every filter is optional and is passed unchanged to the registry's
 * GetOperations, so matching, wildcard handling and the treatment of unset values are decided
 * there. Tab completion for the string filters comes from registry methods named by string in the
 * attributes. When nothing matches, it writes one non-terminating ObjectNotFound error instead of
 * throwing.
 */
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.OpenApi.Sdks.Cmdlets;

namespace EvteTo.Sdk.vSphere
{
    [Cmdlet(VerbsCommon.Get, "vSphereOperation", DefaultParameterSetName = DefaultParameterSetName,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApiOperation))]
    public class GetvSphereOperation : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        /// <summary>
        /// ValidateSet limits the value to eight HTTP method names, ignoring case, so PowerShell
        /// rejects any other value before ProcessRecord runs.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = DefaultParameterSetName)]
        [ValidateSet("Get", "Head", "Post", "Delete", "Patch", "Put", "Trace", "Options", IgnoreCase = true)]
        public string Method { get; set; }

        [Parameter(Position = 1, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.vSphere.OperationRegistry", "GetOperationPathCandidates")]
        [SupportsWildcards]
        public string Path { get; set; }

        [Parameter(Position = 2, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.vSphere.OperationRegistry", "GetOperationNameCandidates")]
        [SupportsWildcards]
        public string Name { get; set; }

        [Parameter(Position = 3, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.vSphere.OperationRegistry", "GetOperationTagCandidates")]
        [SupportsWildcards]
        public string Tag { get; set; }

        [Parameter(Position = 4, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.vSphere.OperationRegistry", "GetOperationCommandCandidates")]
        [SupportsWildcards]
        public string Command { get; set; }

        protected override void ProcessRecord()
        {
            // Parameters the user did not supply reach the registry as null.
            var operations = OperationRegistry.GetRegistry().GetOperations(Method, Name, Path, Tag, Command);
            if (operations.Any())
            {
                foreach (var op in operations)
                {
                    WriteObject(op);
                }
            }
            else
            {
                // The error is non-terminating, so an empty result does not stop a larger
                // pipeline.
                WriteError(new ErrorRecord(new System.ArgumentException("No operation found."), "",
                    ErrorCategory.ObjectNotFound, null));
            }
        }
    }
}
