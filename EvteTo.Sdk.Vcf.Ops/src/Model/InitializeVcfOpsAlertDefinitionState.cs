/*
 * Builds an AlertDefinitionState from cmdlet parameters and emits it. Each parameter setter stores
 * its value and raises a companion flag. ProcessRecord copies only the flagged values onto a new
 * model, runs the model's Validate, and then either writes every failure and throws or writes the
 * model to the pipeline. Piped objects bind to BaseSymptomSet, so each piped item yields its own
 * model while the other bound parameters are reused for every item.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(
        VerbsData.Initialize,
        "VcfOpsalertdefinitionstate",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(AlertDefinitionState))]
    public class InitializeVcfOpsAlertDefinitionState : PSCmdlet {
        private OneOfSymptomSet _BaseSymptomSet;
        /// <summary>
        /// Only the BaseSymptomSet setter sets this flag and nothing clears it, so once it is bound
        /// it stays true for every later pipeline record.
        /// </summary>
        private bool _BaseSymptomSetSpecified = false;
        private AlertDefinitionImpact _Impact;
        private bool _ImpactSpecified = false;
        /// <summary>
        /// Optional map. When it is omitted the flag stays false, and the model keeps whatever
        /// RecommendationPriorityMap its constructor gave it.
        /// </summary>
        private Dictionary<string, int> _RecommendationPriorityMap;
        private bool _RecommendationPriorityMapSpecified = false;
        private AlertDefinitionState.SeverityEnum _Severity;
        private bool _SeveritySpecified = false;

        /// <remarks>
        /// Required.
        /// </remarks>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public OneOfSymptomSet BaseSymptomSet {
            get {
                return this._BaseSymptomSet;
            }

            set {
                this._BaseSymptomSet = value;
                this._BaseSymptomSetSpecified = true;
            }
        }
        /// <remarks>
        /// Required.
        /// </remarks>
        [Parameter(
            Mandatory = true
        )]
        public AlertDefinitionImpact Impact {
            get {
                return this._Impact;
            }

            set {
                this._Impact = value;
                this._ImpactSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public Dictionary<string, int> RecommendationPriorityMap {
            get {
                return this._RecommendationPriorityMap;
            }

            set {
                this._RecommendationPriorityMap = value;
                this._RecommendationPriorityMapSpecified = true;
            }
        }
        /// <remarks>
        /// Required.
        /// </remarks>
        [Parameter(
            Mandatory = true
        )]
        public AlertDefinitionState.SeverityEnum Severity {
            get {
                return this._Severity;
            }

            set {
                this._Severity = value;
                this._SeveritySpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline input and starts from a fresh model each time, so separate
        /// records never write into the same AlertDefinitionState.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionState");

            var model = new AlertDefinitionState();

            if (this._BaseSymptomSetSpecified) {
                model.BaseSymptomSet = this.BaseSymptomSet;
            }

            if (this._ImpactSpecified) {
                model.Impact = this.Impact;
            }

            if (this._RecommendationPriorityMapSpecified) {
                model.RecommendationPriorityMap = this.RecommendationPriorityMap;
            }

            if (this._SeveritySpecified) {
                model.Severity = this.Severity;
            }

            // A null result and an empty sequence both count as a valid model.
            var validationResults = model.Validate();

            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    // Each failure becomes a non-terminating error with an empty error ID,
                    // category InvalidArgument and the validation result as its target object, so
                    // callers can inspect it through the error stream.
                    this.WriteError(
                        new ErrorRecord(
                            new global::System.ArgumentException(result.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                // Throwing only after the loop lets every failure be reported first. The exception
                // ends the call before WriteObject, so an invalid model is never emitted.
                throw new global::System.ArgumentException();
            }

            this.WriteObject(model);
        }
    }
}
