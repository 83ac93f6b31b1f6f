/*
 * Turns five mandatory strings (Fqdn, Username, Password, StorageType, NetworkPoolId) and four
 * optional ones (VvolStorageProtocolType, NetworkPoolName, SshThumbprint, SslThumbprint) into a
 * HostCommissionSpec, validates it and writes it to the pipeline. The cmdlet assigns each string
 * as given and does no format checking itself, so any rules on these values are left to the
 * model's Validate. Setters raise Specified flags, and ProcessRecord assigns only flagged values
 * to a new spec. A failed validation produces one error per result and then a terminating
 * exception, so no spec is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbHostCommissionSpec",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HostCommissionSpec)
    )]
    public class InitializeVcfCbHostCommissionSpec : PSCmdlet {
        private string _Fqdn;
        /// <summary>
        /// For the five mandatory parameters, PowerShell requires a value before ProcessRecord
        /// runs, so under normal binding their flags are raised. The flags make a real difference
        /// only for the four optional strings.
        /// </summary>
        private bool _FqdnSpecified;
        [Parameter(
            Mandatory = true
        )]
        public string Fqdn {
            get {
                return _Fqdn;
            }
            set {
                _Fqdn = value;
                _FqdnSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified;
        [Parameter(
            Mandatory = true
        )]
        public string Username {
            get {
                return _Username;
            }
            set {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        private string _Password;
        /// <summary>
        /// Password is kept as a plain string here and assigned to the spec with no change made by
        /// this cmdlet.
        /// </summary>
        private bool _PasswordSpecified;
        [Parameter(
            Mandatory = true
        )]
        public string Password {
            get {
                return _Password;
            }
            set {
                _Password = value;
                _PasswordSpecified = true;
            }
        }
        private string _StorageType;
        private bool _StorageTypeSpecified;
        [Parameter(
            Mandatory = true
        )]
        public string StorageType {
            get {
                return _StorageType;
            }
            set {
                _StorageType = value;
                _StorageTypeSpecified = true;
            }
        }
        private string _VvolStorageProtocolType;
        /// <summary>
        /// This cmdlet copies VvolStorageProtocolType whenever it is bound, whatever StorageType
        /// holds, and checks no rule that links the two.
        /// </summary>
        private bool _VvolStorageProtocolTypeSpecified;
        [Parameter(
            Mandatory = false
        )]
        public string VvolStorageProtocolType {
            get {
                return _VvolStorageProtocolType;
            }
            set {
                _VvolStorageProtocolType = value;
                _VvolStorageProtocolTypeSpecified = true;
            }
        }
        private string _NetworkPoolId;
        private bool _NetworkPoolIdSpecified;
        [Parameter(
            Mandatory = true
        )]
        public string NetworkPoolId {
            get {
                return _NetworkPoolId;
            }
            set {
                _NetworkPoolId = value;
                _NetworkPoolIdSpecified = true;
            }
        }
        private string _NetworkPoolName;
        /// <summary>
        /// NetworkPoolName is optional next to the mandatory NetworkPoolId. Both are copied if
        /// bound, and nothing here checks that they agree.
        /// </summary>
        private bool _NetworkPoolNameSpecified;
        [Parameter(
            Mandatory = false
        )]
        public string NetworkPoolName {
            get {
                return _NetworkPoolName;
            }
            set {
                _NetworkPoolName = value;
                _NetworkPoolNameSpecified = true;
            }
        }
        private string _SshThumbprint;
        /// <summary>
        /// An omitted thumbprint is not assigned, so the spec keeps its own default for it.
        /// </summary>
        private bool _SshThumbprintSpecified;
        [Parameter(
            Mandatory = false
        )]
        public string SshThumbprint {
            get {
                return _SshThumbprint;
            }
            set {
                _SshThumbprint = value;
                _SshThumbprintSpecified = true;
            }
        }
        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;
        [Parameter(
            Mandatory = false
        )]
        public string SslThumbprint {
            get {
                return _SslThumbprint;
            }
            set {
                _SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HostCommissionSpec");
            var p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HostCommissionSpec();
            // Example: binding the five mandatory values plus -SslThumbprint raises six flags. Six
            // properties are assigned, and VvolStorageProtocolType, NetworkPoolName and
            // SshThumbprint stay at the new spec's defaults.
            if (this._FqdnSpecified) {
                p.Fqdn = this.Fqdn;
            }
            if (this._UsernameSpecified) {
                p.Username = this.Username;
            }
            if (this._PasswordSpecified) {
                p.Password = this.Password;
            }
            if (this._StorageTypeSpecified) {
                p.StorageType = this.StorageType;
            }
            if (this._VvolStorageProtocolTypeSpecified) {
                p.VvolStorageProtocolType = this.VvolStorageProtocolType;
            }
            if (this._NetworkPoolIdSpecified) {
                p.NetworkPoolId = this.NetworkPoolId;
            }
            if (this._NetworkPoolNameSpecified) {
                p.NetworkPoolName = this.NetworkPoolName;
            }
            if (this._SshThumbprintSpecified) {
                p.SshThumbprint = this.SshThumbprint;
            }
            if (this._SslThumbprintSpecified) {
                p.SslThumbprint = this.SslThumbprint;
            }
            var result = p.Validate();
            // Every validation result is reported as its own InvalidArgument error before the
            // throw, so all problems with the supplied values show up at once.
            if (result != null && result.Any()) { foreach (var r in result) { this.WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); } throw new System.ArgumentException(); } else { this.WriteObject(p); }
        }
    }
}
