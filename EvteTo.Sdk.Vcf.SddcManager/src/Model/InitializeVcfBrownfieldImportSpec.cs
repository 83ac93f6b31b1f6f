/*
 * Builds a BrownfieldImportSpec from domain, vCenter, host and NSX-T parameters, validates it, and
 * writes it to the pipeline. Each setter stores its value and sets a flag. ProcessRecord copies
 * into a new model only the parameters that were bound, in declaration order, so omitted ones keep
 * the model's defaults. VcenterAddress, VcenterSsoUsername and NsxtSpec are mandatory and enforced
 * by PowerShell binding. Validation results, if any, become error records and are followed by a
 * thrown ArgumentException, so the object is emitted only when validation returns nothing.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    [Cmdlet(VerbsData.Initialize, "VcfBrownfieldImportSpec",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BrownfieldImportSpec))]
    public class InitializeVcfBrownfieldImportSpec : PSCmdlet
    {

        /// <summary>
        /// Optional: if omitted, DomainName is never assigned on the model, rather than being set
        /// to null.
        /// </summary>
        [Parameter(Mandatory = false)]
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

        [Parameter(Mandatory = true)]
        public String VcenterAddress
        {
            get { return this._VcenterAddress; }
            set
            {
                this._VcenterAddress = value;
                this._VcenterAddressSpecified = true;
            }
        }
        private String _VcenterAddress;
        private bool _VcenterAddressSpecified;

        [Parameter(Mandatory = false)]
        public String VcenterSslThumbprint
        {
            get { return this._VcenterSslThumbprint; }
            set
            {
                this._VcenterSslThumbprint = value;
                this._VcenterSslThumbprintSpecified = true;
            }
        }
        private String _VcenterSslThumbprint;
        private bool _VcenterSslThumbprintSpecified;

        [Parameter(Mandatory = true)]
        public String VcenterSsoUsername
        {
            get { return this._VcenterSsoUsername; }
            set
            {
                this._VcenterSsoUsername = value;
                this._VcenterSsoUsernameSpecified = true;
            }
        }
        private String _VcenterSsoUsername;
        private bool _VcenterSsoUsernameSpecified;

        /// <summary>
        /// The list is assigned only when bound. An empty list passed explicitly still sets the
        /// flag and is copied.
        /// </summary>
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
        /// The three bool options that follow rely on their flags. An explicit $false is copied
        /// into the model, while an omitted option leaves the model's own value unchanged, even
        /// though both backing fields read false.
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
        public bool AutoProceed
        {
            get { return this._AutoProceed; }
            set
            {
                this._AutoProceed = value;
                this._AutoProceedSpecified = true;
            }
        }
        private bool _AutoProceed;
        private bool _AutoProceedSpecified;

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
        /// Mandatory, so under PowerShell binding the flag is always set and the nested spec is
        /// always assigned before validation.
        /// </summary>
        [Parameter(Mandatory = true)]
        public SddcNsxtSpec NsxtSpec
        {
            get { return this._NsxtSpec; }
            set
            {
                this._NsxtSpec = value;
                this._NsxtSpecSpecified = true;
            }
        }
        private SddcNsxtSpec _NsxtSpec;
        private bool _NsxtSpecSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldImportSpec");

            // A new model is created per call to ProcessRecord, so values never leak from one
            // record to the next.
            var info = new BrownfieldImportSpec();

            if (this._DomainNameSpecified)
            {
                info.DomainName = this.DomainName;
            }
            if (this._VcenterAddressSpecified)
            {
                info.VcenterAddress = this.VcenterAddress;
            }
            if (this._VcenterSslThumbprintSpecified)
            {
                info.VcenterSslThumbprint = this.VcenterSslThumbprint;
            }
            if (this._VcenterSsoUsernameSpecified)
            {
                info.VcenterSsoUsername = this.VcenterSsoUsername;
            }
            if (this._HostSpecsSpecified)
            {
                info.HostSpecs = this.HostSpecs;
            }
            if (this._SkipEsxThumbprintValidationSpecified)
            {
                info.SkipEsxThumbprintValidation = this.SkipEsxThumbprintValidation;
            }
            if (this._AutoProceedSpecified)
            {
                info.AutoProceed = this.AutoProceed;
            }
            if (this._SuppressWarningsSpecified)
            {
                info.SuppressWarnings = this.SuppressWarnings;
            }
            if (this._NsxtSpecSpecified)
            {
                info.NsxtSpec = this.NsxtSpec;
            }

            // Validation runs only after all flagged fields are assigned. Checks that relate
            // fields to each other therefore see the complete set of supplied values.
            IEnumerable<IValidationResult> result = info.Validate();

            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the loop ends the cmdlet once every error has been written.
                // WriteObject is never reached for an invalid spec.
                throw new ArgumentException();
            }

            WriteObject(info);
        }
    }
}
