/*
 * Builds a guest environment list request body from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter records that it was bound. ProcessRecord copies over just the
 * bound values, validates the new object, and then either emits it or reports every validation
 * failure and stops.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The cmdlet runs as Initialize-VmGuestEnvironmentListRequestBody, and the alias keeps the
    /// longer Initialize-VcenterVmGuestEnvironmentListRequest name usable too.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VmGuestEnvironmentListRequestBody", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(VcenterVmGuestEnvironmentListRequest))]
    [Alias(new[] { "Initialize-VcenterVmGuestEnvironmentListRequest" })]
    public class InitializeVcenterVmGuestEnvironmentListRequest : PSCmdlet {
        // Credentials can arrive from the pipeline, so ProcessRecord runs once per piped
        // credentials object and builds a separate request for each, while Names stays as bound.
        private VcenterVmGuestCredentials _Credentials;
        // Set by the Credentials setter even when the bound value is null, so ProcessRecord can
        // tell a binding from an untouched field.
        private bool _CredentialsSpecified;
        private List<string> _Names;
        private bool _NamesSpecified;

        /// <summary>
        /// <para type="description">The class com.evteto.vcenter.vm.guest.environment_management.List.Credentials
        /// since version 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public VcenterVmGuestCredentials Credentials {
            get {
                return _Credentials;
            }
            set {
                _Credentials = value;
                _CredentialsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">The class com.evteto.vcenter.vm.guest.environment_management.List.EnvNames
        /// since version 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<string> Names {
            get {
                return _Names;
            }
            set {
                _Names = value;
                _NamesSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestEnvironmentListRequest");
            var o = new EvteTo.Bindings.vSphere.Model.VcenterVmGuestEnvironmentListRequest();
            if (_CredentialsSpecified) {
                o.Credentials = Credentials;
            }
            if (_NamesSpecified) {
                o.Names = Names;
            }
            // A null result from Validate is treated the same as an empty one: the object counts
            // as valid and is written.
            IEnumerable<IValidationResult> vr = o.Validate();
            if (vr != null && vr.Any()) {
                foreach (IValidationResult r in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidType, r));
                    }
                    // Thrown after all errors are written, so the caller sees every message. It
                    // stops the cmdlet before WriteObject, so nothing is emitted for an invalid
                    // body.
                    throw new ArgumentException();
                }
            WriteObject(o);
        }
    }
}
