/*
 * Builds a HostNetworkSpec from an optional list of VmNic objects and an optional network profile
 * name, copying only the parameters the caller bound. The spec is then validated and emitted. Both
 * parameters are optional, so a call with no arguments still produces and validates a spec.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.SddcManager.Model;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    
    [OutputType(typeof(HostNetworkSpec))]
    [Cmdlet(VerbsData.Initialize, "VcfHostNetworkSpec", ConfirmImpact = ConfirmImpact.None)]
    public
    class InitializeVcfHostNetworkSpec :
    PSCmdlet {
        /// <summary>
        /// The bound list object is assigned to the spec as is in ProcessRecord, with no per-item
        /// check in this cmdlet; Validate decides what an empty list means.
        /// </summary>
        private List<VmNic> _VmNics;
        private bool _VmNicsSpecified;
        private string _NetworkProfileName;
        private bool _NetworkProfileNameSpecified;

        [Parameter(Mandatory = false)]
        public List<VmNic> VmNics {
            get {
                return this._VmNics;
            }
            set {
                this._VmNics = value;
                this._VmNicsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string NetworkProfileName {
            get {
                return this._NetworkProfileName;
            }
            set {
                this._NetworkProfileName = value;
                this._NetworkProfileNameSpecified = true;
            }
        }

        protected override
        void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HostNetworkSpec");
            var element = new HostNetworkSpec();
            if (this._VmNicsSpecified) {
                element.VmNics = this.VmNics;
            };
            if (this._NetworkProfileNameSpecified) {
                element.NetworkProfileName = this.NetworkProfileName;
            };
            // Validate is the only check on how VmNics and NetworkProfileName combine; this cmdlet
            // accepts either, both or neither.
            var validationResult = element.Validate();
            if ((null != validationResult) && global::System.Linq.Enumerable.Any(validationResult)) {
                foreach (var message in validationResult) {
                    this.WriteError(new ErrorRecord(new global::System.ArgumentException(message.ErrorMessage), "", ErrorCategory.InvalidArgument, message));
                }
                throw new global::System.ArgumentException();
            }
            this.WriteObject(element);
        }
    }
}
