/*
 * Creates an EsxSettingsHostsEnablementSoftwareEnableSpec from the SkipSoftwareCheck value and
 * returns it on the pipeline. The setter flags that the parameter was bound, and ProcessRecord
 * builds a new spec and copies the value only when flagged. It then validates the spec. It either
 * writes one error per validation result followed by a terminating exception, or writes the spec.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "SettingsHostsEnablementSoftwareEnableSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-EsxSettingsHostsEnablementSoftwareEnableSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsEnablementSoftwareEnableSpec))]
    public class InitializeEsxSettingsHostsEnablementSoftwareEnableSpec : PSCmdlet
    {
        private bool _SkipSoftwareCheck;
        /// <summary>
        /// Needed because a bool field cannot tell "not given" from false: with -SkipSoftwareCheck
        /// $false this flag is true, so false is copied onto the spec explicitly.
        /// </summary>
        private bool _SkipSoftwareCheckSpecified;

        [Parameter(Mandatory = true)]
        public bool SkipSoftwareCheck
        {
            get
            {
                return _SkipSoftwareCheck;
            }
            set
            {
                _SkipSoftwareCheck = value;
                _SkipSoftwareCheckSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsEnablementSoftwareEnableSpec");
            var helperObj = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostsEnablementSoftwareEnableSpec();
            if (_SkipSoftwareCheckSpecified)
            {
                helperObj.SkipSoftwareCheck = this.SkipSoftwareCheck;
            }

            IEnumerable<IValidationResult> validationResult = helperObj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var valRes in validationResult)
                {
                  this.WriteError(new ErrorRecord(new ArgumentException(valRes.ErrorMessage), "", ErrorCategory.InvalidArgument, valRes));
                }
                // Each validation message has already been written as its own error record; this
                // exception ends the cmdlet, so the invalid spec is never written out.
                throw new ArgumentException();
            }
            
            WriteObject(helperObj);
        }
    }
}
