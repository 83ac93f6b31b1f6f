/*
 * Builds an ActionPopulation that holds the context resource ids given to the cmdlet, checks it
 * with the model's Validate, and writes it to the pipeline.
 */
using EvteTo.Bindings.Vcf.Ops.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet("Initialize", "VcfOpsactionpopulation")]
    [OutputType(typeof(ActionPopulation))]
    public class InitializeVcfOpsActionPopulation : PSCmdlet {

        #region Parameters

        /// <summary>
        /// Mandatory, so PowerShell binds it before ProcessRecord runs and the flag check below
        /// passes on every normal call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<Guid> ContextResourceId {
            get {
                return _ContextResourceId;
            }
            set {
                _ContextResourceId = value;
                _ContextResourceIdSpecified = true;
            }
        }

        private List<Guid> _ContextResourceId;
        private bool _ContextResourceIdSpecified;

        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ActionPopulation");
            var result = new ActionPopulation();

            if (_ContextResourceIdSpecified) {
                result.ContextResourceId = this.ContextResourceId;
            }

            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {

                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Each error has already been written as an InvalidArgument record, and this
                // exception ends the call so no invalid object reaches the pipeline.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
