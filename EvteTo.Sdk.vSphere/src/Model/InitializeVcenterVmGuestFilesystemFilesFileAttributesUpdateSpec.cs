/*
 * Builds a file attributes update spec from optional Windows attributes, POSIX attributes, and
 * last-modified and last-accessed times, and writes it to the pipeline. Every parameter is
 * optional, so the Specified flags decide which fields of the new model are set at all. After
 * copying, ProcessRecord validates the spec and outputs it, or reports the failures and throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, @"VmGuestFilesystemFilesFileAttributesUpdateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec))]
    [Alias(new[] { "Initialize-VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec" })]
    public class InitializeVcenterVmGuestFilesystemFilesFileAttributesUpdateSpec : PSCmdlet {
        // Windows is the parameter that takes pipeline input, so a piped Windows attributes object
        // lands here.
        private VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec _Windows;
        private bool _WindowsSpecified;
        private DateTime _LastModified;
        // DateTime is a value type whose default is DateTime.MinValue. This flag keeps that
        // default from being copied when -LastModified is not given.
        private bool _LastModifiedSpecified;
        private DateTime _LastAccessed;
        // Plays the same role for LastAccessed as the LastModified flag.
        private bool _LastAccessedSpecified;
        private VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec _Posix;
        private bool _PosixSpecified;

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.FilesTypes.FileAttributesUpdateSpec.Windows since version
        /// 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec Windows {
            get {
                return _Windows;
            }
            set {
                _Windows = value;
                _WindowsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.FilesTypes.FileAttributesUpdateSpec.LastModified since version
        /// 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public DateTime LastModified {
            get {
                return _LastModified;
            }
            set {
                _LastModified = value;
                _LastModifiedSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.FilesTypes.FileAttributesUpdateSpec.LastAccessed since version
        /// 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public DateTime LastAccessed {
            get {
                return _LastAccessed;
            }
            set {
                _LastAccessed = value;
                _LastAccessedSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.FilesTypes.FileAttributesUpdateSpec.Posix since version
        /// 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec Posix {
            get {
                return _Posix;
            }
            set {
                _Posix = value;
                _PosixSpecified = true;
            }
        }

        // With no parameters bound, no assignment runs and the spec goes to Validate exactly as
        // its constructor left it.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec");
            var o = new EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec();
            if (_WindowsSpecified) {
                o.Windows = Windows;
            }
            // Example: -LastModified (Get-Date) sets the flag and copies that time. Omitting it
            // leaves the model's LastModified untouched rather than set to MinValue.
            if (_LastModifiedSpecified) {
                o.LastModified = LastModified;
            }
            if (_LastAccessedSpecified) {
                o.LastAccessed = LastAccessed;
            }
            // Windows and Posix are independent. This cmdlet copies both if both are bound and
            // does not check that they agree.
            if (_PosixSpecified) {
                o.Posix = Posix;
            }
            // Combinations of fields are checked only by Validate, not by this cmdlet.
            IEnumerable<IValidationResult> vr = o.Validate();
            if (vr != null && vr.Any()) {
                foreach (IValidationResult r in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidType, r));
                    }
                    // Stops before WriteObject, so an invalid spec is never output.
                    throw new ArgumentException();
                }
            WriteObject(o);
        }
    }
}
