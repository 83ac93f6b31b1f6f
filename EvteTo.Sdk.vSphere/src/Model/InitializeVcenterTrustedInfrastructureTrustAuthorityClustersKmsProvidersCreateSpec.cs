/*
 * Builds a KMS provider create spec from three mandatory parameters and writes it to the pipeline.
 * PowerShell binds Provider, KeyServer and MasterKeyId through setters that also raise per-field
 * flags. ProcessRecord copies each flagged value onto a fresh binding object. It then runs the
 * object's own validation, turning each failure into an error record and aborting before output.
 * The noun omits the Vcenter prefix; the prefixed name is an alias.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Management.Automation;
    using System.Linq;

    /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec",@Target="Class"]/node()'/>
    [CmdletAttribute(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec))]
    [Alias(new string[] {"Initialize-VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec"})]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec : PSCmdlet {

        private string _Provider;
        // Paired with _Provider; set only by the setter, and read only in ProcessRecord to decide
        // whether Provider is copied.
        private bool _ProviderSpecified;
        private global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec _KeyServer;
        // KeyServer holds a nested spec object; the flag records that PowerShell bound it, not
        // that the object inside is complete.
        private bool _KeyServerSpecified;
        private string _MasterKeyId;
        // Like the other two flags, this one is true by the time ProcessRecord runs, because
        // MasterKeyId is mandatory.
        private bool _MasterKeyIdSpecified;

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec.xml' path='Documentation_For[@Name="Provider",@Target="Property"]/node()'/>
        [Parameter(Mandatory=true)]
        public string Provider {
            get {
                return this._Provider;
            }
            set {
                this._Provider = value;
                this._ProviderSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec.xml' path='Documentation_For[@Name="KeyServer",@Target="Property"]/node()'/>
        [Parameter(Mandatory=true)]
        [System.Obsolete]
        public global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec KeyServer {
            // KeyServer is marked obsolete yet mandatory, and it is still bound and copied exactly
            // like the other parameters.
            get {
                return this._KeyServer;
            }
            set {
                this._KeyServer = value;
                this._KeyServerSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec.xml' path='Documentation_For[@Name="MasterKeyId",@Target="Property"]/node()'/>
        [Parameter(Mandatory=true)]
        public string MasterKeyId {
            get {
                return this._MasterKeyId;
            }
            set {
                this._MasterKeyId = value;
                this._MasterKeyIdSpecified = true;
            }
        }

        // With all three parameters mandatory, every flag is set here and each value is copied;
        // the flag checks keep the same shape as for optional parameters.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec");
            var inst = new global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec();
            if (this._ProviderSpecified) {
                inst.Provider = this.Provider;
            }
            if (this._KeyServerSpecified) {
                // The nested object is passed on as given; if it came from the KeyServerCreateSpec
                // cmdlet in this document, it already passed that cmdlet's own Validate before
                // being written out.
                inst.KeyServer = this.KeyServer;
            }
            if (this._MasterKeyIdSpecified) {
                inst.MasterKeyId = this.MasterKeyId;
            }
            // Validation covers the assembled object; a null or empty result counts as success.
            var validationResults = inst.Validate();
            if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
            // Every result is reported as a separate InvalidArgument error carrying the result
            // object as its target.
            WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            // Throwing after all errors are written ends the cmdlet, so nothing is emitted for an
            // invalid spec.
            throw new System.ArgumentException();
            }
            // Reached only when validation found nothing, yielding one new spec per ProcessRecord
            // call.
            WriteObject(inst);
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec",@Target="Constructor"]/node()'/>
        public InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec() {
        }

    }
}
