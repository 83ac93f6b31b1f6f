using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Text.Json.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
/// <summary>
/// Builds a clone request from the bound parameters, copying only those the caller actually set,
/// and emits it only if the model's own validation reports no problems.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VMCloneSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVMCloneSpec))]
[Alias("Initialize-VcenterVMCloneSpec" )]
    public class InitializeVcenterVMCloneSpec : PSCmdlet {
        
        
        /// <summary>
        /// <para type="description">New placement for the destination {@term  virtual machine}. If not specified, defaults to the source {@term  virtual machine}&apos;s compute resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVMClonePlacementSpec Placement {
            get {
                return _Placement;
            }
            set {
                _Placement = value;
                // The flag, not the value, decides whether the field is copied, so an explicit
                // null still counts as specified and overwrites the model's default.
                _PlacementSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterVMClonePlacementSpec _Placement;
        private bool _PlacementSpecified;
        
        /// <summary>
        /// <para type="description">Name of the destination {@term  virtual machine}.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                // Name is mandatory, so PowerShell prompts or fails before ProcessRecord when it
                // is absent; the flag is still kept so all fields follow one rule.
                _NameSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        
        /// <summary>
        /// <para type="description">List of the identifiers of {@term virtual disk}s to be removed form the destination {@term  virtual machine}'s configuration.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> DisksToRemove {
            get {
                return _DisksToRemove;
            }
            set {
                _DisksToRemove = value;
                // The list is stored by reference, so later changes to the caller's list are seen
                // in the emitted object.
                _DisksToRemoveSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _DisksToRemove;
        private bool _DisksToRemoveSpecified;
        
        /// <summary>
        /// <para type="description">Virtual machine that should be cloned.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Source {
            get {
                return _Source;
            }
            set {
                _Source = value;
                _SourceSpecified = true;
            }
        }

        private string _Source;
        private bool _SourceSpecified;
        
        /// <summary>
        /// <para type="description">Specifies whether or not a cloned {@term  virtual machine} should be powered on after cloning.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool PowerOn {
            get {
                return _PowerOn;
            }
            set {
                _PowerOn = value;
                // A bool cannot tell unset from false on its own, so this flag is what lets an
                // unspecified PowerOn stay out of the request instead of sending false.
                _PowerOnSpecified = true;
            }
        }

        private bool _PowerOn;
        private bool _PowerOnSpecified;
        
        /// <summary>
        /// <para type="description">Overriding properties for individual {@term virtual disk}s after cloning process. Keys are {@term identifier}s of the {@term  virtual disk}s in the source {@term  virtual machine}.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterVMDiskCloneSpec> DisksToUpdate {
            get {
                return _DisksToUpdate;
            }
            set {
                _DisksToUpdate = value;
                // Keys are disk identifiers of the source machine; duplicate keys cannot occur
                // because the dictionary rejects them when it is built.
                _DisksToUpdateSpecified = true;
            }
        }

        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterVMDiskCloneSpec> _DisksToUpdate;
        private bool _DisksToUpdateSpecified;
        
        /// <summary>
        /// <para type="description">Guest customization as part of the clone operation. This customization will be applied to the {@term guest OS} of the cloned {@term  virtual machine}. It requires that EvteTo Tools be installed in the guest OS that is customized. Despite customization may fail for other reasons, preventing the customization from applying should be the only reason that not all the values of this argument are honored.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVMGuestCustomizationSpec GuestCustomizationSpec {
            get {
                return _GuestCustomizationSpec;
            }
            set {
                _GuestCustomizationSpec = value;
                _GuestCustomizationSpecSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterVMGuestCustomizationSpec _GuestCustomizationSpec;
        private bool _GuestCustomizationSpecSpecified;
        

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMCloneSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVMCloneSpec result = new EvteTo.Bindings.vSphere.Model.VcenterVMCloneSpec();
            // Each field is copied only when its setter ran, leaving unset fields at whatever the
            // model constructor gives them.
            if (_PlacementSpecified) {
                result.Placement = Placement;
            }
            if (_NameSpecified) {
                result.Name = Name;
            }
            if (_DisksToRemoveSpecified) {
                result.DisksToRemove = DisksToRemove;
            }
            if (_SourceSpecified) {
                result.Source = Source;
            }
            if (_PowerOnSpecified) {
                result.PowerOn = PowerOn;
            }
            if (_DisksToUpdateSpecified) {
                result.DisksToUpdate = DisksToUpdate;
            }
            if (_GuestCustomizationSpecSpecified) {
                result.GuestCustomizationSpec = GuestCustomizationSpec;
            }
            // Validation runs on the assembled object, so it checks exactly what would be sent,
            // including nested objects passed in as parameters.
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(IValidationResult validationResult in validationResults) {
                    // One error record per problem lets the caller see every fault at once rather
                    // than only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after writing the errors stops the pipeline and guarantees no invalid
                // object is emitted; the exception itself carries no message because the details
                // are in the error records.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(result);
            }
        }
    }
}
