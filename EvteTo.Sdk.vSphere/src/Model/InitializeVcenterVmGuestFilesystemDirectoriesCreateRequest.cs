/*
 * Builds the request body for creating a directory inside a VM guest and writes it to the
 * pipeline. Property setters flag which parameters were bound. ProcessRecord copies across those
 * values, runs the model's validation, and then either outputs the body or writes one error per
 * failure and throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, @"VmGuestFilesystemDirectoriesCreateRequestBody", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(VcenterVmGuestFilesystemDirectoriesCreateRequest))]
    [Alias(new[] { "Initialize-VcenterVmGuestFilesystemDirectoriesCreateRequest" })]
    public class InitializeVcenterVmGuestFilesystemDirectoriesCreateRequest : PSCmdlet {
        private string _Path;
        private bool _PathSpecified;
        private VcenterVmGuestCredentials _Credentials;
        private bool _CredentialsSpecified;
        private bool _CreateParents;
        // Needed because bool defaults to false. Without the flag, an unset CreateParents could
        // not be told apart from -CreateParents:$false, and false would be copied onto the model.
        private bool _CreateParentsSpecified;

        /// <summary>
        /// <para type="description">The class com.evteto.vcenter.vm.guest.filesystem.DirectoriesTypes.CreateRequest.Path
        /// since version 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Path {
            get {
                return _Path;
            }
            set {
                _Path = value;
                _PathSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.DirectoriesTypes.CreateRequest.Credentials since version 7.0.0.</para
        /// >
        /// </summary>
        [Parameter(Mandatory=true)]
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
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.DirectoriesTypes.CreateRequest.CreateParents since version
        /// 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool CreateParents {
            get {
                return _CreateParents;
            }
            set {
                _CreateParents = value;
                _CreateParentsSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemDirectoriesCreateRequest");
            var o = new EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemDirectoriesCreateRequest();
            // Path and Credentials are mandatory, so PowerShell binds them before ProcessRecord
            // runs. The flag checks still leave the model's own values in place for anything
            // unbound.
            if (_PathSpecified) {
                o.Path = Path;
            }
            if (_CredentialsSpecified) {
                o.Credentials = Credentials;
            }
            // Example: with -CreateParents omitted, the flag is false and o.CreateParents keeps
            // whatever the model's constructor set. With -CreateParents:$false, the flag is true
            // and false is assigned explicitly.
            if (_CreateParentsSpecified) {
                o.CreateParents = CreateParents;
            }
            IEnumerable<IValidationResult> vr = o.Validate();
            if (vr != null && vr.Any()) {
                foreach (IValidationResult r in vr) {
                    // Each failure becomes a non-terminating error with an empty error id,
                    // category InvalidType, and the validation result itself as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidType, r));
                    }
                    throw new ArgumentException();
                }
            WriteObject(o);
        }
    }
}
