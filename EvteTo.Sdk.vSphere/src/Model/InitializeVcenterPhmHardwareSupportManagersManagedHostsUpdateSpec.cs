/*
 * Lets a PowerShell user build a VcenterPhmHardwareSupportManagersManagedHostsUpdateSpec holding
 * two optional string lists. Each list's setter records a Specified flag. ProcessRecord copies
 * only the lists the caller supplied onto a new spec and runs its Validate method. It then either
 * writes the spec, or reports every failure and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Text.Json.Serialization;
using System.Text.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "VcenterPhmHardwareSupportManagersManagedHostsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof (EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersManagedHostsUpdateSpec)})]
    public class InitializeVcenterPhmHardwareSupportManagersManagedHostsUpdateSpec: PSCmdlet {

        private List<string> _HostsToRemove;
        private bool _HostsToRemoveSpecified;
        private List<string> _HostsToAdd;
        private bool _HostsToAddSpecified;

        // Optional: if omitted, _HostsToRemoveSpecified stays false and the spec's HostsToRemove
        // is never assigned, so it keeps its constructed value.
        [Parameter(Mandatory = false)]
        public List<string> HostsToRemove {
            get { return this._HostsToRemove; }
            set {
                this._HostsToRemove = value;
                this._HostsToRemoveSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> HostsToAdd {
            get { return this._HostsToAdd; }
            set {
                this._HostsToAdd = value;
                this._HostsToAddSpecified = true;
            }
        }

        // With neither list given, the spec is built with nothing copied, and Validate alone
        // decides whether that is accepted.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersManagedHostsUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersManagedHostsUpdateSpec createdObject = new EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersManagedHostsUpdateSpec();

            if (_HostsToRemoveSpecified) {
                createdObject.HostsToRemove = this.HostsToRemove;
            }

            if (_HostsToAddSpecified) {
                createdObject.HostsToAdd = this.HostsToAdd;
            }

            // Each validation result is written as its own InvalidArgument error record before the
            // terminating ArgumentException.
            IEnumerable<IValidationResult> errors = createdObject.Validate();
            if (errors != null && errors.Any()) {
                foreach(IValidationResult result in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(createdObject);
        }
    }
}
