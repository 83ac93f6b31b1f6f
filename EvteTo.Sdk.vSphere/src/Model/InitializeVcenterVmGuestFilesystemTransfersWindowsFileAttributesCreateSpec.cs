/*
 * Produces a Windows file-attributes create spec for guest filesystem transfers from two optional
 * bool parameters, ReadOnly and Hidden. Setters raise a Specified flag. ProcessRecord copies only
 * flagged values into a fresh model, validates it, and either writes it out or reports every
 * validation message and throws.
 */
using System;
using System.Linq;
using System.Security;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using @do = global::EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmGuestFilesystemTransfersWindowsFileAttributesCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[]{"Initialize-VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec"})]
    [OutputType(new Type[]{typeof(@do.VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec)})]
    public class InitializeVcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec : PSCmdlet
    {
        // A bool has no unset state, so without _ReadOnlySpecified, passing $false could not be
        // told apart from omitting the parameter.
        private bool _ReadOnly;
        private bool _ReadOnlySpecified;
        [Parameter(Mandatory = false)]
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set { _ReadOnly = value; _ReadOnlySpecified = true; }
        }
        private bool _Hidden;
        private bool _HiddenSpecified;
        [Parameter(Mandatory = false)]
        public bool Hidden
        {
            get { return _Hidden; }
            set { _Hidden = value; _HiddenSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec");
            var result = new @do.VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec();
            // For example, -ReadOnly $false sets the flag and copies false, while -Hidden left out
            // leaves result.Hidden unassigned.
            if (_ReadOnlySpecified) result.ReadOnly = ReadOnly;
            if (_HiddenSpecified) result.Hidden = Hidden;
            // Null or empty validation output means the spec is accepted.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The ArgumentException carries no message; the details are in the error records
                // written just before it.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
