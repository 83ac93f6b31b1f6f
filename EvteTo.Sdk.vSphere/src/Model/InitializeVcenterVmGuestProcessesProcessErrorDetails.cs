/*
 * Builds a process error-details object from a single mandatory process id and writes it out once
 * the model's Validate reports nothing. Otherwise each validation message is written as an error
 * and an ArgumentException is thrown.
 */
using System;
using System.Linq;
using System.Security;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using @do = global::EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterVmGuestProcessesProcessErrorDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(@do.VcenterVmGuestProcessesProcessErrorDetails)})]
    public class InitializeVcenterVmGuestProcessesProcessErrorDetails : PSCmdlet
    {
        // _PidSpecified tracks whether the setter ran, so a bound 0 still counts as given.
        private long _Pid;
        private bool _PidSpecified;
        // Mandatory, so PowerShell binds Pid before ProcessRecord and the flag is set there.
        [Parameter(Mandatory = true)]
        public long Pid
        {
            get { return _Pid; }
            set { _Pid = value; _PidSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestProcessesProcessErrorDetails");
            var result = new @do.VcenterVmGuestProcessesProcessErrorDetails();
            // For example, -Pid 0 sets the flag and copies 0; no range is checked here, only in
            // Validate if at all.
            if (_PidSpecified) result.Pid = Pid;
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This runs only after every validation message has been reported.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
