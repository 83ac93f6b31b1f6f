/*
 * Builds an OverlayVtepSpec model from one optional VtepType string, validates it and emits it.
 * When validation fails, it writes each failure as an error and throws instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    #region Initialize-VcfOverlayVtepSpec
    [Cmdlet(VerbsData.Initialize, "VcfOverlayVtepSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.OverlayVtepSpec))]
    public class InitializeVcfOverlayVtepSpec : PSCmdlet
    {
        private String _VtepType;
        private bool _VtepTypeSpecified;
        /// <summary>
        /// Optional. When it is omitted, the flag stays false and the model's VtepType is never
        /// assigned, so it keeps the model's own initial value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String VtepType 
        {
            get { return this._VtepType;  }
            set
            {
                this._VtepType = value;
                this._VtepTypeSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.OverlayVtepSpec");
            var validationTarget = new EvteTo.Bindings.Vcf.SddcManager.Model.OverlayVtepSpec();
            {
                if (this._VtepTypeSpecified)
                {
                    // The string is copied as given; allowed values are enforced only by the
                    // model's Validate, if at all.
                    validationTarget.VtepType = VtepType;
                }
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = validationTarget.Validate();
            // Null and empty results both let the model through.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written, so no spec is emitted.
                throw new ArgumentException();
            }
            WriteObject(validationTarget);
        }
    }
    #endregion
}
