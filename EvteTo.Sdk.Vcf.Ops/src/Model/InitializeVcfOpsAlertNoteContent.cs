/*
 * Turns a single string into an AlertNoteContent. The setter records that Content was bound, and
 * ProcessRecord copies it onto a new model and validates it. It then either reports each failure
 * and throws, or writes the model to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(
        VerbsData.Initialize,
        "VcfOpsalertnotecontent",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(AlertNoteContent))]
    public class InitializeVcfOpsAlertNoteContent : PSCmdlet {
        private string _Content;
        /// <summary>
        /// Content is mandatory, so PowerShell demands a value before ProcessRecord runs and this
        /// flag is set whenever the guarded copy executes.
        /// </summary>
        private bool _ContentSpecified = false;

        /// <remarks>
        /// Required.
        /// </remarks>
        [Parameter(
            Mandatory = true
        )]
        public string Content {
            get {
                return this._Content;
            }

            set {
                this._Content = value;
                this._ContentSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AlertNoteContent");

            var model = new AlertNoteContent();

            if (this._ContentSpecified) {
                model.Content = this.Content;
            }

            // The cmdlet applies no checks of its own to Content; any rules on it live in the
            // model's Validate.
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
