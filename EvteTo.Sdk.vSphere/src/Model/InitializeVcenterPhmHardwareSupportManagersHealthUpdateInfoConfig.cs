/*
 * Lets a PowerShell user wrap a VcenterPhmHardwareSupportManagersHealthUpdateInfo, together with a
 * DefaultEnabled value, in a VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig.
 * HealthUpdateInfo accepts pipeline input, so ProcessRecord runs once for each piped object and
 * builds, validates and writes one config per item. A validation failure reports its messages and
 * throws, which ends processing of the remaining items.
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
    [Cmdlet(VerbsData.Initialize, "VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof (EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig)})]
    public class InitializeVcenterPhmHardwareSupportManagersHealthUpdateInfoConfig: PSCmdlet {

        private EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersHealthUpdateInfo _HealthUpdateInfo;
        private bool _HealthUpdateInfoSpecified;
        private bool _DefaultEnabled;
        private bool _DefaultEnabledSpecified;

        // Because this parameter takes pipeline input, PowerShell calls the setter again for each
        // piped object, replacing the previous value before each ProcessRecord.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersHealthUpdateInfo HealthUpdateInfo {
            get { return this._HealthUpdateInfo; }
            set {
                this._HealthUpdateInfo = value;
                this._HealthUpdateInfoSpecified = true;
            }
        }

        // DefaultEnabled is bound once from the command line and used for every config built in
        // the same pipeline run. Being a bool rather than a switch, it needs an explicit value
        // such as -DefaultEnabled $true.
        [Parameter(Mandatory = true)]
        public bool DefaultEnabled {
            get { return this._DefaultEnabled; }
            set {
                this._DefaultEnabled = value;
                this._DefaultEnabledSpecified = true;
            }
        }

        // Example: piping three HealthUpdateInfo objects with -DefaultEnabled $false runs this
        // method three times and writes three configs, each with DefaultEnabled false.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig");
            EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig createdObject = new EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig();

            if (_HealthUpdateInfoSpecified) {
                createdObject.HealthUpdateInfo = this.HealthUpdateInfo;
            }

            if (_DefaultEnabledSpecified) {
                createdObject.DefaultEnabled = this.DefaultEnabled;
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
