/*
 * A PowerShell command that turns its bound parameters into a BrownfieldSyncSpec. Each parameter
 * setter stores the value and raises a paired Specified flag. ProcessRecord reads those flags to
 * copy only the bound values onto a new model, then runs the model's Validate. If any result comes
 * back, each one is written as an error and the command throws; otherwise the model is written to
 * the pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// Builds the sync request for an existing domain; only DomainName is mandatory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfBrownfieldSyncSpec",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BrownfieldSyncSpec))]
    public class InitializeVcfBrownfieldSyncSpec : PSCmdlet
    {

        /// <summary>
        /// Because DomainName is mandatory, PowerShell prompts for it or fails binding before
        /// ProcessRecord runs, so its Specified flag is set by the time the copy below happens.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String DomainName
        {
            get { return this._DomainName; }
            set
            {
                this._DomainName = value;
                this._DomainNameSpecified = true;
            }
        }
        private String _DomainName;
        private bool _DomainNameSpecified;

        /// <summary>
        /// A plain bool defaults to false, so only the Specified flag tells an explicit false from
        /// an unbound parameter; the caller passes a value such as -SkipEsxThumbprintValidation
        /// $true.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SkipEsxThumbprintValidation
        {
            get { return this._SkipEsxThumbprintValidation; }
            set
            {
                this._SkipEsxThumbprintValidation = value;
                this._SkipEsxThumbprintValidationSpecified = true;
            }
        }
        private bool _SkipEsxThumbprintValidation;
        private bool _SkipEsxThumbprintValidationSpecified;

        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<SddcHostSpec> HostSpecs
        {
            get { return this._HostSpecs; }
            set
            {
                this._HostSpecs = value;
                this._HostSpecsSpecified = true;
            }
        }
        private global::System.Collections.Generic.List<SddcHostSpec> _HostSpecs;
        private bool _HostSpecsSpecified;

        /// <summary>
        /// Like the other bools, SuppressWarnings reaches the model only after its setter has run
        /// during binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SuppressWarnings
        {
            get { return this._SuppressWarnings; }
            set
            {
                this._SuppressWarnings = value;
                this._SuppressWarningsSpecified = true;
            }
        }
        private bool _SuppressWarnings;
        private bool _SuppressWarningsSpecified;

        /// <summary>
        /// EnableEdgeClusterSync is copied only when it is bound, so when it is omitted the
        /// server-side default applies rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool EnableEdgeClusterSync
        {
            get { return this._EnableEdgeClusterSync; }
            set
            {
                this._EnableEdgeClusterSync = value;
                this._EnableEdgeClusterSyncSpecified = true;
            }
        }
        private bool _EnableEdgeClusterSync;
        private bool _EnableEdgeClusterSyncSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldSyncSpec");

            // A new model per call means no value from an earlier call is reused, and any property
            // not copied below keeps the model's own default.
            var info = new BrownfieldSyncSpec();

            if (this._DomainNameSpecified)
            {
                info.DomainName = this.DomainName;
            }
            if (this._SkipEsxThumbprintValidationSpecified)
            {
                info.SkipEsxThumbprintValidation = this.SkipEsxThumbprintValidation;
            }
            // The list is shared with the caller; an empty list is still treated as specified and
            // gets sent.
            if (this._HostSpecsSpecified)
            {
                info.HostSpecs = this.HostSpecs;
            }
            if (this._SuppressWarningsSpecified)
            {
                info.SuppressWarnings = this.SuppressWarnings;
            }
            if (this._EnableEdgeClusterSyncSpecified)
            {
                info.EnableEdgeClusterSync = this.EnableEdgeClusterSync;
            }

            // Validation comes last so it checks the fully populated object; when it fails, every
            // error is written before the throw.
            IEnumerable<IValidationResult> result = info.Validate();

            // A null result is handled like an empty one, so in both cases the spec is written.
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    // Each error uses an empty error id and the InvalidArgument category, and the
                    // validation result itself is passed as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // This exception carries no message; the details are in the errors written just
                // above it.
                throw new ArgumentException();
            }

            // Execution reaches this line only when Validate returned null or an empty result.
            WriteObject(info);
        }
    }
}
