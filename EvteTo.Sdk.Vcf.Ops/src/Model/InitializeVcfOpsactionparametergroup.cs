/*
 * Builds an ActionParameterGroup from ParameterValue and ResourceId and writes it to the pipeline.
 * It uses the same flag-per-parameter pattern as the other Initialize cmdlets, so only values the
 * caller bound are copied onto the model. Validation errors are each written as InvalidArgument
 * records, and then an ArgumentException ends processing without output.
 */
using EvteTo.Bindings.Vcf.Ops.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet("Initialize", "VcfOpsactionparametergroup")]
    [OutputType(typeof(ActionParameterGroup))]
    public class InitializeVcfOpsActionParameterGroup : PSCmdlet {

        #region Parameters

        [Parameter(Mandatory = false)]
        public List<NameValue> ParameterValue {
            get {
                return _ParameterValue;
            }
            set {
                _ParameterValue = value;
                _ParameterValueSpecified = true;
            }
        }

        private List<NameValue> _ParameterValue;
        private bool _ParameterValueSpecified;

        [Parameter(Mandatory = true)]
        public Guid ResourceId {
            get {
                return _ResourceId;
            }
            set {
                _ResourceId = value;
                _ResourceIdSpecified = true;
            }
        }

        private Guid _ResourceId;
        /// <summary>
        /// ResourceId is a value type and cannot be null, so only this flag records whether it was
        /// bound. Being mandatory, it is demanded by PowerShell before ProcessRecord runs.
        /// </summary>
        private bool _ResourceIdSpecified;

        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ActionParameterGroup");
            var result = new ActionParameterGroup();

            if (_ParameterValueSpecified) {
                result.ParameterValue = this.ParameterValue;
            }
            if (_ResourceIdSpecified) {
                result.ResourceId = this.ResourceId;
            }

            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {

                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after every error is reported, so the caller sees all problems
                // rather than just the first.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
