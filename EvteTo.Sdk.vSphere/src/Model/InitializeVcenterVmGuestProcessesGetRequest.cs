/*
 * Creates a guest-process get request that carries only guest credentials. Credentials may come
 * from the pipeline, and each record yields its own request object. The request is validated
 * first; failures are written as error records followed by a throw, and success writes the object.
 */
using System;
using System.Linq;
using System.Security;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using @do = global::EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterVmGuestProcessesgetrequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(@do.VcenterVmGuestProcessesGetRequest)})]
    public class InitializeVcenterVmGuestProcessesGetRequest : PSCmdlet
    {
        private @do.VcenterVmGuestCredentials _Credentials;
        private bool _CredentialsSpecified;
        // Mandatory and pipeline-bound, so a piped credentials object fills this for each record.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public @do.VcenterVmGuestCredentials Credentials
        {
            get { return _Credentials; }
            set { _Credentials = value; _CredentialsSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestProcessesGetRequest");
            var result = new @do.VcenterVmGuestProcessesGetRequest();
            // Because Credentials is mandatory, the flag is always true here; the guard just
            // follows the shared copy pattern.
            if (_CredentialsSpecified) result.Credentials = Credentials;
            // Validation is left entirely to the model; a null or empty result means success.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet once all messages for this record are reported.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
