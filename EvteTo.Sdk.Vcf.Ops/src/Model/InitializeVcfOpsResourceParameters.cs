/*
 * Wraps a mandatory list of resource Guids in a ResourceParameters object, validates it and writes
 * it to the pipeline. The setter flags the list as bound, and ProcessRecord copies it only when
 * flagged. Any validation failure is reported as errors followed by an exception.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.Vcf.Ops;

    [Cmdlet(VerbsData.Initialize, "VcfOpsresourceparameters",
    ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceParameters))]

    public class InitializeVcfOpsResourceParameters : PSCmdlet {
    #region properties
        private List<System.Guid> _ContextResourceIDs;
        private bool _ContextResourceIDsSpecified = false;
        /// <summary>
        /// Mandatory means binding either supplies the list or stops before ProcessRecord, so the
        /// copy below always happens.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<System.Guid> ContextResourceIDs {
            get { return _ContextResourceIDs; }
            set { _ContextResourceIDs = value; _ContextResourceIDsSpecified = true; }
        }

    #endregion

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceParameters");
            var newObject = new EvteTo.Bindings.Vcf.Ops.Model.ResourceParameters();
            if (_ContextResourceIDsSpecified) {
                newObject.ContextResourceIDs = this.ContextResourceIDs;
            }
            var validationResults = newObject.Validate();
            // Any non-empty result set blocks output entirely; only an empty or null set lets the
            // object reach WriteObject.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(newObject);
        }
    }
}
