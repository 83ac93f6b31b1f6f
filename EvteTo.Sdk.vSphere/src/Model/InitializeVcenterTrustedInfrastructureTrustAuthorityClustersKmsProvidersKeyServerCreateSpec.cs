/*
 * Builds a key server create spec for a KMS provider and writes it to the pipeline. It accepts a
 * mandatory Type, an optional proxy address, an optional nested KMIP server spec, an optional
 * connection timeout and an optional description. Each setter stores its value and raises a flag.
 * ProcessRecord copies only the flagged values onto a new binding object, validates it and emits
 * it if validation finds nothing. The object produced here is what the KMS provider create spec
 * cmdlet in this document takes as its KeyServer argument. The noun lacks the Vcenter prefix,
 * which the alias supplies.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Management.Automation;
    using System.Linq;

    /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec",@Target="Class"]/node()'/>
    [CmdletAttribute(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec))]
    [Alias(new string[] {"Initialize-VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec"})]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec : PSCmdlet {

        // Type is mandatory, so this value is always bound before ProcessRecord.
        private string _Type;
        private bool _TypeSpecified;
        // Optional network address object, passed through untouched when given.
        private global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress _ProxyServer;
        private bool _ProxyServerSpecified;
        // Nested KMIP server spec behind an obsolete-marked parameter, still copied when bound.
        private global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec _KmipServer;
        private bool _KmipServerSpecified;
        // A long starts at 0, so the flag next to it is what distinguishes an explicit 0 from no
        // timeout given.
        private long _ConnectionTimeout;
        private bool _ConnectionTimeoutSpecified;
        // Optional text, copied only when bound.
        private string _Description;
        private bool _DescriptionSpecified;

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec.xml' path='Documentation_For[@Name="Type",@Target="Property"]/node()'/>
        [Parameter(Mandatory=true)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec.xml' path='Documentation_For[@Name="ProxyServer",@Target="Property"]/node()'/>
        [Parameter(Mandatory=false)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress ProxyServer {
            get {
                return this._ProxyServer;
            }
            set {
                this._ProxyServer = value;
                this._ProxyServerSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec.xml' path='Documentation_For[@Name="KmipServer",@Target="Property"]/node()'/>
        [Parameter(Mandatory=false)]
        [System.Obsolete]
        public global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec KmipServer {
            // The obsolete attribute does not stop binding: a supplied KMIP spec flows through
            // ProcessRecord like any other value.
            get {
                return this._KmipServer;
            }
            set {
                this._KmipServer = value;
                this._KmipServerSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec.xml' path='Documentation_For[@Name="ConnectionTimeout",@Target="Property"]/node()'/>
        [Parameter(Mandatory=false)]
        public long ConnectionTimeout {
            // No range is enforced by this cmdlet; any long, including negative values, binds and
            // is left for Validate to judge.
            get {
                return this._ConnectionTimeout;
            }
            set {
                // Setting even 0 raises the flag, so -ConnectionTimeout 0 is copied onto the
                // output object.
                this._ConnectionTimeout = value;
                this._ConnectionTimeoutSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec.xml' path='Documentation_For[@Name="Description",@Target="Property"]/node()'/>
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        // Example: passing -Type with some value and -ConnectionTimeout 30 sets two flags. Type
        // and ConnectionTimeout are assigned, while ProxyServer, KmipServer and Description keep
        // the new object's initial values.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec");
            var inst = new global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec();
            if (this._TypeSpecified) {
                inst.Type = this.Type;
            }
            if (this._ProxyServerSpecified) {
                inst.ProxyServer = this.ProxyServer;
            }
            if (this._KmipServerSpecified) {
                // Assigns the nested spec as bound; it is validated by this object's Validate only
                // as far as that method reaches into it.
                inst.KmipServer = this.KmipServer;
            }
            if (this._ConnectionTimeoutSpecified) {
                // The flag check matters for a value type, because assigning the unset field would
                // write 0 instead of leaving the property untouched.
                inst.ConnectionTimeout = this.ConnectionTimeout;
            }
            if (this._DescriptionSpecified) {
                inst.Description = this.Description;
            }
            // All five copies finish before validation, so rules that span fields see the final
            // combination.
            var validationResults = inst.Validate();
            if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
            // Reports each result separately as an InvalidArgument error with the result as target
            // object.
            WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            // Ends the cmdlet after all errors are written; an invalid spec is never emitted.
            throw new System.ArgumentException();
            }
            // Output only when Validate returned null or nothing.
            WriteObject(inst);
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec",@Target="Constructor"]/node()'/>
        public InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec() {
        }

    }
}
