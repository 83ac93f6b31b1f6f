/*
 * Pairs a PropertyContents value with a resource Guid in a ResourcePropertyContents object.
 * PropertyContents comes from the pipeline, so ProcessRecord runs once per piped value. Each
 * output carries the same ResourceId, which must be given as a named argument. Every object is
 * validated first, and failures are written as errors before an exception stops the command.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.Vcf.Ops;

    [Cmdlet(VerbsData.Initialize, "VcfOpsresourcepropertycontents",
    ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourcePropertyContents))]

    public class InitializeVcfOpsResourcePropertyContents : PSCmdlet {
    #region properties
        private EvteTo.Bindings.Vcf.Ops.Model.PropertyContents _PropertyContents;
        private bool _PropertyContentsSpecified = false;
        /// <summary>
        /// Both mandatory and ValueFromPipeline, so when nothing is piped PowerShell asks for it or
        /// requires it as an argument.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public EvteTo.Bindings.Vcf.Ops.Model.PropertyContents PropertyContents {
            get { return _PropertyContents; }
            set { _PropertyContents = value; _PropertyContentsSpecified = true; }
        }

        private System.Guid _ResourceId;
        private bool _ResourceIdSpecified = false;
        [Parameter(Mandatory=true)]
        public System.Guid ResourceId {
            get { return _ResourceId; }
            set { _ResourceId = value; _ResourceIdSpecified = true; }
        }

    #endregion

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourcePropertyContents");
            var newObject = new EvteTo.Bindings.Vcf.Ops.Model.ResourcePropertyContents();
            if (_PropertyContentsSpecified) {
                newObject.PropertyContents = this.PropertyContents;
            }
            if (_ResourceIdSpecified) {
                // ResourceId is bound once per invocation, so its flag and value stay the same for
                // every piped record.
                newObject.ResourceId = this.ResourceId;
            }
            var validationResults = newObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // Reached only when Validate reported nothing, and writes one object per processed
            // record.
            this.WriteObject(newObject);
        }
    }
}
