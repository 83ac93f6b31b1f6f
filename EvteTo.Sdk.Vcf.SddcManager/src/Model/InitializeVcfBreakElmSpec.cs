/*
 * Builds a BreakElmSpec from the single mandatory IsReconcileWorkflow flag, validates it, and
 * writes it to the pipeline. Validation failures are reported as errors and followed by a thrown
 * ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    [Cmdlet(VerbsData.Initialize, "VcfBreakElmSpec",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BreakElmSpec))]
    public class InitializeVcfBreakElmSpec : PSCmdlet
    {

        /// <summary>
        /// Mandatory means a bound value is required, so an explicit false is copied into the model
        /// just like true.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool IsReconcileWorkflow
        {
            get { return this._IsReconcileWorkflow; }
            set
            {
                this._IsReconcileWorkflow = value;
                this._IsReconcileWorkflowSpecified = true;
            }
        }
        private bool _IsReconcileWorkflow;
        private bool _IsReconcileWorkflowSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BreakElmSpec");

            var info = new BreakElmSpec();

            if (this._IsReconcileWorkflowSpecified)
            {
                info.IsReconcileWorkflow = this.IsReconcileWorkflow;
            }

            IEnumerable<IValidationResult> result = info.Validate();

            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The exception carries no message. The details are in the error records written
                // just before it.
                throw new ArgumentException();
            }

            WriteObject(info);
        }
    }
}
