/*
 * Creates an EsxSettingsHostsSoftwareApplySpec from an optional commit string and an optional
 * AcceptEula flag, and writes it to the pipeline. Setters mark which parameters were bound, and
 * ProcessRecord copies only marked values onto a new spec before running the spec's Validate. Any
 * validation results are written as errors and end the call with an exception; otherwise the spec
 * is the cmdlet's single output.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "SettingsHostsSoftwareApplySpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-EsxSettingsHostsSoftwareApplySpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareApplySpec))]
    public class InitializeEsxSettingsHostsSoftwareApplySpec : PSCmdlet
    {
        private string _Commit;
        private bool _CommitSpecified;
        private bool _AcceptEula;
        /// <summary>
        /// Tracks whether -AcceptEula was bound, so an omitted value is left unset on the spec
        /// instead of being sent as false.
        /// </summary>
        private bool _AcceptEulaSpecified;

        [Parameter(Mandatory = false)]
        public string Commit
        {
            get
            {
                return _Commit;
            }
            set
            {
                _Commit = value;
                _CommitSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool AcceptEula
        {
            get
            {
                return _AcceptEula;
            }
            set
            {
                _AcceptEula = value;
                _AcceptEulaSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareApplySpec");
            var helperObj = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareApplySpec();
            if (_CommitSpecified)
            {
                // The commit string is copied as given, including null or empty when bound that
                // way; this cmdlet applies no format check to it.
                helperObj.Commit = this.Commit;
            }
            if (_AcceptEulaSpecified)
            {
                helperObj.AcceptEula = this.AcceptEula;
            }

            IEnumerable<IValidationResult> validationResult = helperObj.Validate();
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
