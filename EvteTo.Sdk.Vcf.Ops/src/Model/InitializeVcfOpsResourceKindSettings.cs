/*
 * Builds a ResourceKindSettings object from an optional flag and an optional policy Guid, then
 * writes it out after validation. Both backing fields are value types and always hold a value. The
 * Specified flags are what tell ProcessRecord whether the caller supplied one, so omitted settings
 * keep the model's own defaults rather than being overwritten with the field defaults.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.Vcf.Ops;

    [Cmdlet(VerbsData.Initialize, "VcfOpsresourcekindsettings",
    ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceKindSettings))]

    public class InitializeVcfOpsResourceKindSettings : PSCmdlet {
    #region properties
        private bool _Inherited;
        /// <summary>
        /// Passing -Inherited:$false also runs the setter, so an explicit false is copied, while an
        /// omitted parameter is not.
        /// </summary>
        private bool _InheritedSpecified = false;
        [Parameter(Mandatory=false)]
        public bool Inherited {
            get { return _Inherited; }
            set { _Inherited = value; _InheritedSpecified = true; }
        }

        private System.Guid _PolicyId;
        private bool _PolicyIdSpecified = false;
        [Parameter(Mandatory=false)]
        public System.Guid PolicyId {
            get { return _PolicyId; }
            set { _PolicyId = value; _PolicyIdSpecified = true; }
        }

    #endregion

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceKindSettings");
            var newObject = new EvteTo.Bindings.Vcf.Ops.Model.ResourceKindSettings();
            if (_InheritedSpecified) {
                newObject.Inherited = this.Inherited;
            }
            if (_PolicyIdSpecified) {
                newObject.PolicyId = this.PolicyId;
            }
            var validationResults = newObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Every message is reported with category InvalidArgument before the throw
                    // below ends the command.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(newObject);
        }
    }
}
