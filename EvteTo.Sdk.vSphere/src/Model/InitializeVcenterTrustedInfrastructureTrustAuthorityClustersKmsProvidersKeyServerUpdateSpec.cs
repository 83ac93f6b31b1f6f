/*
 * Builds a key server update spec for a KMS provider and writes it to the pipeline. Every
 * parameter is optional: Type, proxy address, nested KMIP server update spec, connection timeout
 * and description. Each setter records that its value was bound. ProcessRecord copies only those
 * values, so a property the caller leaves out is never assigned on the output object. The
 * assembled object is validated, and either every failure is reported before throwing or the
 * object is emitted. The noun omits the Vcenter prefix; the alias restores it.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Management.Automation;
    using System.Linq;

    /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec",@Target="Class"]/node()'/>
    [CmdletAttribute(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec))]
    [Alias(new string[] {"Initialize-VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec"})]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec : PSCmdlet {

        // Optional here, unlike the create and info cmdlets, so Type may stay unassigned.
        private string _Type;
        private bool _TypeSpecified;
        // Optional proxy address, copied only when bound.
        private global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress _ProxyServer;
        private bool _ProxyServerSpecified;
        // Nested KMIP server update spec behind an obsolete-marked parameter.
        private global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec _KmipServer;
        private bool _KmipServerSpecified;
        // Without the following flag an unbound timeout would look the same as an explicit 0.
        private long _ConnectionTimeout;
        private bool _ConnectionTimeoutSpecified;
        // Optional; left unassigned on the output when not given.
        private string _Description;
        private bool _DescriptionSpecified;

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec.xml' path='Documentation_For[@Name="Type",@Target="Property"]/node()'/>
        [Parameter(Mandatory=false)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                // With all parameters optional, these flags are the only record of which fields
                // the caller means to change.
                this._TypeSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec.xml' path='Documentation_For[@Name="ProxyServer",@Target="Property"]/node()'/>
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

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec.xml' path='Documentation_For[@Name="KmipServer",@Target="Property"]/node()'/>
        [Parameter(Mandatory=false)]
        [System.Obsolete]
        public global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec KmipServer {
            // Marked obsolete, yet a bound value is still stored, flagged and copied.
            get {
                return this._KmipServer;
            }
            set {
                this._KmipServer = value;
                this._KmipServerSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec.xml' path='Documentation_For[@Name="ConnectionTimeout",@Target="Property"]/node()'/>
        [Parameter(Mandatory=false)]
        public long ConnectionTimeout {
            // No range check at binding time; any long is taken as given.
            get {
                return this._ConnectionTimeout;
            }
            set {
                // An explicit 0 still raises the flag and is copied, which an unset field would
                // not be.
                this._ConnectionTimeout = value;
                this._ConnectionTimeoutSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec.xml' path='Documentation_For[@Name="Description",@Target="Property"]/node()'/>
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

        // Example: called with no arguments, no flag is set and no property is assigned, so
        // Validate sees the object as constructed. Called with only -Description, just that one
        // property is assigned.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec");
            var inst = new global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec();
            if (this._TypeSpecified) {
                inst.Type = this.Type;
            }
            if (this._ProxyServerSpecified) {
                inst.ProxyServer = this.ProxyServer;
            }
            if (this._KmipServerSpecified) {
                // The nested spec is assigned as bound; its contents are not checked by this
                // cmdlet.
                inst.KmipServer = this.KmipServer;
            }
            if (this._ConnectionTimeoutSpecified) {
                // Guarding the value-type copy keeps an unbound timeout from becoming 0 on the
                // output object.
                inst.ConnectionTimeout = this.ConnectionTimeout;
            }
            if (this._DescriptionSpecified) {
                inst.Description = this.Description;
            }
            // Validation runs after all five optional copies, whatever subset was bound.
            var validationResults = inst.Validate();
            if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
            // Each result is written as its own InvalidArgument error with the result as target.
            WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            // Throws only after all errors are written, so the caller sees the full list before
            // the cmdlet stops.
            throw new System.ArgumentException();
            }
            // Reached only when no validation results came back.
            WriteObject(inst);
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec",@Target="Constructor"]/node()'/>
        public InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec() {
        }

    }
}
