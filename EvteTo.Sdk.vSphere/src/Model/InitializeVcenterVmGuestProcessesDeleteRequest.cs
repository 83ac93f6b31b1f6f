/*
 * Creates a guest-process delete request holding only guest credentials. The credentials can be
 * piped in, producing one request per piped object. Each request is validated, then emitted, or
 * its messages are written as errors and an ArgumentException is thrown.
 */
using System;
using System.Linq;
using System.Security;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using @do = global::EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterVmGuestProcessesdeleterequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(@do.VcenterVmGuestProcessesDeleteRequest)})]
    public class InitializeVcenterVmGuestProcessesDeleteRequest : PSCmdlet
    {
        private @do.VcenterVmGuestCredentials _Credentials;
        private bool _CredentialsSpecified;
        // Being both mandatory and pipeline-bound, Credentials is set for each record before
        // ProcessRecord runs.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public @do.VcenterVmGuestCredentials Credentials
        {
            get { return _Credentials; }
            set { _Credentials = value; _CredentialsSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestProcessesDeleteRequest");
            var result = new @do.VcenterVmGuestProcessesDeleteRequest();
            // Because the parameter is mandatory, the flag is set by this point.
            if (_CredentialsSpecified) result.Credentials = Credentials;
            // Null or empty results from Validate let the request through.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends processing with a terminating error after every validation message has been
                // written.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
