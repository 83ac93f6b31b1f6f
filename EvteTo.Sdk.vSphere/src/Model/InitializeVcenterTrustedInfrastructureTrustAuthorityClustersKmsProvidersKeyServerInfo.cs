/*
 * Builds a key server info object for a KMS provider from bound parameters and writes it to the
 * pipeline. Type and Description are mandatory. The proxy address, nested KMIP server info and
 * connection timeout are optional. Each setter raises a per-field flag alongside the value.
 * ProcessRecord transfers just the flagged values to a fresh binding object, runs its validation,
 * and either reports all failures and throws or emits the object. This noun carries the Vcenter
 * prefix and there is no alias.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Management.Automation;
    using System.Linq;

    /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo",@Target="Class"]/node()'/>
    [CmdletAttribute(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo : PSCmdlet {

        /// <summary>
        /// Mandatory, so bound before ProcessRecord runs and always copied.
        /// </summary>
        private string _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// Optional proxy address object; if never bound, the output keeps its own initial value.
        /// </summary>
        private global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress _ProxyServer;
        private bool _ProxyServerSpecified;
        /// <summary>
        /// The nested KMIP server info behind an obsolete-marked parameter; it is still bound and
        /// copied.
        /// </summary>
        private global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo _KmipServer;
        private bool _KmipServerSpecified;
        /// <summary>
        /// The default 0 of a long is indistinguishable from a real 0 without the flag that
        /// follows.
        /// </summary>
        private long _ConnectionTimeout;
        private bool _ConnectionTimeoutSpecified;
        /// <summary>
        /// Description is mandatory here, unlike in the create and update spec cmdlets, so a
        /// description is always supplied.
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo.xml' path='Documentation_For[@Name="Type",@Target="Property"]/node()'/>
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

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo.xml' path='Documentation_For[@Name="ProxyServer",@Target="Property"]/node()'/>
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

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo.xml' path='Documentation_For[@Name="KmipServer",@Target="Property"]/node()'/>
        [Parameter(Mandatory=false)]
        [System.Obsolete]
        public global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo KmipServer {
            // The obsolete attribute changes nothing at runtime here: a bound value is stored,
            // flagged and copied.
            get {
                return this._KmipServer;
            }
            set {
                this._KmipServer = value;
                this._KmipServerSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo.xml' path='Documentation_For[@Name="ConnectionTimeout",@Target="Property"]/node()'/>
        [Parameter(Mandatory=false)]
        public long ConnectionTimeout {
            // No limits are applied on the way in; a negative or very large long is accepted and
            // left to Validate.
            get {
                return this._ConnectionTimeout;
            }
            set {
                // The flag is raised for any bound value, 0 included, so an explicit 0 is passed
                // on.
                this._ConnectionTimeout = value;
                this._ConnectionTimeoutSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo.xml' path='Documentation_For[@Name="Description",@Target="Property"]/node()'/>
        [Parameter(Mandatory=true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                // PowerShell rejects a null or empty string for this mandatory parameter, since no
                // allow attribute is present, so a value always reaches this setter.
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Example: binding only the two mandatory parameters sets two flags. Type and Description
        /// are copied, while ProxyServer, KmipServer and ConnectionTimeout stay as the new object
        /// set them.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo");
            var inst = new global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo();
            if (this._TypeSpecified) {
                inst.Type = this.Type;
            }
            if (this._ProxyServerSpecified) {
                inst.ProxyServer = this.ProxyServer;
            }
            if (this._KmipServerSpecified) {
                inst.KmipServer = this.KmipServer;
            }
            if (this._ConnectionTimeoutSpecified) {
                // Guarded like the reference fields, because copying an unbound long would write 0
                // over the object's initial value.
                inst.ConnectionTimeout = this.ConnectionTimeout;
            }
            if (this._DescriptionSpecified) {
                inst.Description = this.Description;
            }
            // Validation runs on the finished object; null or an empty result means it passed.
            var validationResults = inst.Validate();
            if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
            // One InvalidArgument error per result, each carrying the result object for
            // inspection.
            WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            // Stops the cmdlet after all errors are written, so nothing invalid is output.
            throw new System.ArgumentException();
            }
            // Reached only for a valid object, giving one output per ProcessRecord call.
            WriteObject(inst);
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo",@Target="Constructor"]/node()'/>
        public InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo() {
        }

    }
}
