/*
 * Builds an AlertTypeMapping, the element type of InitializeVcfOpsAlertQuery's AlertTypeSubtype
 * list, from a required integer type and an optional list of integer subtypes. Setters raise
 * companion flags, and ProcessRecord copies only bound values onto a new model. It then validates
 * the model and either writes each failure and throws, or emits the model.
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
        "VcfOpsAlertTypeMapping",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(AlertTypeMapping))]
    public class InitializeVcfOpsAlertTypeMapping : PSCmdlet {
        /// <summary>
        /// Optional. If it is omitted, the model's subtype list stays as its constructor set it;
        /// passing an empty list still sets the flag and assigns that list.
        /// </summary>
        private List<int> _Subtype;
        private bool _SubtypeSpecified = false;
        private int _Type;
        private bool _TypeSpecified = false;

        [Parameter(
            Mandatory = false
        )]
        public List<int> Subtype {
            get {
                return this._Subtype;
            }

            set {
                this._Subtype = value;
                this._SubtypeSpecified = true;
            }
        }
        /// <remarks>
        /// Required.
        /// </remarks>
        [Parameter(
            Mandatory = true
        )]
        public int Type {
            get {
                return this._Type;
            }

            set {
                // Type is mandatory, so PowerShell binds it before ProcessRecord and the flag is
                // always set by then; -Type 0 is therefore still assigned to the model.
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AlertTypeMapping");

            var model = new AlertTypeMapping();

            if (this._SubtypeSpecified) {
                model.Subtype = this.Subtype;
            }

            if (this._TypeSpecified) {
                model.Type = this.Type;
            }

            // Whether a given Type and Subtype combination is accepted is decided here by the
            // model, not by the cmdlet.
            var validationResults = model.Validate();

            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    this.WriteError(
                        new ErrorRecord(
                            new global::System.ArgumentException(result.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                throw new global::System.ArgumentException();
            }

            this.WriteObject(model);
        }
    }
}
