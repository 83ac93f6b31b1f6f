namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="description">
    /// Initializes a <see cref="MicrosoftCertificateAuthoritySpec" /> class.
    /// </para>
    /// <para type="description">
    /// Use Cmdlets with the <c>-Common.Debug</c> flag to write the HTTP request.
    /// Use Cmdlets with the <c>-Common.ErrorVariable &lt;STRING&gt;</c> flag to save the ErrorRecord to a STRING variable.
    /// Use Cmdlets with the <c>-Common.WarningVariable &lt;STRING&gt;</c> flag to save the WarningRecord to a STRING variable.
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\> Initialize-VcfCbMicrosoftCertificateAuthoritySpec -Username STRING1 -Secret STRING2 -ServerUrl STRING3 -TemplateName STRING4
    /// EvteTo.Bindings.Vcf.CloudBuilder.Model.MicrosoftCertificateAuthoritySpec
    /// </code>
    ///   <description>
    /// Returns an initialized <c>EvteTo.Bindings.Vcf.CloudBuilder.Model.MicrosoftCertificateAuthoritySpec</c> class instance.
    /// </description>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbMicrosoftCertificateAuthoritySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(MicrosoftCertificateAuthoritySpec))]
    public class InitializeVcfCbMicrosoftCertificateAuthoritySpec : PSCmdlet {
        /// <summary>
        /// The Specified flags let ProcessRecord copy only the bound parameters onto the spec.
        /// </summary>
        private string _Username;
        private bool _UsernameSpecified = false;
        private string _Secret;
        private bool _SecretSpecified = false;
        private string _ServerUrl;
        private bool _ServerUrlSpecified = false;
        private string _TemplateName;
        private bool _TemplateNameSpecified = false;

        /// <summary>
        /// Username to access the the Microsoft Certificate Authority service
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Username {
            get { return this._Username; }
            set { 
                this._Username = value; 
                this._UsernameSpecified = true;
            }
        }

        /// <summary>
        /// Password to access the the Microsoft Certificate Authority service
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Secret {
            // Secret arrives as a plain string and is copied as is onto the result object.
            get { return this._Secret; }
            set { 
                this._Secret = value; 
                this._SecretSpecified = true;
            }
        }

        /// <summary>
        /// Host URL to the Microsoft Certificate Authority service
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServerUrl {
            get { return this._ServerUrl; }
            set { 
                this._ServerUrl = value; 
                this._ServerUrlSpecified = true;
            }
        }

        /// <summary>
        /// A Microsoft Certificate Authority service certificate template name is the name of a customized vCenter Server certificate. Format requirements are as follows:
        /// - A text string of 64 characters or fewer.
        /// - No white space.
        /// - Non-ASCII characters must be encoded in Punycode format.
        /// - Valid characters: A–Z, a–z, 0–9, and hyphen (–).
        /// - Cannot begin or end with hyphen.
        /// - No special characters except hyphen.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TemplateName {
            // The format rules above are not checked here; a template name that breaks them
            // reaches Validate or the service unchanged.
            get { return this._TemplateName; }
            set { 
                this._TemplateName = value; 
                this._TemplateNameSpecified = true;
            }
        }

        /// <summary>
        /// Returns a MicrosoftCertificateAuthoritySpec.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.MicrosoftCertificateAuthoritySpec");
            var result = new MicrosoftCertificateAuthoritySpec();
            // All four parameters are mandatory, so PowerShell binds each one before this runs and
            // these checks hold for any normal call; they keep the pattern shared with the
            // optional cases.
            if(this._UsernameSpecified) {
                result.Username = this.Username;
            }
            if(this._SecretSpecified) {
                result.Secret = this.Secret;
            }
            if(this._ServerUrlSpecified) {
                result.ServerUrl = this.ServerUrl;
            }
            if(this._TemplateNameSpecified) {
                result.TemplateName = this.TemplateName;
            }
            // Validate runs after every copy, so the errors reflect the fully populated object.
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach (var v in validationResult) {
                    // The ValidationResult is passed as the target object, so a caller reading
                    // $ErrorVariable can inspect which check failed.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The bare exception stops the command after the errors above, and nothing is
                // written to the pipeline.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
