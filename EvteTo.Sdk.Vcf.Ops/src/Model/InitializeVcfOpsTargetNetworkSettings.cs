using System.Collections.Generic;
using System.Linq;
using System;
using System.Management.Automation;
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using TypesModel=EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Creates and returns a <see cref="TypesModel.TargetNetworkSettings"/> with initialized values. </summary>
    [OutputType(typeof(TypesModel.TargetNetworkSettings))]
    [Cmdlet(VerbsData.Initialize, "VcfOpstargetnetworksettings")]
    public class InitializeVcfOpsTargetNetworkSettings : PSCmdlet {
        /// <summary>
        /// Sets/Returns whether policy settings are inherited from the parent policy.<br></br>
        /// This value will be null if no policies exist.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool Inherited {
            get {
                return _Inherited;
            }
            set {
                _Inherited = value;
                _InheritedSpecified = true;
            }
        }
        /// <summary>
        /// Backing value for Inherited; it is copied to the output only when the setter has run, so
        /// an unset switch leaves the model property at its own default.
        /// </summary>
        private bool _Inherited;
        /// <summary>
        /// Set only by the Inherited setter, so it records whether the caller passed the parameter
        /// at all, not whether the value is true.
        /// </summary>
        private bool _InheritedSpecified;
        /// <summary>
        /// The ID of the policy that holds the settings on the object.<br></br>
        /// This value will remain null if the object is a system object or if no policies exist.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Guid PolicyId {
            get {
                return _PolicyId;
            }
            set {
                _PolicyId = value;
                _PolicyIdSpecified = true;
            }
        }
        private System.Guid _PolicyId;
        /// <summary>
        /// Tells an omitted PolicyId apart from one passed as Guid.Empty, which the bare Guid field
        /// cannot do.
        /// </summary>
        private bool _PolicyIdSpecified;
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.TargetNetworkSettings");
            TypesModel.TargetNetworkSettings output = new TypesModel.TargetNetworkSettings();
            // Copy only the parameters the caller gave; anything not given keeps the value the
            // model's constructor chose.
            if (_InheritedSpecified) {
                output.Inherited=Inherited;
            }
            if (_PolicyIdSpecified) {
                output.PolicyId=PolicyId;
            }
            // Validation runs through the PolicySettingsElement view, the same one used to set the
            // fields above.
            IEnumerable<IValidationResult> errors = output.Validate();
            if (errors != null && errors.Any()) {
                foreach(IValidationResult result in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown after every problem has been written as its own error, so the caller sees
                // all of them before the pipeline stops and nothing is emitted.
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
