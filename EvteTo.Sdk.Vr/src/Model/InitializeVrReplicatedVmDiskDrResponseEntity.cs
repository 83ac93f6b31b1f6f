/*
 * Builds a ReplicatedVmDiskDrResponseEntity from PowerShell parameters, copying only those that
 * were bound, as tracked by a Specified flag that each setter raises. All parameters are optional,
 * so a call with none still validates and can emit an entity that has nothing set. VmDisk accepts
 * pipeline input, which makes ProcessRecord run once per piped disk and emit one validated entity
 * per disk. The other parameters are bound once and repeat in every entity. Validation entries are
 * written as error records and end the call with an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Sdk.Vr.Model {
    [Cmdlet(VerbsData.Initialize, "VrReplicatedVmDiskDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.ReplicatedVmDiskDrResponseEntity))]
    public class InitializeVrReplicatedVmDiskDrResponseEntity : System.Management.Automation.PSCmdlet {
        
        private EvteTo.Bindings.Vr.Model.VmDisk _VmDisk;
        /// <summary>
        /// Once raised, this flag stays true for later pipeline records of the same invocation,
        /// since each record rebinds VmDisk rather than resetting the flag.
        /// </summary>
        private bool _VmDiskSpecified;
        /// <summary>
        /// Piping three VmDisk objects rebinds this property three times and runs ProcessRecord
        /// three times, giving three entities that share Replicated, DestinationPath and the other
        /// parameters.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vr.Model.VmDisk VmDisk {
            get {
                return this._VmDisk;
            }
            set {
                _VmDisk = value;
                _VmDiskSpecified = true;
            }
        }
        
        private bool _Replicated;
        private bool _ReplicatedSpecified;
        [Parameter(Mandatory = false)]
        public bool Replicated {
            get {
                return this._Replicated;
            }
            set {
                _Replicated = value;
                _ReplicatedSpecified = true;
            }
        }
        
        private EvteTo.Bindings.Vr.Model.DestinationDatastorePathData _DestinationPath;
        private bool _DestinationPathSpecified;
        /// <summary>
        /// The DestinationDatastorePathData object is passed to the model's setter as bound; its
        /// contents are not checked here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vr.Model.DestinationDatastorePathData DestinationPath {
            get {
                return this._DestinationPath;
            }
            set {
                _DestinationPath = value;
                _DestinationPathSpecified = true;
            }
        }
        
        private string _DestinationStoragePolicyId;
        private bool _DestinationStoragePolicyIdSpecified;
        [Parameter(Mandatory = false)]
        public string DestinationStoragePolicyId {
            get {
                return this._DestinationStoragePolicyId;
            }
            set {
                _DestinationStoragePolicyId = value;
                _DestinationStoragePolicyIdSpecified = true;
            }
        }
        
        private string _DestinationStoragePolicyName;
        private bool _DestinationStoragePolicyNameSpecified;
        [Parameter(Mandatory = false)]
        public string DestinationStoragePolicyName {
            get {
                return this._DestinationStoragePolicyName;
            }
            set {
                _DestinationStoragePolicyName = value;
                _DestinationStoragePolicyNameSpecified = true;
            }
        }
        
        private EvteTo.Bindings.Vr.Model.ReplicatedVmDisk.DestinationDiskFormatEnum _DestinationDiskFormat;
        private bool _DestinationDiskFormatSpecified;
        /// <summary>
        /// PowerShell converts a name given on the command line to this enum and rejects unknown
        /// names during binding, before ProcessRecord runs; when the parameter is omitted, the
        /// default in the field is not sent.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vr.Model.ReplicatedVmDisk.DestinationDiskFormatEnum DestinationDiskFormat {
            get {
                return this._DestinationDiskFormat;
            }
            set {
                _DestinationDiskFormat = value;
                _DestinationDiskFormatSpecified = true;
            }
        }
        
        private long _ReplicaDiskUsage;
        private bool _ReplicaDiskUsageSpecified;
        /// <summary>
        /// Optional long: omitted means no value reaches the model, while an explicit 0 is sent as
        /// 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long ReplicaDiskUsage {
            get {
                return this._ReplicaDiskUsage;
            }
            set {
                _ReplicaDiskUsage = value;
                _ReplicaDiskUsageSpecified = true;
            }
        }
        
        /// <summary>
        /// Called per pipeline record; a new entity is built each time, so records never share a
        /// model object even though they share this cmdlet's fields.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.ReplicatedVmDiskDrResponseEntity");

            EvteTo.Bindings.Vr.Model.ReplicatedVmDiskDrResponseEntity resource = new EvteTo.Bindings.Vr.Model.ReplicatedVmDiskDrResponseEntity();
            if (this._VmDiskSpecified) {
                resource.VmDisk = VmDisk;
            }
            if (this._ReplicatedSpecified) {
                resource.Replicated = Replicated;
            }
            if (this._DestinationPathSpecified) {
                resource.DestinationPath = DestinationPath;
            }
            if (this._DestinationStoragePolicyIdSpecified) {
                resource.DestinationStoragePolicyId = DestinationStoragePolicyId;
            }
            if (this._DestinationStoragePolicyNameSpecified) {
                resource.DestinationStoragePolicyName = DestinationStoragePolicyName;
            }
            if (this._DestinationDiskFormatSpecified) {
                resource.DestinationDiskFormat = DestinationDiskFormat;
            }
            if (this._ReplicaDiskUsageSpecified) {
                resource.ReplicaDiskUsage = ReplicaDiskUsage;
            }
            // A null result and an empty one both lead to the entity being written.
            var valResult = resource.Validate();
            if (valResult != null && valResult.Any()) {
                foreach (var error in valResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // A terminating exception: if one piped disk fails validation, the disks after it
                // in the pipeline are not processed.
                throw new System.ArgumentException();
            } else {
                WriteObject(resource);
            }
        }
    }
}
