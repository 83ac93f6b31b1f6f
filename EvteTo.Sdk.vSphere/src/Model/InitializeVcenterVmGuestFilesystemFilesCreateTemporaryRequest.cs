/*
 * Builds the body for creating a temporary file in a VM guest from a prefix, a suffix, credentials
 * and an optional parent path, then writes it to the pipeline. Bound parameters are marked by
 * their setters. ProcessRecord copies just those onto a new model object, validates it, and
 * outputs it, or writes one error per validation result and throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, @"VmGuestFilesystemFilesCreateTemporaryRequestBody", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(VcenterVmGuestFilesystemFilesCreateTemporaryRequest))]
    [Alias(new[] { "Initialize-VcenterVmGuestFilesystemFilesCreateTemporaryRequest" })]
    public class InitializeVcenterVmGuestFilesystemFilesCreateTemporaryRequest : PSCmdlet {
        private string _Prefix;
        private bool _PrefixSpecified;
        private VcenterVmGuestCredentials _Credentials;
        private bool _CredentialsSpecified;
        private string _Suffix;
        private bool _SuffixSpecified;
        private string _ParentPath;
        // Stays false unless -ParentPath is given, so an omitted parent path leaves the model's
        // ParentPath untouched instead of assigning null.
        private bool _ParentPathSpecified;

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.FilesTypes.CreateTemporaryRequest.Prefix since version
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
        /// com.evteto.vcenter.vm.guest.filesystem.FilesTypes.CreateTemporaryRequest.Credentials since version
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
        /// com.evteto.vcenter.vm.guest.filesystem.FilesTypes.CreateTemporaryRequest.Suffix since version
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
        /// com.evteto.vcenter.vm.guest.filesystem.FilesTypes.CreateTemporaryRequest.ParentPath since version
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

        // Each call makes a new model object, so repeated records never share one instance.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesCreateTemporaryRequest");
            var o = new EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesCreateTemporaryRequest();
            // Prefix, Credentials and Suffix are mandatory and arrive here bound. Their flag
            // checks mirror the optional ParentPath check below.
            if (_PrefixSpecified) {
                o.Prefix = Prefix;
            }
            if (_CredentialsSpecified) {
                o.Credentials = Credentials;
            }
            if (_SuffixSpecified) {
                o.Suffix = Suffix;
            }
            // Example: calling with -Prefix a -Suffix .tmp and credentials, but no -ParentPath,
            // copies three values and skips this one.
            if (_ParentPathSpecified) {
                o.ParentPath = ParentPath;
            }
            // All copying is done before validation, so the results describe the finished body.
            IEnumerable<IValidationResult> vr = o.Validate();
            if (vr != null && vr.Any()) {
                foreach (IValidationResult r in vr) {
                    // The error id is empty and the category is InvalidType for every failure, and
                    // the validation result is attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidType, r));
                    }
                    // A single ArgumentException with no message follows all the error records and
                    // prevents WriteObject from running.
                    throw new ArgumentException();
                }
            // Reached when Validate returned null or no results.
            WriteObject(o);
        }
    }
}
