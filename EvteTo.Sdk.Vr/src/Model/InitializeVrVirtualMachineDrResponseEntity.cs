/*
 * Builds a VirtualMachineDrResponseEntity from eight optional parameters, including two enums, a
 * nested ManagedByInfo object and a list of disks, and writes it to the pipeline. Each setter
 * records that its parameter was bound, and ProcessRecord assigns only those values to a new
 * entity, so omitted ones keep the entity's initial state. Validate then decides the outcome: each
 * result becomes an InvalidArgument error and an ArgumentException ends the command, or the entity
 * is written when there are none.
 */
namespace EvteTo.Sdk.Vr.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    using Bind = EvteTo.Bindings.Vr.Model;

    [Cmdlet(VerbsData.Initialize, "VrVirtualMachineDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bind.VirtualMachineDrResponseEntity))]
    public class InitializeVrVirtualMachineDrResponseEntity : PSCmdlet {
        private string _Id;
        private bool _IdSpecified = false;

        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _Name;
        private bool _NameSpecified = false;

        [Parameter(Mandatory = false)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// PowerState and ConnectionState use enum types nested in VirtualMachine, not in the
        /// entity built here. PowerShell converts a string argument to the enum by member name, and
        /// an unknown name fails binding before ProcessRecord runs.
        /// </summary>
        private Bind.VirtualMachine.PowerStateEnum _PowerState;
        /// <summary>
        /// Without this flag the field would hold the enum's zero value, which could not be told
        /// apart from a deliberately chosen member with that value.
        /// </summary>
        private bool _PowerStateSpecified = false;

        [Parameter(Mandatory = false)]
        public Bind.VirtualMachine.PowerStateEnum PowerState {
            get { return _PowerState; }
            set { _PowerState = value; _PowerStateSpecified = true; }
        }

        private Bind.VirtualMachine.ConnectionStateEnum _ConnectionState;
        private bool _ConnectionStateSpecified = false;

        [Parameter(Mandatory = false)]
        public Bind.VirtualMachine.ConnectionStateEnum ConnectionState {
            get { return _ConnectionState; }
            set { _ConnectionState = value; _ConnectionStateSpecified = true; }
        }

        private bool _Template;
        private bool _TemplateSpecified = false;

        [Parameter(Mandatory = false)]
        public bool Template {
            get { return _Template; }
            set { _Template = value; _TemplateSpecified = true; }
        }

        /// <summary>
        /// ManagedByInfo takes a ready-made VirtualMachineManagedByInfo object; this cmdlet does
        /// not look inside it beyond what the entity's Validate does.
        /// </summary>
        private Bind.VirtualMachineManagedByInfo _ManagedByInfo;
        private bool _ManagedByInfoSpecified = false;

        [Parameter(Mandatory = false)]
        public Bind.VirtualMachineManagedByInfo ManagedByInfo {
            get { return _ManagedByInfo; }
            set { _ManagedByInfo = value; _ManagedByInfoSpecified = true; }
        }

        /// <summary>
        /// Like Template, this bool needs its flag so that an explicit $false is assigned while an
        /// omitted parameter is not.
        /// </summary>
        private bool _VrPrivilegeGranted;
        private bool _VrPrivilegeGrantedSpecified = false;

        [Parameter(Mandatory = false)]
        public bool VrPrivilegeGranted {
            get { return _VrPrivilegeGranted; }
            set { _VrPrivilegeGranted = value; _VrPrivilegeGrantedSpecified = true; }
        }

        /// <summary>
        /// Disks accepts a list of VmDisk objects, such as those written by Initialize-VrVmDisk,
        /// and assigns it as a whole when given.
        /// </summary>
        private List<Bind.VmDisk> _Disks;
        private bool _DisksSpecified = false;

        [Parameter(Mandatory = false)]
        public List<Bind.VmDisk> Disks {
            get { return _Disks; }
            set { _Disks = value; _DisksSpecified = true; }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.VirtualMachineDrResponseEntity");
            Bind.VirtualMachineDrResponseEntity p = new Bind.VirtualMachineDrResponseEntity();
            if (_IdSpecified) {
                p.Id = this.Id;
            }
            if (_NameSpecified) {
                p.Name = this.Name;
            }
            // Each enum is assigned only when bound, so an entity built without -PowerState keeps
            // its own initial PowerState rather than the enum's zero value from this cmdlet's
            // field.
            if (_PowerStateSpecified) {
                p.PowerState = this.PowerState;
            }
            if (_ConnectionStateSpecified) {
                p.ConnectionState = this.ConnectionState;
            }
            if (_TemplateSpecified) {
                p.Template = this.Template;
            }
            if (_ManagedByInfoSpecified) {
                p.ManagedByInfo = this.ManagedByInfo;
            }
            if (_VrPrivilegeGrantedSpecified) {
                p.VrPrivilegeGranted = this.VrPrivilegeGranted;
            }
            if (_DisksSpecified) {
                p.Disks = this.Disks;
            }

            // Validate runs on the fully assembled entity, so rules spanning several properties,
            // such as one that involves Disks and Template together, would see all copied values
            // at once.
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
