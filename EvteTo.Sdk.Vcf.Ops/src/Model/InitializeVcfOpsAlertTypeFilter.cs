/*
 * Builds an AlertTypeFilter from an integer alert type and an optional list of integer subtypes.
 * Both parameters are optional. Each setter raises a companion flag, so ProcessRecord copies only
 * what was bound onto a new model. It then validates the model and either reports every failure
 * and throws, or writes the model out.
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
        "VcfOpsAlertTypeFilter",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(AlertTypeFilter))]
    public class InitializeVcfOpsAlertTypeFilter : PSCmdlet {
        private List<int> _AlertSubTypes;
        private bool _AlertSubTypesSpecified = false;
        /// <summary>
        /// AlertType is an int, so without the flag an explicit -AlertType 0 would look the same as
        /// an omitted parameter. The flag lets 0 be assigned, while omission leaves the model's
        /// value.
        /// </summary>
        private int _AlertType;
        private bool _AlertTypeSpecified = false;

        [Parameter(
            Mandatory = false
        )]
        public List<int> AlertSubTypes {
            get {
                return this._AlertSubTypes;
            }

            set {
                this._AlertSubTypes = value;
                this._AlertSubTypesSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public int AlertType {
            get {
                return this._AlertType;
            }

            set {
                this._AlertType = value;
                this._AlertTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AlertTypeFilter");

            var model = new AlertTypeFilter();

            if (this._AlertSubTypesSpecified) {
                model.AlertSubTypes = this.AlertSubTypes;
            }

            if (this._AlertTypeSpecified) {
                model.AlertType = this.AlertType;
            }

            // If no parameters are given, Validate sees a bare AlertTypeFilter with nothing copied
            // onto it.
            var validationResults = model.Validate();

            if (validationResults != null && validationResults.Any()) {
                // Each failure is written as an InvalidArgument error before the exception below
                // ends the call.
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
