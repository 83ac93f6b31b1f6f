/*
 * Assembles a HostSpec from ten parameters: a mandatory Id and nine optional values. These cover
 * license key, addresses, credentials, nested network settings, AzName, an SSH thumbprint and a
 * serial number. Setters flag each bound parameter, and ProcessRecord copies just those onto a new
 * HostSpec and runs its Validate. It then writes the result, or writes one error per validation
 * message and throws. The nested network settings are taken as a HostNetworkSpec object, the type
 * emitted by the Initialize-VcfHostNetworkSpec cmdlet.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.SddcManager.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [OutputType(typeof(HostSpec))]
    [Cmdlet(VerbsData.Initialize, "VcfHostSpec", ConfirmImpact = ConfirmImpact.None)]
    public
    class InitializeVcfHostSpec :
    PSCmdlet {
        /// <summary>
        /// The paired Specified flags let ProcessRecord tell "not given" from a default value. Only
        /// Id is mandatory, so for the other nine the flag decides whether the spec field is
        /// touched at all.
        /// </summary>
        private string _Id;
        private bool _IdSpecified;
        private string _LicenseKey;
        private bool _LicenseKeySpecified;
        private string _IpAddress;
        private bool _IpAddressSpecified;
        private string _HostName;
        private bool _HostNameSpecified;
        private string _Username;
        private bool _UsernameSpecified;
        private string _Password;
        private bool _PasswordSpecified;
        private HostNetworkSpec _HostNetworkSpec;
        private bool _HostNetworkSpecSpecified;
        private string _AzName;
        private bool _AzNameSpecified;
        private string _SshThumbprint;
        private bool _SshThumbprintSpecified;
        private string _SerialNumber;
        private bool _SerialNumberSpecified;

        [Parameter(Mandatory = true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string LicenseKey {
            get {
                return this._LicenseKey;
            }
            set {
                this._LicenseKey = value;
                this._LicenseKeySpecified = true;
            }
        }

        /// <summary>
        /// IpAddress carries Obsolete yet is still accepted as a parameter and forwarded to the
        /// spec when bound.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        public string IpAddress {
            get {
                return this._IpAddress;
            }
            set {
                this._IpAddress = value;
                this._IpAddressSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string HostName {
            get {
                return this._HostName;
            }
            set {
                this._HostName = value;
                this._HostNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Username {
            get {
                return this._Username;
            }
            set {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }

        /// <summary>
        /// Username and Password are optional here; leaving them out leaves the spec's credential
        /// fields as the model sets them.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Password {
            get {
                return this._Password;
            }
            set {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }

        /// <summary>
        /// A whole nested object is taken here and assigned to the new spec as given; this cmdlet
        /// does no separate validation of it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public HostNetworkSpec HostNetworkSpec {
            get {
                return this._HostNetworkSpec;
            }
            set {
                this._HostNetworkSpec = value;
                this._HostNetworkSpecSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string AzName {
            get {
                return this._AzName;
            }
            set {
                this._AzName = value;
                this._AzNameSpecified = true;
            }
        }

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

        /// <summary>
        /// SerialNumber, like SshThumbprint, is passed through with no format check in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SerialNumber {
            get {
                return this._SerialNumber;
            }
            set {
                this._SerialNumber = value;
                this._SerialNumberSpecified = true;
            }
        }

        protected override
        void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HostSpec");
            var element = new HostSpec();
            if (this._IdSpecified) {
                element.Id = this.Id;
            };
            if (this._LicenseKeySpecified) {
                element.LicenseKey = this.LicenseKey;
            };
            if (this._IpAddressSpecified) {
                #pragma warning disable CS0612
                element.IpAddress = this.IpAddress;
                #pragma warning restore CS0612
            };
            if (this._HostNameSpecified) {
                element.HostName = this.HostName;
            };
            if (this._UsernameSpecified) {
                element.Username = this.Username;
            };
            if (this._PasswordSpecified) {
                element.Password = this.Password;
            };
            if (this._HostNetworkSpecSpecified) {
                element.HostNetworkSpec = this.HostNetworkSpec;
            };
            if (this._AzNameSpecified) {
                element.AzName = this.AzName;
            };
            if (this._SshThumbprintSpecified) {
                element.SshThumbprint = this.SshThumbprint;
            };
            if (this._SerialNumberSpecified) {
                element.SerialNumber = this.SerialNumber;
            };
            // Validate sees the whole spec, including the nested HostNetworkSpec reference. Every
            // message it returns is reported before the throw, so the caller learns all problems
            // in one run.
            var validationResult = element.Validate();
            if ((null != validationResult) && global::System.Linq.Enumerable.Any(validationResult)) {
                foreach (var message in validationResult) {
                    this.WriteError(new ErrorRecord(new global::System.ArgumentException(message.ErrorMessage), "", ErrorCategory.InvalidArgument, message));
                }
                throw new global::System.ArgumentException();
            }
            // Reached only when Validate returns null or nothing; writes the single spec built in
            // this call.
            this.WriteObject(element);
        }
    }
}
