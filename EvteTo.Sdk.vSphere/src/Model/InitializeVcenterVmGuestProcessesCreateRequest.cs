/*
 * Wraps a process create spec and guest credentials into a process create request object. Spec can
 * arrive from the pipeline, so ProcessRecord runs once for each piped spec and builds a separate
 * request each time, using the Credentials value bound for the whole call. Both parameters are
 * mandatory, so the binder supplies them before ProcessRecord runs. The assembled request is then
 * validated, and either emitted or reported as errors followed by a throw.
 */
using System;
using System.Linq;
using System.Security;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using @do = global::EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmGuestProcessesCreateRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[]{"Initialize-VcenterVmGuestProcessesCreateRequest"})]
    [OutputType(new Type[]{typeof(@do.VcenterVmGuestProcessesCreateRequest)})]
    public class InitializeVcenterVmGuestProcessesCreateRequest : PSCmdlet
    {
        private @do.VcenterVmGuestProcessesCreateSpec _Spec;
        private bool _SpecSpecified;
        // ValueFromPipeline lets specs built by Initialize-VmGuestProcessesCreateSpec be piped in
        // directly.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public @do.VcenterVmGuestProcessesCreateSpec Spec
        {
            get { return _Spec; }
            set { _Spec = value; _SpecSpecified = true; }
        }
        private @do.VcenterVmGuestCredentials _Credentials;
        private bool _CredentialsSpecified;
        [Parameter(Mandatory = true)]
        public @do.VcenterVmGuestCredentials Credentials
        {
            get { return _Credentials; }
            set { _Credentials = value; _CredentialsSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestProcessesCreateRequest");
            var result = new @do.VcenterVmGuestProcessesCreateRequest();
            // Because Spec and Credentials are mandatory, both flags are set by the time this
            // runs; the guards only matter if a null is bound.
            if (_SpecSpecified) result.Spec = Spec;
            if (_CredentialsSpecified) result.Credentials = Credentials;
            // The request's Validate runs on the request object as assembled here.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the pipeline on the first record that fails validation, after its messages
                // were written as error records.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
