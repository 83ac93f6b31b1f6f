/*
 * Builds an ActionExecution model object from the cmdlet's parameters and writes it to the
 * pipeline. Each parameter setter also sets a companion flag, and ProcessRecord copies only
 * flagged values onto the new object, so properties the caller never bound keep whatever the
 * model's constructor gives them. The finished object is checked with its own Validate method. Any
 * errors are each written as a non-terminating InvalidArgument record, and then an
 * ArgumentException ends the record with no output.
 */
using EvteTo.Bindings.Vcf.Ops.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet("Initialize", "VcfOpsactionexecution")]
    [OutputType(typeof(ActionExecution))]
    public class InitializeVcfOpsActionExecution : PSCmdlet {

        #region Parameters

        [Parameter(Mandatory = false)]
        public string ContextId {
            get {
                return _ContextId;
            }
            set {
                _ContextId = value;
                _ContextIdSpecified = true;
            }
        }

        private string _ContextId;
        /// <summary>
        /// Only the ContextId setter sets this flag, so it tells a value the caller bound, even
        /// null, apart from one never given.
        /// </summary>
        private bool _ContextIdSpecified;

        [Parameter(Mandatory = false)]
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

        [Parameter(Mandatory = true)]
        public List<ActionParameterGroup> ParameterGroup {
            get {
                return _ParameterGroup;
            }
            set {
                _ParameterGroup = value;
                _ParameterGroupSpecified = true;
            }
        }

        private List<ActionParameterGroup> _ParameterGroup;
        private bool _ParameterGroupSpecified;

        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ActionExecution");
            var result = new ActionExecution();

            if (_ContextIdSpecified) {
                result.ContextId = this.ContextId;
            }
            if (_ContextResourceIdSpecified) {
                result.ContextResourceId = this.ContextResourceId;
            }
            if (_ParameterGroupSpecified) {
                result.ParameterGroup = this.ParameterGroup;
            }

            // Validation runs after every copy so it sees the finished object; a null result
            // counts as valid, the same as an empty one.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {

                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
