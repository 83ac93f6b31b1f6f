/*
 * Builds a HealthChecks model from eleven optional Boolean parameters, copying only those the
 * caller actually bound. Each setter raises a Specified flag next to the stored value.
 * ProcessRecord uses those flags, not the values, to decide what to copy, so an omitted parameter
 * leaves the model's own default in place while an explicit false is copied. The populated model
 * is validated. The cmdlet then either emits it or writes each validation result as an error and
 * throws.
 */
extern alias binding;

using binding::EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// <para type="synopsis">Initialize Cloud Builder HealthChecks spec.</para>
    /// <para type="description">Initialize Cloud Builder HealthChecks spec and populate only those properties that are specified as cmdlet parameters</para>
    /// <para type="link">EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthChecks</para>
    /// <para type="link">vcf_cb_health_checks</para>
    /// <para type="link">Connect-VcfCbServer</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHealthChecks", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthChecks))]
    public class InitializeVcfCbHealthChecks : PSCmdlet {
        /// <summary>
        /// A Boolean field alone cannot tell "not supplied" from "supplied as false", since both
        /// hold false. The paired Specified flag resolves that, and only the property setter sets
        /// it.
        /// </summary>
        private Boolean _ServicesHealth;
        private Boolean _ServicesHealthSpecified;

        private Boolean _NtpHealth;
        private Boolean _NtpHealthSpecified;

        private Boolean _GeneralHealth;
        private Boolean _GeneralHealthSpecified;

        private Boolean _CertificateHealth;
        private Boolean _CertificateHealthSpecified;

        private Boolean _PasswordHealth;
        private Boolean _PasswordHealthSpecified;

        private Boolean _ConnectivityHealth;
        private Boolean _ConnectivityHealthSpecified;

        private Boolean _ComputeHealth;
        private Boolean _ComputeHealthSpecified;

        private Boolean _StorageHealth;
        private Boolean _StorageHealthSpecified;

        private Boolean _DnsHealth;
        private Boolean _DnsHealthSpecified;

        private Boolean _HardwareCompatibilityHealth;
        private Boolean _HardwareCompatibilityHealthSpecified;

        private Boolean _VersionHealth;
        private Boolean _VersionHealthSpecified;


        /// <summary>
        /// services health
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean ServicesHealth {
            // These are Booleans rather than SwitchParameters, so each needs an explicit argument
            // such as -ServicesHealth $true or -ServicesHealth $false.
            get {
                return _ServicesHealth;
            }
            // Setting the flag here ties "supplied" to parameter binding, which goes through this
            // setter; writing the backing field directly would not mark it.
            set {
                _ServicesHealth = value;
                _ServicesHealthSpecified = true;
            }
        }

        /// <summary>
        /// ntp health
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean NtpHealth {
            get {
                return _NtpHealth;
            }
            set {
                _NtpHealth = value;
                _NtpHealthSpecified = true;
            }
        }

        /// <summary>
        /// general health
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean GeneralHealth {
            get {
                return _GeneralHealth;
            }
            set {
                _GeneralHealth = value;
                _GeneralHealthSpecified = true;
            }
        }

        /// <summary>
        /// certificate health
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean CertificateHealth {
            get {
                return _CertificateHealth;
            }
            set {
                _CertificateHealth = value;
                _CertificateHealthSpecified = true;
            }
        }

        /// <summary>
        /// password health
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean PasswordHealth {
            get {
                return _PasswordHealth;
            }
            set {
                _PasswordHealth = value;
                _PasswordHealthSpecified = true;
            }
        }

        /// <summary>
        /// connectivity health
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean ConnectivityHealth {
            get {
                return _ConnectivityHealth;
            }
            set {
                _ConnectivityHealth = value;
                _ConnectivityHealthSpecified = true;
            }
        }

        /// <summary>
        /// compute health
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean ComputeHealth {
            get {
                return _ComputeHealth;
            }
            set {
                _ComputeHealth = value;
                _ComputeHealthSpecified = true;
            }
        }

        /// <summary>
        /// storage health
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean StorageHealth {
            get {
                return _StorageHealth;
            }
            set {
                _StorageHealth = value;
                _StorageHealthSpecified = true;
            }
        }

        /// <summary>
        /// dns health
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean DnsHealth {
            get {
                return _DnsHealth;
            }
            set {
                _DnsHealth = value;
                _DnsHealthSpecified = true;
            }
        }

        /// <summary>
        /// hardware compatibility health
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean HardwareCompatibilityHealth {
            get {
                return _HardwareCompatibilityHealth;
            }
            set {
                _HardwareCompatibilityHealth = value;
                _HardwareCompatibilityHealthSpecified = true;
            }
        }

        /// <summary>
        /// version health
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean VersionHealth {
            get {
                return _VersionHealth;
            }
            set {
                _VersionHealth = value;
                _VersionHealthSpecified = true;
            }
        }


        /// <summary>
        /// Creates a fresh model, applies the eleven conditional copies in order, and then
        /// validates. The copies must all happen before Validate so the checks see the bound
        /// values.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthChecks");
            binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthChecks p = new binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthChecks();
            // Worked case: with -NtpHealth $true -DnsHealth $false, only the NtpHealth and
            // DnsHealth flags are raised. The model gets true and false for those two, and the
            // other nine properties keep whatever the model constructor gave them.
            if (this._ServicesHealthSpecified) {
                p.ServicesHealth = this.ServicesHealth;
            }
            if (this._NtpHealthSpecified) {
                p.NtpHealth = this.NtpHealth;
            }
            if (this._GeneralHealthSpecified) {
                p.GeneralHealth = this.GeneralHealth;
            }
            if (this._CertificateHealthSpecified) {
                p.CertificateHealth = this.CertificateHealth;
            }
            if (this._PasswordHealthSpecified) {
                p.PasswordHealth = this.PasswordHealth;
            }
            if (this._ConnectivityHealthSpecified) {
                p.ConnectivityHealth = this.ConnectivityHealth;
            }
            if (this._ComputeHealthSpecified) {
                p.ComputeHealth = this.ComputeHealth;
            }
            if (this._StorageHealthSpecified) {
                p.StorageHealth = this.StorageHealth;
            }
            if (this._DnsHealthSpecified) {
                p.DnsHealth = this.DnsHealth;
            }
            if (this._HardwareCompatibilityHealthSpecified) {
                p.HardwareCompatibilityHealth = this.HardwareCompatibilityHealth;
            }
            if (this._VersionHealthSpecified) {
                p.VersionHealth = this.VersionHealth;
            }

            // Validation runs once on the fully populated model; this cmdlet adds no checks of its
            // own.
            IEnumerable<IValidationResult> r = p.Validate();
            // Both a null result and an empty sequence let the model through.
            if (r != null && r.Any()) {
                foreach (IValidationResult v in r) {
                    // Each result becomes a separate non-terminating InvalidArgument error with an
                    // empty id and the result as its target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Thrown only after every error has been written; the cmdlet stops here with a
                // default message and emits nothing.
                throw new System.ArgumentException();
            } else {
                // Only reached when validation returned nothing to report.
                this.WriteObject(p);
            }
        }
    }
}
