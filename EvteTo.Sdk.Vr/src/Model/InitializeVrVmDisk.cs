/*
 * Builds one VmDisk binding object from the cmdlet's parameters, of which only VmId is mandatory,
 * and writes it to the PowerShell pipeline. Every parameter has a backing field and a flag raised
 * by its setter. ProcessRecord copies each flagged value onto a new VmDisk, so unbound parameters
 * leave the disk's own initial state in place. The disk's Validate results then either become one
 * InvalidArgument error each followed by an ArgumentException, or, when null or empty, allow the
 * disk to be written. The resulting objects suit the list taken by
 * Initialize-VrVirtualMachineDrResponseEntity's -Disks parameter.
 */
namespace EvteTo.Sdk.Vr.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    using Bind = EvteTo.Bindings.Vr.Model;

    [Cmdlet(VerbsData.Initialize, "VrVmDisk", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bind.VmDisk))]
    public class InitializeVrVmDisk : PSCmdlet {
        private string _VmId;
        private bool _VmIdSpecified = false;

        /// <summary>
        /// VmId is the one mandatory parameter, so its flag is always raised by the time
        /// ProcessRecord runs, and PowerShell rejects an empty string for it during binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VmId {
            get { return _VmId; }
            set { _VmId = value; _VmIdSpecified = true; }
        }

        /// <summary>
        /// DeviceKey, ControllerKey and Capacity are value types whose fields start at 0. For
        /// example, -DeviceKey 0 raises the flag and assigns 0, while omitting it assigns nothing,
        /// and only the flag keeps the two apart.
        /// </summary>
        private int _DeviceKey;
        private bool _DeviceKeySpecified = false;

        [Parameter(Mandatory = false)]
        public int DeviceKey {
            get { return _DeviceKey; }
            set { _DeviceKey = value; _DeviceKeySpecified = true; }
        }

        private bool _IsVmHome;
        private bool _IsVmHomeSpecified = false;

        [Parameter(Mandatory = false)]
        public bool IsVmHome {
            get { return _IsVmHome; }
            set { _IsVmHome = value; _IsVmHomeSpecified = true; }
        }

        private bool _Encrypted;
        private bool _EncryptedSpecified = false;

        [Parameter(Mandatory = false)]
        public bool Encrypted {
            get { return _Encrypted; }
            set { _Encrypted = value; _EncryptedSpecified = true; }
        }

        /// <summary>
        /// Capacity is a long, so values beyond the int range bind here; this cmdlet applies no
        /// range check of its own, leaving limits to Validate.
        /// </summary>
        private long _Capacity;
        private bool _CapacitySpecified = false;

        [Parameter(Mandatory = false)]
        public long Capacity {
            get { return _Capacity; }
            set { _Capacity = value; _CapacitySpecified = true; }
        }

        /// <summary>
        /// SourceDiskFormat uses an enum nested in VmDisk itself; a string argument is converted by
        /// member name, and an unknown name fails during parameter binding.
        /// </summary>
        private Bind.VmDisk.SourceDiskFormatEnum _SourceDiskFormat;
        private bool _SourceDiskFormatSpecified = false;

        [Parameter(Mandatory = false)]
        public Bind.VmDisk.SourceDiskFormatEnum SourceDiskFormat {
            get { return _SourceDiskFormat; }
            set { _SourceDiskFormat = value; _SourceDiskFormatSpecified = true; }
        }

        /// <summary>
        /// SourcePath takes a DatastorePathData object, not a plain string, so the argument must be
        /// convertible to that type or binding fails.
        /// </summary>
        private Bind.DatastorePathData _SourcePath;
        private bool _SourcePathSpecified = false;

        [Parameter(Mandatory = false)]
        public Bind.DatastorePathData SourcePath {
            get { return _SourcePath; }
            set { _SourcePath = value; _SourcePathSpecified = true; }
        }

        private string _SourceStoragePolicyName;
        private bool _SourceStoragePolicyNameSpecified = false;

        [Parameter(Mandatory = false)]
        public string SourceStoragePolicyName {
            get { return _SourceStoragePolicyName; }
            set { _SourceStoragePolicyName = value; _SourceStoragePolicyNameSpecified = true; }
        }

        /// <summary>
        /// The storage policy name and id are separate parameters, copied independently, and
        /// nothing here checks that they agree.
        /// </summary>
        private string _SourceStoragePolicyId;
        private bool _SourceStoragePolicyIdSpecified = false;

        [Parameter(Mandatory = false)]
        public string SourceStoragePolicyId {
            get { return _SourceStoragePolicyId; }
            set { _SourceStoragePolicyId = value; _SourceStoragePolicyIdSpecified = true; }
        }

        private string _Label;
        private bool _LabelSpecified = false;

        [Parameter(Mandatory = false)]
        public string Label {
            get { return _Label; }
            set { _Label = value; _LabelSpecified = true; }
        }

        /// <summary>
        /// ControllerKey and ControllerLabel are likewise independent; either can be given without
        /// the other.
        /// </summary>
        private int _ControllerKey;
        private bool _ControllerKeySpecified = false;

        [Parameter(Mandatory = false)]
        public int ControllerKey {
            get { return _ControllerKey; }
            set { _ControllerKey = value; _ControllerKeySpecified = true; }
        }

        private string _ControllerLabel;
        private bool _ControllerLabelSpecified = false;

        [Parameter(Mandatory = false)]
        public string ControllerLabel {
            get { return _ControllerLabel; }
            set { _ControllerLabel = value; _ControllerLabelSpecified = true; }
        }

        private bool _SupportedForReplication;
        private bool _SupportedForReplicationSpecified = false;

        [Parameter(Mandatory = false)]
        public bool SupportedForReplication {
            get { return _SupportedForReplication; }
            set { _SupportedForReplication = value; _SupportedForReplicationSpecified = true; }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.VmDisk");
            Bind.VmDisk p = new Bind.VmDisk();
            // Thirteen properties are copied in declaration order, each behind its own flag. A new
            // parameter needs a field, a flag, a setter that raises it and a guarded copy here, or
            // its value never reaches the disk.
            if (_VmIdSpecified) {
                p.VmId = this.VmId;
            }
            if (_DeviceKeySpecified) {
                p.DeviceKey = this.DeviceKey;
            }
            if (_IsVmHomeSpecified) {
                p.IsVmHome = this.IsVmHome;
            }
            if (_EncryptedSpecified) {
                p.Encrypted = this.Encrypted;
            }
            if (_CapacitySpecified) {
                p.Capacity = this.Capacity;
            }
            if (_SourceDiskFormatSpecified) {
                p.SourceDiskFormat = this.SourceDiskFormat;
            }
            if (_SourcePathSpecified) {
                p.SourcePath = this.SourcePath;
            }
            if (_SourceStoragePolicyNameSpecified) {
                p.SourceStoragePolicyName = this.SourceStoragePolicyName;
            }
            if (_SourceStoragePolicyIdSpecified) {
                p.SourceStoragePolicyId = this.SourceStoragePolicyId;
            }
            if (_LabelSpecified) {
                p.Label = this.Label;
            }
            if (_ControllerKeySpecified) {
                p.ControllerKey = this.ControllerKey;
            }
            if (_ControllerLabelSpecified) {
                p.ControllerLabel = this.ControllerLabel;
            }
            if (_SupportedForReplicationSpecified) {
                p.SupportedForReplication = this.SupportedForReplication;
            }

            // Validate sees only the properties copied above; when it returns results, each one is
            // written as a separate error and the disk itself is never written to the pipeline.
            var results = p.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            } else {
                this.WriteObject(p);
            }
        }
    }
}
