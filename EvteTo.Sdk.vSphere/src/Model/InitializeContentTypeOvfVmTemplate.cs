/*
 * Builds one ContentTypeOvfVmTemplate from PowerShell parameters and writes it to the pipeline.
 * Each parameter property pairs a backing field with a Specified flag that its setter raises.
 * ProcessRecord copies onto the new object only the properties whose flag is set, so parameters
 * that were not bound leave the object's own defaults untouched. After copying, the object
 * validates itself. Any reported problems become error records followed by a terminating
 * ArgumentException, and only an object with no problems is emitted; VmName is the sole mandatory
 * parameter.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Invoked as Initialize-ContentTypeOvfVmTemplate; ConfirmImpact.None means confirmation
    /// prompts are never triggered for it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ContentTypeOvfVmTemplate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ContentTypeOvfVmTemplate))]
    public class InitializeContentTypeOvfVmTemplate : PSCmdlet {

        /// <summary>
        /// Every parameter below follows this pattern: the setter raises the flag even for a null
        /// value, so passing $null explicitly differs from omitting the parameter and makes
        /// ProcessRecord assign null onto the output.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ContentTypeOvfFloppy> Floppies {
            get {
                return this._Floppies;
            }
            set {
                this._Floppies = value;
                this._FloppiesSpecified = true;
            }
        }
        private List<ContentTypeOvfFloppy> _Floppies;
        /// <summary>
        /// Stays false unless the binder calls the setter; ProcessRecord checks this flag, not
        /// whether the list is null.
        /// </summary>
        private bool _FloppiesSpecified;

        [Parameter(Mandatory = false)]
        public string OsType {
            get {
                return this._OsType;
            }
            set {
                this._OsType = value;
                this._OsTypeSpecified = true;
            }
        }
        private string _OsType;
        private bool _OsTypeSpecified;

        [Parameter(Mandatory = false)]
        public ContentTypeOvfCpu Cpu {
            get {
                return this._Cpu;
            }
            set {
                this._Cpu = value;
                this._CpuSpecified = true;
            }
        }
        private ContentTypeOvfCpu _Cpu;
        private bool _CpuSpecified;

        [Parameter(Mandatory = false)]
        public List<ContentTypeOvfDiskController> DiskControllers {
            get {
                return this._DiskControllers;
            }
            set {
                this._DiskControllers = value;
                this._DiskControllersSpecified = true;
            }
        }
        private List<ContentTypeOvfDiskController> _DiskControllers;
        private bool _DiskControllersSpecified;

        [Parameter(Mandatory = false)]
        public List<ContentTypeOvfUSBController> UsbControllers {
            get {
                return this._UsbControllers;
            }
            set {
                this._UsbControllers = value;
                this._UsbControllersSpecified = true;
            }
        }
        private List<ContentTypeOvfUSBController> _UsbControllers;
        private bool _UsbControllersSpecified;

        [Parameter(Mandatory = false)]
        public List<ContentTypeOvfDrive> Drives {
            get {
                return this._Drives;
            }
            set {
                this._Drives = value;
                this._DrivesSpecified = true;
            }
        }
        private List<ContentTypeOvfDrive> _Drives;
        private bool _DrivesSpecified;

        [Parameter(Mandatory = false)]
        public string OsDescription {
            get {
                return this._OsDescription;
            }
            set {
                this._OsDescription = value;
                this._OsDescriptionSpecified = true;
            }
        }
        private string _OsDescription;
        private bool _OsDescriptionSpecified;

        [Parameter(Mandatory = false)]
        public ContentTypeOvfMemory Memory {
            get {
                return this._Memory;
            }
            set {
                this._Memory = value;
                this._MemorySpecified = true;
            }
        }
        private ContentTypeOvfMemory _Memory;
        private bool _MemorySpecified;

        [Parameter(Mandatory = false)]
        public List<ContentTypeOvfNic> Nics {
            get {
                return this._Nics;
            }
            set {
                this._Nics = value;
                this._NicsSpecified = true;
            }
        }
        private List<ContentTypeOvfNic> _Nics;
        private bool _NicsSpecified;

        [Parameter(Mandatory = false)]
        public List<ContentTypeOvfVideoCard> VideoCards {
            get {
                return this._VideoCards;
            }
            set {
                this._VideoCards = value;
                this._VideoCardsSpecified = true;
            }
        }
        private List<ContentTypeOvfVideoCard> _VideoCards;
        private bool _VideoCardsSpecified;

        [Parameter(Mandatory = false)]
        public List<ContentTypeOvfDisk> Disks {
            get {
                return this._Disks;
            }
            set {
                this._Disks = value;
                this._DisksSpecified = true;
            }
        }
        private List<ContentTypeOvfDisk> _Disks;
        private bool _DisksSpecified;

        [Parameter(Mandatory = false)]
        public List<ContentTypeOvfPolicyStoragePolicy> StoragePolicies {
            get {
                return this._StoragePolicies;
            }
            set {
                this._StoragePolicies = value;
                this._StoragePoliciesSpecified = true;
            }
        }
        private List<ContentTypeOvfPolicyStoragePolicy> _StoragePolicies;
        private bool _StoragePoliciesSpecified;

        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing value before ProcessRecord and
        /// by default refuses null or an empty string; the flag is therefore set whenever
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VmName {
            get {
                return this._VmName;
            }
            set {
                this._VmName = value;
                this._VmNameSpecified = true;
            }
        }
        private string _VmName;
        private bool _VmNameSpecified;

        /// <summary>
        /// Runs after parameter binding. Example: Initialize-ContentTypeOvfVmTemplate -VmName vm1
        /// -OsType x sets only VmName and OsType on the output, and the other eleven properties
        /// keep whatever a new ContentTypeOvfVmTemplate holds by default.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTypeOvfVmTemplate");
            // A fresh object is created on each call, so no earlier output is modified.
            var cmdletOutput = new ContentTypeOvfVmTemplate();
            if (this._FloppiesSpecified) {
                cmdletOutput.Floppies = this.Floppies;
            }
            if (this._OsTypeSpecified) {
                cmdletOutput.OsType = this.OsType;
            }
            if (this._CpuSpecified) {
                cmdletOutput.Cpu = this.Cpu;
            }
            if (this._DiskControllersSpecified) {
                cmdletOutput.DiskControllers = this.DiskControllers;
            }
            if (this._UsbControllersSpecified) {
                cmdletOutput.UsbControllers = this.UsbControllers;
            }
            if (this._DrivesSpecified) {
                cmdletOutput.Drives = this.Drives;
            }
            if (this._OsDescriptionSpecified) {
                cmdletOutput.OsDescription = this.OsDescription;
            }
            if (this._MemorySpecified) {
                cmdletOutput.Memory = this.Memory;
            }
            if (this._NicsSpecified) {
                cmdletOutput.Nics = this.Nics;
            }
            if (this._VideoCardsSpecified) {
                cmdletOutput.VideoCards = this.VideoCards;
            }
            if (this._DisksSpecified) {
                cmdletOutput.Disks = this.Disks;
            }
            if (this._StoragePoliciesSpecified) {
                cmdletOutput.StoragePolicies = this.StoragePolicies;
            }
            // Normally true here because VmName is mandatory; the check mirrors the optional
            // parameters above.
            if (this._VmNameSpecified) {
                cmdletOutput.VmName = this.VmName;
            }
            // Validate is defined on the model; a null result is treated the same as an empty one,
            // and both mean the object is valid.
            IEnumerable<IValidationResult> validationResults = cmdletOutput.Validate();
            if (validationResults is not null && validationResults.Any<IValidationResult>()) {
                // Each problem is written as a non-terminating error with an empty error ID, the
                // InvalidArgument category and the validation result as target object, so the
                // caller sees every failure and not only the first.
                foreach (var error in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after all errors are written, so none is lost; this
                // ArgumentException has no message and turns the run into a terminating error with
                // nothing written to the output.
                throw new ArgumentException();
            }
            else {
                // Reached only when validation found nothing, so only a valid object enters the
                // pipeline.
                WriteObject(cmdletOutput);
            }
        }
    }
}
