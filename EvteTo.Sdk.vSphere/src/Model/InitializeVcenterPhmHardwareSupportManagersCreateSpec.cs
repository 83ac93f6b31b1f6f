/*
 * Lets a PowerShell user build a VcenterPhmHardwareSupportManagersCreateSpec from four mandatory
 * parameters. Each property setter records a Specified flag, and ProcessRecord copies the flagged
 * values onto a new spec. The spec's own Validate method then decides the outcome: the spec is
 * either written to the output, or its failures are reported as errors followed by a terminating
 * exception. The config list can be filled with objects written by
 * Initialize-VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig.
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
    [Cmdlet(VerbsData.Initialize, "VcenterPhmHardwareSupportManagersCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof (EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersCreateSpec)})]
    public class InitializeVcenterPhmHardwareSupportManagersCreateSpec: PSCmdlet {

        // Holds VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig objects; the list is
        // handed to the spec as bound, with no per-entry check in this cmdlet.
        private List<EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig> _HealthUpdateInfoDefaultConfigs;
        private bool _HealthUpdateInfoDefaultConfigsSpecified;
        private string _BaseUrl;
        private bool _BaseUrlSpecified;
        private string _Key;
        private bool _KeySpecified;
        private string _ServerCertificate;
        private bool _ServerCertificateSpecified;

        // All four parameters are mandatory, so binding prompts or fails before ProcessRecord
        // unless each one is supplied, and every Specified flag is true once it runs.
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig> HealthUpdateInfoDefaultConfigs {
            get { return this._HealthUpdateInfoDefaultConfigs; }
            set {
                this._HealthUpdateInfoDefaultConfigs = value;
                this._HealthUpdateInfoDefaultConfigsSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string BaseUrl {
            get { return this._BaseUrl; }
            set {
                this._BaseUrl = value;
                this._BaseUrlSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Key {
            get { return this._Key; }
            set {
                this._Key = value;
                this._KeySpecified = true;
            }
        }

        // The certificate is taken as a plain string; nothing here parses or checks it, so any
        // check falls to Validate.
        [Parameter(Mandatory = true)]
        public string ServerCertificate {
            get { return this._ServerCertificate; }
            set {
                this._ServerCertificate = value;
                this._ServerCertificateSpecified = true;
            }
        }

        // No parameter takes pipeline input, so this runs once per invocation and writes at most
        // one spec.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersCreateSpec createdObject = new EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersCreateSpec();

            if (_HealthUpdateInfoDefaultConfigsSpecified) {
                createdObject.HealthUpdateInfoDefaultConfigs = this.HealthUpdateInfoDefaultConfigs;
            }

            if (_BaseUrlSpecified) {
                createdObject.BaseUrl = this.BaseUrl;
            }

            if (_KeySpecified) {
                createdObject.Key = this.Key;
            }

            if (_ServerCertificateSpecified) {
                createdObject.ServerCertificate = this.ServerCertificate;
            }

            // Each validation result becomes one error record, and a bare ArgumentException
            // follows. A null or empty result lets the spec through to WriteObject.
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
