/*
 * Creates the body for a request that deletes a directory in a VM guest, taking a path,
 * credentials and an optional recursive switch from PowerShell parameters. Setters mark parameters
 * as bound. ProcessRecord passes only those on to the model before validating it, then writes it
 * out or fails with errors.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, @"VmGuestFilesystemDirectoriesDeleteRequestBody", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(VcenterVmGuestFilesystemDirectoriesDeleteRequest))]
    [Alias(new[] { "Initialize-VcenterVmGuestFilesystemDirectoriesDeleteRequest" })]
    public class InitializeVcenterVmGuestFilesystemDirectoriesDeleteRequest : PSCmdlet {
        private string _Path;
        private bool _PathSpecified;
        private bool _Recursive;
        // Tracks whether Recursive was bound, since false is both the unbound default and a real
        // choice the caller can make.
        private bool _RecursiveSpecified;
        private VcenterVmGuestCredentials _Credentials;
        private bool _CredentialsSpecified;

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.DirectoriesTypes.DeleteRequest.Path since version
        /// 7.0.0.</para>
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
        /// com.evteto.vcenter.vm.guest.filesystem.DirectoriesTypes.DeleteRequest.Recursive since version
        /// 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool Recursive {
            get {
                return _Recursive;
            }
            set {
                _Recursive = value;
                _RecursiveSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.DirectoriesTypes.DeleteRequest.Credentials since version
        /// 7.0.0.</para>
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

        // Copies, validates and outputs in that order. Moving WriteObject before the Validate
        // check would emit bodies that then get reported as invalid.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemDirectoriesDeleteRequest");
            var o = new EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemDirectoriesDeleteRequest();
            if (_PathSpecified) {
                o.Path = Path;
            }
            // Example: -Recursive:$true sets the flag and copies true. Leaving Recursive off skips
            // this assignment entirely, so the model's default stands rather than a forced false.
            if (_RecursiveSpecified) {
                o.Recursive = Recursive;
            }
            if (_CredentialsSpecified) {
                o.Credentials = Credentials;
            }
            IEnumerable<IValidationResult> vr = o.Validate();
            if (vr != null && vr.Any()) {
                foreach (IValidationResult r in vr) {
                    // Writes a non-terminating error per validation result, so every problem is
                    // reported before the cmdlet stops.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidType, r));
                    }
                    // Terminates the cmdlet once the errors are written, so invalid input produces
                    // no output object.
                    throw new ArgumentException();
                }
            WriteObject(o);
        }
    }
}
