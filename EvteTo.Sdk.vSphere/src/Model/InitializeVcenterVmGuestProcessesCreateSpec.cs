/*
 * Builds a guest-process create spec from a mandatory program path plus optional working
 * directory, argument string, minimized-start switch and environment variable map, and emits it.
 * Each setter flags that its parameter was bound. ProcessRecord copies only flagged values onto a
 * new spec, so optional parameters that were not given stay unassigned in the model. The model's
 * Validate result then decides whether the spec is written out or its messages are reported and a
 * bare ArgumentException is thrown.
 */
using System;
using System.Linq;
using System.Security;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using System.Collections.Generic;
using @do = global::EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmGuestProcessesCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[]{"Initialize-VcenterVmGuestProcessesCreateSpec"})]
    [OutputType(new Type[]{typeof(@do.VcenterVmGuestProcessesCreateSpec)})]
    public class InitializeVcenterVmGuestProcessesCreateSpec : PSCmdlet
    {
        private string _Path;
        private bool _PathSpecified;
        // Mandatory makes PowerShell require Path before ProcessRecord, so _PathSpecified is
        // always true by the time the copy runs.
        [Parameter(Mandatory = true)]
        public string Path
        {
            get { return _Path; }
            // The flag is set even when the value is null or empty; whether that is acceptable is
            // left to the model's Validate.
            set { _Path = value; _PathSpecified = true; }
        }
        private string _WorkingDirectory;
        private bool _WorkingDirectorySpecified;
        [Parameter(Mandatory = false)]
        public string WorkingDirectory
        {
            get { return _WorkingDirectory; }
            // An explicit null still raises the flag and is copied to the model as null.
            set { _WorkingDirectory = value; _WorkingDirectorySpecified = true; }
        }
        private string _Arguments;
        private bool _ArgumentsSpecified;
        [Parameter(Mandatory = false)]
        public string Arguments
        {
            get { return _Arguments; }
            set { _Arguments = value; _ArgumentsSpecified = true; }
        }
        // Without _StartMinimizedSpecified, -StartMinimized $false would look the same as an
        // omitted parameter and would never be copied.
        private bool _StartMinimized;
        private bool _StartMinimizedSpecified;
        [Parameter(Mandatory = false)]
        public bool StartMinimized
        {
            get { return _StartMinimized; }
            set { _StartMinimized = value; _StartMinimizedSpecified = true; }
        }
        // The dictionary is passed to the model by assignment; the cmdlet itself does not check
        // keys or values.
        private Dictionary<string, string> _EnvironmentVariables;
        private bool _EnvironmentVariablesSpecified;
        [Parameter(Mandatory = false)]
        public Dictionary<string, string> EnvironmentVariables
        {
            get { return _EnvironmentVariables; }
            set { _EnvironmentVariables = value; _EnvironmentVariablesSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestProcessesCreateSpec");
            var result = new @do.VcenterVmGuestProcessesCreateSpec();
            // Each optional field is copied only when its setter ran. For example, -Path and
            // -Arguments alone set exactly two model properties here.
            if (_PathSpecified) result.Path = Path;
            if (_WorkingDirectorySpecified) result.WorkingDirectory = WorkingDirectory;
            if (_ArgumentsSpecified) result.Arguments = Arguments;
            if (_StartMinimizedSpecified) result.StartMinimized = StartMinimized;
            if (_EnvironmentVariablesSpecified) result.EnvironmentVariables = EnvironmentVariables;
            // Validation runs after all copies, so it sees the complete spec, including any fields
            // left unassigned.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every validation message is reported before the cmdlet stops, not just the
                    // first one.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw makes the failure terminating, so the invalid spec is never written.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
