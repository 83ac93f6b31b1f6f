/*
 * Creates a guest-process list request that holds just guest credentials. Each record from the
 * pipeline, or a single direct call, builds one new request. The request is emitted only if the
 * model's Validate returns no messages; otherwise those messages are written as errors and the
 * cmdlet throws.
 */
using System;
using System.Linq;
using System.Security;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using @do = global::EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterVmGuestProcesseslistrequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(@do.VcenterVmGuestProcessesListRequest)})]
    public class InitializeVcenterVmGuestProcessesListRequest : PSCmdlet
    {
        private @do.VcenterVmGuestCredentials _Credentials;
        private bool _CredentialsSpecified;
        // ValueFromPipeline lets a credentials object be piped in instead of passed by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public @do.VcenterVmGuestCredentials Credentials
        {
            get { return _Credentials; }
            set { _Credentials = value; _CredentialsSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestProcessesListRequest");
            var result = new @do.VcenterVmGuestProcessesListRequest();
            // Because the parameter is mandatory, the flag is set whenever this runs.
            if (_CredentialsSpecified) result.Credentials = Credentials;
            // Returning null and returning an empty collection are treated the same.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw turns the reported validation failures into a terminating error.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
