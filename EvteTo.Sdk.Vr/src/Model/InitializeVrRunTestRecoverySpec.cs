/*
 * Builds one RunTestRecoverySpec binding object from the cmdlet's parameters and writes it to the
 * PowerShell pipeline. Each parameter setter stores the value and raises a companion flag.
 * ProcessRecord then copies onto a fresh spec only the properties whose flags are raised, so
 * anything the caller left out keeps whatever the spec starts with. The spec's own Validate
 * decides the outcome: every validation result is written as an InvalidArgument error and an
 * ArgumentException ends the command, while an empty or null result lets the spec through.
 */
namespace EvteTo.Sdk.Vr.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    using Bind = EvteTo.Bindings.Vr.Model;

    [Cmdlet(VerbsData.Initialize, "VrRunTestRecoverySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bind.RunTestRecoverySpec))]
    public class InitializeVrRunTestRecoverySpec : PSCmdlet {
        private string _InstanceId;
        /// <summary>
        /// Each such flag starts false, is raised only by the matching setter and is never cleared,
        /// so it records whether PowerShell bound that parameter at all.
        /// </summary>
        private bool _InstanceIdSpecified = false;

        [Parameter(Mandatory = true)]
        public string InstanceId {
            get { return _InstanceId; }
            set { _InstanceId = value; _InstanceIdSpecified = true; }
        }

        private string _FolderId;
        private bool _FolderIdSpecified = false;

        [Parameter(Mandatory = true)]
        public string FolderId {
            get { return _FolderId; }
            set { _FolderId = value; _FolderIdSpecified = true; }
        }

        private string _ComputeResourceId;
        private bool _ComputeResourceIdSpecified = false;

        [Parameter(Mandatory = true)]
        public string ComputeResourceId {
            get { return _ComputeResourceId; }
            set { _ComputeResourceId = value; _ComputeResourceIdSpecified = true; }
        }

        /// <summary>
        /// ExcludedDiskBackings is the one optional parameter in this cmdlet, so its flag is the
        /// only one that can still be false when ProcessRecord runs; the spec's
        /// ExcludedDiskBackings is then not assigned.
        /// </summary>
        private List<Bind.DiskBacking> _ExcludedDiskBackings;
        private bool _ExcludedDiskBackingsSpecified = false;

        [Parameter(Mandatory = false)]
        public List<Bind.DiskBacking> ExcludedDiskBackings {
            get { return _ExcludedDiskBackings; }
            set { _ExcludedDiskBackings = value; _ExcludedDiskBackingsSpecified = true; }
        }

        private bool _PowerOn;
        private bool _PowerOnSpecified = false;

        /// <summary>
        /// PowerShell binds mandatory parameters before ProcessRecord, so a value such as -PowerOn
        /// $false is always given explicitly and assigned, rather than relying on the bool default.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool PowerOn {
            get { return _PowerOn; }
            set { _PowerOn = value; _PowerOnSpecified = true; }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.RunTestRecoverySpec");
            Bind.RunTestRecoverySpec p = new Bind.RunTestRecoverySpec();
            if (_InstanceIdSpecified) {
                p.InstanceId = this.InstanceId;
            }
            if (_FolderIdSpecified) {
                p.FolderId = this.FolderId;
            }
            if (_ComputeResourceIdSpecified) {
                p.ComputeResourceId = this.ComputeResourceId;
            }
            if (_ExcludedDiskBackingsSpecified) {
                p.ExcludedDiskBackings = this.ExcludedDiskBackings;
            }
            if (_PowerOnSpecified) {
                p.PowerOn = this.PowerOn;
            }

            var results = p.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The parameterless ArgumentException turns the errors already written above into
                // a terminating failure, so no spec reaches the pipeline.
                throw new System.ArgumentException();
            } else {
                this.WriteObject(p);
            }
        }
    }
}
