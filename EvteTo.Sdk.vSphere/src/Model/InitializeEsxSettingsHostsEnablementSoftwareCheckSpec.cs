/*
 * Builds an EsxSettingsHostsEnablementSoftwareCheckSpec from the ChecksToSkip parameter and writes
 * it to the pipeline. The parameter setter records that a value was bound. ProcessRecord then
 * copies only bound values onto a fresh spec and runs the spec's own Validate. It either reports
 * every validation result and stops, or emits the spec.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "SettingsHostsEnablementSoftwareCheckSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-EsxSettingsHostsEnablementSoftwareCheckSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsEnablementSoftwareCheckSpec))]
    public class InitializeEsxSettingsHostsEnablementSoftwareCheckSpec : PSCmdlet
    {
        private List<string> _ChecksToSkip;
        /// <summary>
        /// Set only by the ChecksToSkip setter, so it tells ProcessRecord whether PowerShell bound
        /// the parameter at all, not whether the list holds anything.
        /// </summary>
        private bool _ChecksToSkipSpecified;

        [Parameter(Mandatory = true)]
        public List<string> ChecksToSkip
        {
            get
            {
                return _ChecksToSkip;
            }
            set
            {
                _ChecksToSkip = value;
                _ChecksToSkipSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsEnablementSoftwareCheckSpec");
            var helperObj = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostsEnablementSoftwareCheckSpec();
            if (_ChecksToSkipSpecified)
            {
                helperObj.ChecksToSkip = this.ChecksToSkip;
            }

            IEnumerable<IValidationResult> validationResult = helperObj.Validate();
            // A null or empty result means the spec passed; any entry sends control down the error
            // path, and nothing is written as output.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var valRes in validationResult)
                {
                  this.WriteError(new ErrorRecord(new ArgumentException(valRes.ErrorMessage), "", ErrorCategory.InvalidArgument, valRes));
                }
                throw new ArgumentException();
            }
            
            WriteObject(helperObj);
        }
    }
}
