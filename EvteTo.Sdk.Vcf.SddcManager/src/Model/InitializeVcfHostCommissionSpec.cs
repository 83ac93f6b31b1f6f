/*
 * Collects the details for commissioning a host into a HostCommissionSpec: Fqdn, credentials,
 * storage type, network pool and optional thumbprints. Ten parameters each pair a backing field
 * with a Specified flag. ProcessRecord copies only the bound ones onto a new spec in declaration
 * order and calls its Validate. It then either writes the spec or reports every validation message
 * before throwing. Five parameters are mandatory (Fqdn, Username, Password, StorageType and
 * NetworkPoolId), so PowerShell will not run ProcessRecord without them.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.SddcManager.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [OutputType(typeof(HostCommissionSpec))]
    [Cmdlet(VerbsData.Initialize, "VcfHostCommissionSpec", ConfirmImpact = ConfirmImpact.None)]
    public
    class InitializeVcfHostCommissionSpec :
    PSCmdlet {
        /// <summary>
        /// Each flag is raised by its property setter whenever PowerShell binds that parameter,
        /// whatever the value, and it is the only thing ProcessRecord checks before copying.
        /// </summary>
        private string _Fqdn;
        private bool _FqdnSpecified;
        private string _Username;
        private bool _UsernameSpecified;
        private string _Password;
        private bool _PasswordSpecified;
        private string _StorageType;
        private bool _StorageTypeSpecified;
        private bool _SkipHclCompatibilityPrecheck;
        private bool _SkipHclCompatibilityPrecheckSpecified;
        private string _VvolStorageProtocolType;
        private bool _VvolStorageProtocolTypeSpecified;
        private string _NetworkPoolId;
        private bool _NetworkPoolIdSpecified;
        private string _NetworkPoolName;
        private bool _NetworkPoolNameSpecified;
        private string _SshThumbprint;
        private bool _SshThumbprintSpecified;
        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;

        /// <summary>
        /// Because these are marked Mandatory, PowerShell prompts for or rejects a missing value,
        /// and by default also an empty string, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Fqdn {
            get {
                return this._Fqdn;
            }
            set {
                this._Fqdn = value;
                this._FqdnSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Username {
            get {
                return this._Username;
            }
            set {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Password {
            get {
                return this._Password;
            }
            set {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string StorageType {
            get {
                return this._StorageType;
            }
            set {
                this._StorageType = value;
                this._StorageTypeSpecified = true;
            }
        }

        /// <summary>
        /// This is a bool, not a SwitchParameter, so callers pass it as
        /// -SkipHclCompatibilityPrecheck $true or $false rather than as a bare switch.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SkipHclCompatibilityPrecheck {
            get {
                return this._SkipHclCompatibilityPrecheck;
            }
            set {
                this._SkipHclCompatibilityPrecheck = value;
                this._SkipHclCompatibilityPrecheckSpecified = true;
            }
        }

        /// <summary>
        /// VvolStorageProtocolType is a free string; this cmdlet does not check it against
        /// StorageType, and any such rule is up to Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VvolStorageProtocolType {
            get {
                return this._VvolStorageProtocolType;
            }
            set {
                this._VvolStorageProtocolType = value;
                this._VvolStorageProtocolTypeSpecified = true;
            }
        }

        /// <summary>
        /// NetworkPoolId is mandatory while NetworkPoolName is optional, so both may be sent
        /// together; nothing here checks that they name the same pool.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NetworkPoolId {
            get {
                return this._NetworkPoolId;
            }
            set {
                this._NetworkPoolId = value;
                this._NetworkPoolIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string NetworkPoolName {
            get {
                return this._NetworkPoolName;
            }
            set {
                this._NetworkPoolName = value;
                this._NetworkPoolNameSpecified = true;
            }
        }

        /// <summary>
        /// Thumbprints are copied verbatim, with no format check in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SshThumbprint {
            get {
                return this._SshThumbprint;
            }
            set {
                this._SshThumbprint = value;
                this._SshThumbprintSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string SslThumbprint {
            get {
                return this._SslThumbprint;
            }
            set {
                this._SslThumbprint = value;
                this._SslThumbprintSpecified = true;
            }
        }

        protected override
        void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HostCommissionSpec");
            var element = new HostCommissionSpec();
            if (this._FqdnSpecified) {
                element.Fqdn = this.Fqdn;
            };
            if (this._UsernameSpecified) {
                element.Username = this.Username;
            };
            if (this._PasswordSpecified) {
                element.Password = this.Password;
            };
            if (this._StorageTypeSpecified) {
                element.StorageType = this.StorageType;
            };
            // Because the copy is guarded by the flag, an explicit $false is sent as false, while
            // omitting the parameter leaves the spec's own default.
            if (this._SkipHclCompatibilityPrecheckSpecified) {
                element.SkipHclCompatibilityPrecheck = this.SkipHclCompatibilityPrecheck;
            };
            if (this._VvolStorageProtocolTypeSpecified) {
                element.VvolStorageProtocolType = this.VvolStorageProtocolType;
            };
            if (this._NetworkPoolIdSpecified) {
                element.NetworkPoolId = this.NetworkPoolId;
            };
            if (this._NetworkPoolNameSpecified) {
                element.NetworkPoolName = this.NetworkPoolName;
            };
            if (this._SshThumbprintSpecified) {
                element.SshThumbprint = this.SshThumbprint;
            };
            if (this._SslThumbprintSpecified) {
                element.SslThumbprint = this.SslThumbprint;
            };
            // Validate runs on the filled spec, so it sees exactly the bound values; a null or
            // empty result lets the spec through.
            var validationResult = element.Validate();
            if ((null != validationResult) && global::System.Linq.Enumerable.Any(validationResult)) {
                foreach (var message in validationResult) {
                    this.WriteError(new ErrorRecord(new global::System.ArgumentException(message.ErrorMessage), "", ErrorCategory.InvalidArgument, message));
                }
                // This bare ArgumentException stops the command after the individual errors are
                // written, and the spec is never emitted in that case.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(element);
        }
    }
}
