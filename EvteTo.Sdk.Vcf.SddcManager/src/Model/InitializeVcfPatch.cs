/*
 * Builds a Patch model from a single mandatory Artifact object, validates it and emits it. When
 * validation fails, it writes each failure as an error and throws instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    #region Initialize-VcfPatch
    [Cmdlet(VerbsData.Initialize, "VcfPatch", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Patch))]
    public class InitializeVcfPatch : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.SddcManager.Model.Artifact _Artifacts;
        private bool _ArtifactsSpecified;
        /// <summary>
        /// Mandatory and typed as a single Artifact rather than a list, so the flag is always set
        /// by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.Artifact Artifacts 
        {
            get { return this._Artifacts;  }
            set
            {
                this._Artifacts = value;
                this._ArtifactsSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.Patch");
            var validationTarget = new EvteTo.Bindings.Vcf.SddcManager.Model.Patch();
            {
                // The bound Artifact object is assigned directly to the model's Artifacts
                // property.
                if (this._ArtifactsSpecified)
                {
                    validationTarget.Artifacts = Artifacts;
                }
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = validationTarget.Validate();
            // Any validation result, whether from the patch itself or, if the model checks it,
            // from the nested artifact, blocks output.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written, so no patch is emitted.
                throw new ArgumentException();
            }
            WriteObject(validationTarget);
        }
    }
    #endregion
}
