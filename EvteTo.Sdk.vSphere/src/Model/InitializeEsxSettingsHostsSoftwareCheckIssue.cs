/*
 * Creates an EsxSettingsHostsSoftwareCheckIssue model for the pipeline. Setters store each value
 * with a Specified flag, and ProcessRecord copies the flagged values onto a new model. The model's
 * Validate then decides whether the object is written or reported as errors, followed by a thrown
 * ArgumentException.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds a check-issue object with a required Description and an optional Resolution.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostsSoftwareCheckIssue", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckIssue))]
    public class InitializeEsxSettingsHostsSoftwareCheckIssue : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _Resolution;
        /// <summary>
        /// Once binding sets this flag, it stays true for later records of the same call, because
        /// nothing resets it.
        /// </summary>
        private bool _ResolutionSpecified;
        private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Resolution is the parameter that takes pipeline input, so piping messages in builds one
        /// issue per message.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Resolution
        {
            get
            {
                return _Resolution;
            }
            set
            {
                _Resolution = value;
                _ResolutionSpecified = true;
            }
        }

        /// <summary>
        /// Description is bound once for the whole call, so every issue built from piped
        /// resolutions receives the same Description value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckIssue");
            // A new model is created for each record, so each written issue is a separate object.
            var helperObj = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckIssue();
            if (_ResolutionSpecified)
            {
                helperObj.Resolution = this.Resolution;
            }
            if (_DescriptionSpecified)
            {
                helperObj.Description = this.Description;
            }

            IEnumerable<IValidationResult> validationResult = helperObj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var valRes in validationResult)
                {
                  this.WriteError(new ErrorRecord(new ArgumentException(valRes.ErrorMessage), "", ErrorCategory.InvalidArgument, valRes));
                }
                // Throwing here means no partial issue object is ever written.
                throw new ArgumentException();
            }
            
            // Only a validated issue reaches the pipeline, one per record.
            WriteObject(helperObj);
        }
    }
}
