/*
 * Builds a RunRecoverySpec from PowerShell parameters and emits it after validation. Each setter
 * records that its parameter was bound, and ProcessRecord copies only those parameters onto a new
 * spec. FolderId, ComputeResourceId, PowerOn and SyncData are mandatory, while InstanceId and
 * ExcludedDiskBackings may be left out and then keep the spec's defaults. Validation entries are
 * written as error records, and the call then ends with an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Sdk.Vr.Model {
    [Cmdlet(VerbsData.Initialize, "VrRunRecoverySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.RunRecoverySpec))]
    public class InitializeVrRunRecoverySpec : System.Management.Automation.PSCmdlet {
        
        private string _InstanceId;
        private bool _InstanceIdSpecified;
        /// <summary>
        /// Optional: if omitted, no instance id is sent and the spec keeps its own default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string InstanceId {
            get {
                return this._InstanceId;
            }
            set {
                _InstanceId = value;
                _InstanceIdSpecified = true;
            }
        }
        
        private string _FolderId;
        private bool _FolderIdSpecified;
        /// <summary>
        /// Mandatory string: by default the PowerShell binder rejects null or an empty string for
        /// it, so a non-empty value and a raised flag are both present when ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FolderId {
            get {
                return this._FolderId;
            }
            set {
                _FolderId = value;
                _FolderIdSpecified = true;
            }
        }
        
        private string _ComputeResourceId;
        private bool _ComputeResourceIdSpecified;
        /// <summary>
        /// Bound under the same mandatory rule as FolderId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ComputeResourceId {
            get {
                return this._ComputeResourceId;
            }
            set {
                _ComputeResourceId = value;
                _ComputeResourceIdSpecified = true;
            }
        }
        
        private List<EvteTo.Bindings.Vr.Model.DiskBacking> _ExcludedDiskBackings;
        private bool _ExcludedDiskBackingsSpecified;
        /// <summary>
        /// Optional list, passed to the spec's setter without this cmdlet looking at its
        /// DiskBacking items; an explicitly bound empty list still raises the flag and is copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vr.Model.DiskBacking> ExcludedDiskBackings {
            get {
                return this._ExcludedDiskBackings;
            }
            set {
                _ExcludedDiskBackings = value;
                _ExcludedDiskBackingsSpecified = true;
            }
        }
        
        private bool _PowerOn;
        private bool _PowerOnSpecified;
        /// <summary>
        /// A mandatory bool is satisfied by -PowerOn:$false, which sends an explicit false.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool PowerOn {
            get {
                return this._PowerOn;
            }
            set {
                _PowerOn = value;
                _PowerOnSpecified = true;
            }
        }
        
        private bool _SyncData;
        private bool _SyncDataSpecified;
        [Parameter(Mandatory = true)]
        public bool SyncData {
            get {
                return this._SyncData;
            }
            set {
                _SyncData = value;
                _SyncDataSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.RunRecoverySpec");

            EvteTo.Bindings.Vr.Model.RunRecoverySpec resource = new EvteTo.Bindings.Vr.Model.RunRecoverySpec();
            if (this._InstanceIdSpecified) {
                resource.InstanceId = InstanceId;
            }
            if (this._FolderIdSpecified) {
                resource.FolderId = FolderId;
            }
            if (this._ComputeResourceIdSpecified) {
                resource.ComputeResourceId = ComputeResourceId;
            }
            if (this._ExcludedDiskBackingsSpecified) {
                resource.ExcludedDiskBackings = ExcludedDiskBackings;
            }
            if (this._PowerOnSpecified) {
                resource.PowerOn = PowerOn;
            }
            if (this._SyncDataSpecified) {
                resource.SyncData = SyncData;
            }
            // Runs only after all flagged values are copied, so checks that span fields see the
            // whole spec.
            var valResult = resource.Validate();
            if (valResult != null && valResult.Any()) {
                foreach (var error in valResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Ends the call with no output once every message has been written as an
                // InvalidArgument error record.
                throw new System.ArgumentException();
            } else {
                WriteObject(resource);
            }
        }
    }
}
