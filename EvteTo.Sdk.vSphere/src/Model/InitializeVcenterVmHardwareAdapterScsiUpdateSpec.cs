/*
 * Builds a SCSI adapter update spec whose only field is an optional sharing value, and writes it
 * out if the model's Validate reports nothing. If Sharing is omitted, the spec is still created,
 * validated and emitted with nothing assigned.
 */
using System;
using System.Linq;
using System.Security;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using @do = global::EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmHardwareAdapterScsiUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[]{"Initialize-VcenterVmHardwareAdapterScsiUpdateSpec"})]
    [OutputType(new Type[]{typeof(@do.VcenterVmHardwareAdapterScsiUpdateSpec)})]
    public class InitializeVcenterVmHardwareAdapterScsiUpdateSpec : PSCmdlet
    {
        // _SharingSpecified separates an omitted Sharing from an explicitly bound value, including
        // null.
        private string _Sharing;
        private bool _SharingSpecified;
        [Parameter(Mandatory = false)]
        public string Sharing
        {
            get { return _Sharing; }
            set { _Sharing = value; _SharingSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiUpdateSpec");
            var result = new @do.VcenterVmHardwareAdapterScsiUpdateSpec();
            // Copied only when bound, so a call with no parameters yields a spec with nothing set.
            if (_SharingSpecified) result.Sharing = Sharing;
            // Null or empty validation output counts as success.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after the individual messages have been written as error records.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
