/*
 * Builds a GroupTypes model that holds an optional list of GroupType objects. It validates the
 * model and writes it to the pipeline, or reports each validation failure and throws.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;
    using VMwOMO = EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(VerbsData.Initialize, "VcfOpsgrouptypes")]
    [OutputType(typeof(VMwOMO.GroupTypes))]
    public class InitializeVcfOpsGroupTypes : PSCmdlet {
        /// <summary>
        /// Backing field and flag for the GroupTypes parameter. The setter raises the flag even for
        /// $null, so an explicit null list is still copied.
        /// </summary>
        private System.Collections.Generic.List<VMwOMO.GroupType> __GroupTypes;
        private bool __GroupTypesSpecified;

        [Parameter(
            Mandatory = false
        )]
        public System.Collections.Generic.List<VMwOMO.GroupType> GroupTypes {
            get {
                return this.__GroupTypes;
            }
            set {
                this.__GroupTypes = value;
                this.__GroupTypesSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.GroupTypes");
            var p = new VMwOMO.GroupTypes();
            if (this.__GroupTypesSpecified) {
                // The list is assigned to the model's _GroupTypes member rather than to a property
                // named after the parameter, unlike the direct name matches in the other cmdlets.
                p._GroupTypes = this.GroupTypes;
            }
            var results = p.Validate();
            if (results != null && System.Linq.Enumerable.Any(results)) {
                foreach (var entry in results) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", ErrorCategory.InvalidArgument, entry));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(p);
        }
    }
}
