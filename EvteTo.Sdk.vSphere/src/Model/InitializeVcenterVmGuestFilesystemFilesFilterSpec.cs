/*
 * Builds a file filter spec holding an optional match pattern and writes it to the pipeline.
 * ProcessRecord copies the pattern only when it was bound, validates the spec, and outputs it or
 * writes the errors and throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, @"VmGuestFilesystemFilesFilterSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(VcenterVmGuestFilesystemFilesFilterSpec))]
    [Alias(new[] { "Initialize-VcenterVmGuestFilesystemFilesFilterSpec" })]
    public class InitializeVcenterVmGuestFilesystemFilesFilterSpec : PSCmdlet {
        private string _MatchPattern;
        // Lets an omitted -MatchPattern leave the model's value alone rather than assigning null.
        private bool _MatchPatternSpecified;

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.FilesTypes.FilterSpec.MatchPattern since version
        /// 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string MatchPattern {
            get {
                return _MatchPattern;
            }
            set {
                _MatchPattern = value;
                _MatchPatternSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesFilterSpec");
            var o = new EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesFilterSpec();
            // The pattern text is passed through unchanged; no parsing or matching happens in this
            // cmdlet.
            if (_MatchPatternSpecified) {
                o.MatchPattern = MatchPattern;
            }
            // With no pattern given, the spec still goes through Validate before output.
            IEnumerable<IValidationResult> vr = o.Validate();
            if (vr != null && vr.Any()) {
                foreach (IValidationResult r in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidType, r));
                    }
                    // Ends the cmdlet after the errors, so no spec is written.
                    throw new ArgumentException();
                }
            WriteObject(o);
        }
    }
}
