/*
 * Assembles a storage-policy update spec from an optional map of per-disk policy specs and an
 * optional VM home policy spec, then outputs it. The dictionary's value type is the one produced
 * by Initialize-VmStoragePolicyDiskPolicySpec. VmHome takes the type produced by
 * Initialize-VmStoragePolicyVmHomePolicySpec. Because both parameters are optional, a call with
 * neither still reaches Validate, and only Validate decides whether that empty spec is acceptable.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere;

    [Cmdlet(VerbsData.Initialize, "VmStoragePolicyUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-VcenterVmStoragePolicyUpdateSpec" })]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyUpdateSpec)})]
    public class InitializeVcenterVmStoragePolicyUpdateSpec : PSCmdlet {

        // Keys are strings, and each value is a disk policy spec object rather than a plain policy
        // string.
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyDiskPolicySpec> Disks { 
            get {
                return this._Disks;
            } 
            set {
                this._Disks = value;
                this._DisksSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyVmHomePolicySpec VmHome { 
            get {
                return this._VmHome;
            } 
            set {
                this._VmHome = value;
                this._VmHomeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyUpdateSpec");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyUpdateSpec();
            // The flag tells an omitted parameter from an explicit one. Passing -Disks $null still
            // sets the flag, so the model's Disks is assigned null, whereas omitting -Disks leaves
            // the property untouched.
            if (this._DisksSpecified){
                model.Disks = this.Disks;
            }
            if (this._VmHomeSpecified){
                model.VmHome = this.VmHome;
            }
            var validationResults = model.Validate();
            // Every validation failure is reported before the throw, so the caller sees all
            // problems at once rather than only the first. The exception then stops the command
            // with no output object.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                throw new ArgumentException();
            }
            this.WriteObject(model);
        }

        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyDiskPolicySpec> _Disks;
        private bool _DisksSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyVmHomePolicySpec _VmHome;
        private bool _VmHomeSpecified;
    }
}
