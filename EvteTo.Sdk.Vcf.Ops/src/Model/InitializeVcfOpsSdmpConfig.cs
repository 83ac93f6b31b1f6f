/*
 * Builds an SdmpConfig model from seven optional parameters and writes it to the pipeline when it
 * passes validation. Each setter marks its value as supplied. ProcessRecord copies only marked
 * values onto a new SdmpConfig, then lets Validate decide. None of the parameters is mandatory, so
 * a call with no arguments yields an SdmpConfig holding only its constructor's values, provided
 * Validate accepts that.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {

    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.SdmpConfig) })]
    [Cmdlet(VerbsData.Initialize, "VcfOpsSdmpConfig", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsSdmpConfig : PSCmdlet
    {

        // Left at Guid.Empty when not passed. The flag keeps an omitted -AlternateCredentialsId
        // from being sent as the empty Guid.
        private System.Guid _AlternateCredentialsId;
        private bool _AlternateCredentialsIdSpecified;

        // The bool flags let an explicit $false for ApplicationDiscoveryEnabled or Enabled reach
        // the model, while an omitted switch leaves the model's initial value alone.
        private bool _ApplicationDiscoveryEnabled;
        private bool _ApplicationDiscoveryEnabledSpecified;

        // The three credential fields hold CredentialParams references built elsewhere. They stay
        // null, and are not copied, until the matching parameter is bound.
        private EvteTo.Bindings.Vcf.Ops.Model.CredentialParams _DefaultLinuxCredentials;
        private bool _DefaultLinuxCredentialsSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.CredentialParams _DefaultSRMCredentials;
        private bool _DefaultSRMCredentialsSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.CredentialParams _DefaultWindowsCredentials;
        private bool _DefaultWindowsCredentialsSpecified;

        private bool _Enabled;
        private bool _EnabledSpecified;

        private System.Guid _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public System.Guid AlternateCredentialsId
        {
            get
            {
                return this._AlternateCredentialsId;
            }

            set
            {
                this._AlternateCredentialsId = value;
                this._AlternateCredentialsIdSpecified = true;
            }
        }

        // A plain bool parameter rather than a switch, so callers pass an explicit value such as
        // -ApplicationDiscoveryEnabled $true.
        [Parameter(Mandatory = false)]
        public bool ApplicationDiscoveryEnabled
        {
            get
            {
                return this._ApplicationDiscoveryEnabled;
            }

            set
            {
                this._ApplicationDiscoveryEnabled = value;
                this._ApplicationDiscoveryEnabledSpecified = true;
            }
        }

        // DefaultLinuxCredentials, DefaultSRMCredentials and DefaultWindowsCredentials are
        // independent of each other. Any subset can be supplied, and the cmdlet does not require
        // any of them even when discovery is enabled.
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.CredentialParams DefaultLinuxCredentials
        {
            get
            {
                return this._DefaultLinuxCredentials;
            }

            set
            {
                this._DefaultLinuxCredentials = value;
                this._DefaultLinuxCredentialsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.CredentialParams DefaultSRMCredentials
        {
            get
            {
                return this._DefaultSRMCredentials;
            }

            set
            {
                this._DefaultSRMCredentials = value;
                this._DefaultSRMCredentialsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.CredentialParams DefaultWindowsCredentials
        {
            get
            {
                return this._DefaultWindowsCredentials;
            }

            set
            {
                this._DefaultWindowsCredentials = value;
                this._DefaultWindowsCredentialsSpecified = true;
            }
        }

        // Enabled is independent of ApplicationDiscoveryEnabled here; any check that ties the two
        // together belongs to Validate.
        [Parameter(Mandatory = false)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }

            set
            {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }

        // Like AlternateCredentialsId, this Guid is copied only when given and is never generated
        // by the cmdlet.
        [Parameter(Mandatory = false)]
        public System.Guid Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        protected override void
        ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.SdmpConfig");
            EvteTo.Bindings.Vcf.Ops.Model.SdmpConfig _instance = new EvteTo.Bindings.Vcf.Ops.Model.SdmpConfig();
            // Each guarded copy transfers one bound value. For example, passing only -Enabled
            // $true produces an SdmpConfig whose other six members keep their constructor values.
            if (this._AlternateCredentialsIdSpecified)
            {
                _instance.AlternateCredentialsId = AlternateCredentialsId;
            }

            if (this._ApplicationDiscoveryEnabledSpecified)
            {
                _instance.ApplicationDiscoveryEnabled = ApplicationDiscoveryEnabled;
            }

            if (this._DefaultLinuxCredentialsSpecified)
            {
                _instance.DefaultLinuxCredentials = DefaultLinuxCredentials;
            }

            if (this._DefaultSRMCredentialsSpecified)
            {
                _instance.DefaultSRMCredentials = DefaultSRMCredentials;
            }

            if (this._DefaultWindowsCredentialsSpecified)
            {
                _instance.DefaultWindowsCredentials = DefaultWindowsCredentials;
            }

            if (this._EnabledSpecified)
            {
                _instance.Enabled = Enabled;
            }

            if (this._IdSpecified)
            {
                _instance.Id = Id;
            }

            // Validation sees the object only after every copy is done. Null and empty results
            // both mean success.
            var validationResults = _instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    // Each failed rule becomes its own InvalidArgument error record with the
                    // validation result as its target, so every problem is reported before the
                    // command stops.
                    this.WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(vr.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            vr
                        )
                    );
                }

                // Ends the command once all error records are written, so no SdmpConfig is
                // emitted.
                throw new System.ArgumentException();
            }

            // Written only when Validate returned nothing.
            this.WriteObject(_instance);
        }

    }
}
