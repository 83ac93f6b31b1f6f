/*
 * Lets a PowerShell user build a VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec around
 * one optional list of resource-info objects, the kind written by
 * Initialize-VcenterPhmHardwareSupportManagersResourceBundleResourceInfo. The setter marks the
 * list as specified, and ProcessRecord copies it only in that case. The spec's Validate method
 * then decides whether the spec is written, or its failures are reported as errors followed by a
 * terminating exception.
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
    [Cmdlet(VerbsData.Initialize, "VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof (EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec)})]
    public class InitializeVcenterPhmHardwareSupportManagersResourceBundleUpdateSpec: PSCmdlet {

        private List<EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersResourceBundleResourceInfo> _BundleToChange;
        private bool _BundleToChangeSpecified;

        // Optional: omitting it means the spec's BundleToChange is never assigned and keeps its
        // constructed value.
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersResourceBundleResourceInfo> BundleToChange {
            get { return this._BundleToChange; }
            set {
                this._BundleToChange = value;
                this._BundleToChangeSpecified = true;
            }
        }

        // BundleToChange does not take pipeline input, so this runs once per invocation. If the
        // list is omitted, the spec is built with nothing copied, and Validate alone decides
        // whether to accept it.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec createdObject = new EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec();

            if (_BundleToChangeSpecified) {
                createdObject.BundleToChange = this.BundleToChange;
            }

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
