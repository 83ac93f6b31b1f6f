/*
 * Builds a directory move request body from a source path, a new path and guest credentials, and
 * writes it to the pipeline. All three parameters are mandatory, and their setters record that
 * they were bound. ProcessRecord copies them to the model, validates the result, and outputs it or
 * reports the failures and throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, @"VmGuestFilesystemDirectoriesMoveRequestBody", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(VcenterVmGuestFilesystemDirectoriesMoveRequest))]
    [Alias(new[] { "Initialize-VcenterVmGuestFilesystemDirectoriesMoveRequest" })]
    public class InitializeVcenterVmGuestFilesystemDirectoriesMoveRequest : PSCmdlet {
        private string _Path;
        private bool _PathSpecified;
        private VcenterVmGuestCredentials _Credentials;
        private bool _CredentialsSpecified;
        // NewPath is copied as given. This cmdlet does not compare it with Path, so equal values
        // are not rejected here.
        private string _NewPath;
        private bool _NewPathSpecified;

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.DirectoriesTypes.MoveRequest.Path since version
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
        /// com.evteto.vcenter.vm.guest.filesystem.DirectoriesTypes.MoveRequest.Credentials since version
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

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.DirectoriesTypes.MoveRequest.NewPath since version
        /// 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string NewPath {
            get {
                return _NewPath;
            }
            set {
                _NewPath = value;
                _NewPathSpecified = true;
            }
        }

        // Every parameter is mandatory, so in normal use all three flags are true by the time this
        // runs. The checks keep the same shape as the optional cases elsewhere.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemDirectoriesMoveRequest");
            var o = new EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemDirectoriesMoveRequest();
            if (_PathSpecified) {
                o.Path = Path;
            }
            if (_CredentialsSpecified) {
                o.Credentials = Credentials;
            }
            if (_NewPathSpecified) {
                o.NewPath = NewPath;
            }
            // Validate returns a sequence of results; null and empty both mean the body is
            // accepted.
            IEnumerable<IValidationResult> vr = o.Validate();
            if (vr != null && vr.Any()) {
                foreach (IValidationResult r in vr) {
                    // The ErrorRecord target is the validation result, so callers can inspect it
                    // through the error's TargetObject.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidType, r));
                    }
                    // Thrown inside the if, after the loop, so it fires once no matter how many
                    // results were reported.
                    throw new ArgumentException();
                }
            WriteObject(o);
        }
    }
}
