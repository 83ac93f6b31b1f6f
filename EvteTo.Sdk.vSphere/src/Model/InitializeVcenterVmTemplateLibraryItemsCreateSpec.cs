/*
 * Assembles the spec for creating a template library item from a source VM, and outputs it as one
 * model object. SourceVm, Library and Name are required. Optional parameters cover disk storage
 * defaults, per-disk storage overrides, a description, placement and VM home storage. Several
 * parameters take objects built by the sibling Initialize cmdlets: disk storage values come from
 * the create-spec disk storage builder, and placement comes from the create placement builder.
 * Each setter raises a flag, ProcessRecord copies only flagged values onto the model, and the
 * model's Validate gates whether it is written.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere;

    [Cmdlet(VerbsData.Initialize, "VmTemplateLibraryItemsCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-VcenterVmTemplateLibraryItemsCreateSpec" })]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpec)})]
    public class InitializeVcenterVmTemplateLibraryItemsCreateSpec : PSCmdlet {

        // A string-keyed map whose values have the same type as DiskStorage. It lets individual
        // entries carry their own storage setting alongside the general DiskStorage value.
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecDiskStorage> DiskStorageOverrides { 
            get {
                return this._DiskStorageOverrides;
            } 
            set {
                this._DiskStorageOverrides = value;
                this._DiskStorageOverridesSpecified = true;
            }
        }

        // SourceVm, Library and Name are all mandatory, so PowerShell binds all three before
        // ProcessRecord. Their flags are therefore always set when the copy steps run.
        [Parameter(Mandatory = true)]
        public string SourceVm { 
            get {
                return this._SourceVm;
            } 
            set {
                this._SourceVm = value;
                this._SourceVmSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Library { 
            get {
                return this._Library;
            } 
            set {
                this._Library = value;
                this._LibrarySpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Name { 
            get {
                return this._Name;
            } 
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        // Takes the object produced by Initialize-VmTemplateLibraryItemsCreateSpecDiskStorage, the
        // same type used for the values of DiskStorageOverrides.
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecDiskStorage DiskStorage { 
            get {
                return this._DiskStorage;
            } 
            set {
                this._DiskStorage = value;
                this._DiskStorageSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description { 
            get {
                return this._Description;
            } 
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        // Expects the create placement type, not the check-out placement type, even though the two
        // builders take the same four location strings.
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreatePlacementSpec Placement { 
            get {
                return this._Placement;
            } 
            set {
                this._Placement = value;
                this._PlacementSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage VmHomeStorage { 
            get {
                return this._VmHomeStorage;
            } 
            set {
                this._VmHomeStorage = value;
                this._VmHomeStorageSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpec");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpec();
            // Eight independent flag checks follow. A property is assigned only when its parameter
            // was bound, so omitted optional inputs such as Description keep the model's defaults.
            // Explicitly passing $null to an optional object parameter still assigns null.
            if (this._DiskStorageOverridesSpecified){
                model.DiskStorageOverrides = this.DiskStorageOverrides;
            }
            if (this._SourceVmSpecified){
                model.SourceVm = this.SourceVm;
            }
            if (this._LibrarySpecified){
                model.Library = this.Library;
            }
            if (this._NameSpecified){
                model.Name = this.Name;
            }
            if (this._DiskStorageSpecified){
                model.DiskStorage = this.DiskStorage;
            }
            if (this._DescriptionSpecified){
                model.Description = this.Description;
            }
            if (this._PlacementSpecified){
                model.Placement = this.Placement;
            }
            if (this._VmHomeStorageSpecified){
                model.VmHomeStorage = this.VmHomeStorage;
            }
            // Validation runs on the fully assembled model, so any rule that spans several fields
            // is checked here, after all copies are done. Every failure is reported before the
            // throw, and a failing spec is never output.
            var validationResults = model.Validate();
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

        // Fields follow the parameter order. Each value field sits next to the bool that its
        // setter raises, and ProcessRecord reads that bool to decide whether to copy the value.
        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecDiskStorage> _DiskStorageOverrides;
        private bool _DiskStorageOverridesSpecified;
        private string _SourceVm;
        private bool _SourceVmSpecified;
        private string _Library;
        private bool _LibrarySpecified;
        private string _Name;
        private bool _NameSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecDiskStorage _DiskStorage;
        private bool _DiskStorageSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreatePlacementSpec _Placement;
        private bool _PlacementSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage _VmHomeStorage;
        private bool _VmHomeStorageSpecified;
    }
}
