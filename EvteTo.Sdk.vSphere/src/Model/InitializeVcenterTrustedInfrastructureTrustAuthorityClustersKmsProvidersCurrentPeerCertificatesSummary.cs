/*
 * Creates a summary object for a current peer certificate and writes it to the pipeline. The
 * object holds a server name, an optional certificate, a trusted flag and a list of localizable
 * messages. Each property setter stores the value and marks it as bound. ProcessRecord copies only
 * the marked values onto a new binding object, validates it, and either reports every validation
 * failure and throws or emits the object. The noun carries the Vcenter prefix and has no alias.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;

    /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary",@Target="Class"]/node()'/>
    [CmdletAttribute(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary : PSCmdlet {

        private string _ServerName;
        /// <summary>
        /// ServerName is mandatory, so this flag is set before ProcessRecord runs; PowerShell also
        /// refuses a null or empty string for it, since no allow attribute is present.
        /// </summary>
        private bool _ServerNameSpecified;
        private string _Certificate;
        /// <summary>
        /// Certificate is the only optional parameter here, and this flag is what keeps an omitted
        /// certificate from being assigned.
        /// </summary>
        private bool _CertificateSpecified;
        private bool _Trusted;
        /// <summary>
        /// Trusted is mandatory, so the flag is set even when the value bound is false.
        /// </summary>
        private bool _TrustedSpecified;
        /// <summary>
        /// The list is kept as the reference PowerShell bound and handed on unchanged to the output
        /// object.
        /// </summary>
        private List<global::EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> _ErrorMessages;
        /// <summary>
        /// ErrorMessages is mandatory and has no AllowEmptyCollection or AllowNull attribute, so
        /// PowerShell rejects a null or empty list before this flag could be set.
        /// </summary>
        private bool _ErrorMessagesSpecified;

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary.xml' path='Documentation_For[@Name="ServerName",@Target="Property"]/node()'/>
        [Parameter(Mandatory=true)]
        public string ServerName {
            get {
                return this._ServerName;
            }
            set {
                this._ServerName = value;
                this._ServerNameSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary.xml' path='Documentation_For[@Name="Certificate",@Target="Property"]/node()'/>
        [Parameter(Mandatory=false)]
        public string Certificate {
            get {
                return this._Certificate;
            }
            set {
                this._Certificate = value;
                this._CertificateSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary.xml' path='Documentation_For[@Name="Trusted",@Target="Property"]/node()'/>
        [Parameter(Mandatory=true)]
        public bool Trusted {
            get {
                return this._Trusted;
            }
            set {
                this._Trusted = value;
                this._TrustedSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary.xml' path='Documentation_For[@Name="ErrorMessages",@Target="Property"]/node()'/>
        [Parameter(Mandatory=true)]
        public List<global::EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> ErrorMessages {
            // Returns the bound list itself, not a copy, so changes through this reference are the
            // same list later given to the output object.
            get {
                return this._ErrorMessages;
            }
            set {
                // No element checks happen on assignment; the messages inside are only examined,
                // if at all, by the output object's Validate.
                this._ErrorMessages = value;
                this._ErrorMessagesSpecified = true;
            }
        }

        /// <summary>
        /// Example: with a server name, -Trusted $false and one message, three flags are set and
        /// those three values copied, while Certificate stays unassigned on the new object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary");
            var inst = new global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary();
            if (this._ServerNameSpecified) {
                inst.ServerName = this.ServerName;
            }
            // Skipped when Certificate was not bound, leaving the object's initial value.
            if (this._CertificateSpecified) {
                inst.Certificate = this.Certificate;
            }
            if (this._TrustedSpecified) {
                inst.Trusted = this.Trusted;
            }
            if (this._ErrorMessagesSpecified) {
                // Assigns the same list reference that PowerShell bound.
                inst.ErrorMessages = this.ErrorMessages;
            }
            // Validation runs only after all copies, so it sees the full combination of values.
            var validationResults = inst.Validate();
            if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
            // Each validation result is written as its own InvalidArgument error, with the result
            // as target.
            WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            // Throwing once after the loop makes sure every message is shown before the cmdlet
            // stops.
            throw new System.ArgumentException();
            }
            // Output happens only for an object without validation results.
            WriteObject(inst);
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary",@Target="Constructor"]/node()'/>
        public InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary() {
        }

    }
}
