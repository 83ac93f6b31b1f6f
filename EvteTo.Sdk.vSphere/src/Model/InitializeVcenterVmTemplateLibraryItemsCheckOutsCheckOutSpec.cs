/*
 * Creates a check-out spec from an optional placement spec, an optional power-on choice and an
 * optional name. Placement can arrive through the pipeline, so ProcessRecord may run once per
 * piped object. Each run builds and validates its own model from the currently bound values.
 * Setters only store values and raise flags; all copying and validation happens in ProcessRecord.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere;

    [Cmdlet(VerbsData.Initialize, "VmTemplateLibraryItemsCheckOutsCheckOutSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec" })]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec)})]
    public class InitializeVcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec : PSCmdlet {

        // Binds from pipeline input of the placement type, which is what
        // Initialize-VmTemplateLibraryItemsCheckOutsPlacementSpec outputs. For example, piping two
        // placement specs produces two check-out specs, each sharing the same PoweredOn and Name
        // values.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsPlacementSpec Placement { 
            get {
                return this._Placement;
            } 
            set {
                this._Placement = value;
                this._PlacementSpecified = true;
            }
        }

        // A bool parameter, not a switch, so the caller writes -PoweredOn $true or -PoweredOn
        // $false. Without the flag, an explicit $false could not be told apart from the field's
        // default false.
        [Parameter(Mandatory = false)]
        public bool PoweredOn { 
            get {
                return this._PoweredOn;
            } 
            set {
                this._PoweredOn = value;
                this._PoweredOnSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Name { 
            get {
                return this._Name;
            } 
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec();
            if (this._PlacementSpecified){
                model.Placement = this.Placement;
            }
            if (this._PoweredOnSpecified){
                // Only an explicitly bound value reaches the model, so omitting -PoweredOn leaves
                // the model's own default in place.
                model.PoweredOn = this.PoweredOn;
            }
            if (this._NameSpecified){
                model.Name = this.Name;
            }
            var validationResults = model.Validate();
            // Validation runs on every record. A failing record reports all its errors, then
            // throws, which ends the whole pipeline rather than just skipping that item.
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

        private EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsPlacementSpec _Placement;
        private bool _PlacementSpecified;
        private bool _PoweredOn;
        private bool _PoweredOnSpecified;
        private string _Name;
        private bool _NameSpecified;
    }
}
