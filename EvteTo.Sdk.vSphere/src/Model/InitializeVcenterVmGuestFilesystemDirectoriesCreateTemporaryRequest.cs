/*
 * Assembles a request body for creating a temporary directory in a VM guest from a prefix, a
 * suffix, credentials and an optional parent path, then writes it to the pipeline. Each setter
 * stores its value and marks it as bound. ProcessRecord transfers only the marked values to a
 * fresh model object, validates it, and emits it only when validation reports nothing.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, @"VmGuestFilesystemDirectoriesCreateTemporaryRequestBody", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest))]
    [Alias(new[] { "Initialize-VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest" })]
    public class InitializeVcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest : PSCmdlet {
        private string _Prefix;
        private bool _PrefixSpecified;
        private VcenterVmGuestCredentials _Credentials;
        private bool _CredentialsSpecified;
        private string _Suffix;
        private bool _SuffixSpecified;
        // ParentPath is the one optional parameter here. When it is not given, the flag stays
        // false and the model's ParentPath is left as the constructor set it.
        private string _ParentPath;
        private bool _ParentPathSpecified;

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.DirectoriesTypes.CreateTemporaryRequest.Prefix since version
        /// 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Prefix {
            get {
                return _Prefix;
            }
            set {
                _Prefix = value;
                _PrefixSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.DirectoriesTypes.CreateTemporaryRequest.Credentials since version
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
        /// com.evteto.vcenter.vm.guest.filesystem.DirectoriesTypes.CreateTemporaryRequest.Suffix since version
        /// 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Suffix {
            get {
                return _Suffix;
            }
            set {
                _Suffix = value;
                _SuffixSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.DirectoriesTypes.CreateTemporaryRequest.ParentPath since version
        /// 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ParentPath {
            get {
                return _ParentPath;
            }
            set {
                _ParentPath = value;
                _ParentPathSpecified = true;
            }
        }

        // Runs once per input record. A new model object is created on every call, so outputs from
        // separate records are distinct instances.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest");
            var o = new EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest();
            if (_PrefixSpecified) {
                o.Prefix = Prefix;
            }
            if (_CredentialsSpecified) {
                o.Credentials = Credentials;
            }
            // This cmdlet applies no content checks of its own to Prefix or Suffix; the only
            // checking is the Validate call below.
            if (_SuffixSpecified) {
                o.Suffix = Suffix;
            }
            if (_ParentPathSpecified) {
                o.ParentPath = ParentPath;
            }
            // Validation happens after every bound value is copied, so the results cover the whole
            // assembled body rather than single parameters.
            IEnumerable<IValidationResult> vr = o.Validate();
            if (vr != null && vr.Any()) {
                foreach (IValidationResult r in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidType, r));
                    }
                    // The bare ArgumentException carries no message; the details are in the error
                    // records written just before it.
                    throw new ArgumentException();
                }
            // Reached only when Validate returned null or an empty sequence.
            WriteObject(o);
        }
    }
}
