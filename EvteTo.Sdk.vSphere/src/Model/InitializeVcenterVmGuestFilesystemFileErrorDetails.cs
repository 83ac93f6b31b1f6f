/*
 * Creates an error-details object that pairs a file path with a reason string and writes it to the
 * pipeline. Both values are mandatory. ProcessRecord copies the bound ones onto a new model,
 * validates it, and outputs it or writes the failures and throws.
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
    /// Unlike most of the request cmdlets here, this one declares no alias, so its only name is
    /// Initialize-VcenterVmGuestFilesystemFileErrorDetails.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcenterVmGuestFilesystemFileErrorDetails", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(VcenterVmGuestFilesystemFileErrorDetails))]
    public class InitializeVcenterVmGuestFilesystemFileErrorDetails : PSCmdlet {
        private string _FilePath;
        private bool _FilePathSpecified;
        private string _Reason;
        private bool _ReasonSpecified;

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.File.ErrorDetails.FilePath since version 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string FilePath {
            get {
                return _FilePath;
            }
            set {
                _FilePath = value;
                _FilePathSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">The class com.evteto.vcenter.vm.guest.filesystem.File.ErrorDetails.Reason
        /// since version 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Reason {
            get {
                return _Reason;
            }
            set {
                _Reason = value;
                _ReasonSpecified = true;
            }
        }

        /// <summary>
        /// No parameter takes pipeline input here, so a normal call runs this once and emits at
        /// most one object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFileErrorDetails");
            var o = new EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFileErrorDetails();
            if (_FilePathSpecified) {
                o.FilePath = FilePath;
            }
            if (_ReasonSpecified) {
                o.Reason = Reason;
            }
            // A null sequence from Validate counts as success.
            IEnumerable<IValidationResult> vr = o.Validate();
            if (vr != null && vr.Any()) {
                foreach (IValidationResult r in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidType, r));
                    }
                    // Stops the cmdlet after reporting, so an invalid path and reason pair yields
                    // errors and no object.
                    throw new ArgumentException();
                }
            WriteObject(o);
        }
    }
}
