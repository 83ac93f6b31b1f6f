/*
 * A PowerShell cmdlet that builds a KMS provider info object from its bound parameters and writes
 * it to the pipeline. Each property setter stores its value and raises a matching flag.
 * ProcessRecord then creates a new object, copies over only the flagged values, and asks the
 * object to validate itself. If validation passes, the object is written out; otherwise each
 * failure becomes an error record and the call throws. Because Status can be bound from pipeline
 * input, ProcessRecord may run several times, and each run builds its own result object.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Management.Automation;
    using System.Linq;

    /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo",@Target="Class"]/node()'/>
    [CmdletAttribute(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo : PSCmdlet {

        /// <summary>
        /// Status and KeyServer are objects handed in by the caller; each is stored as given along
        /// with a flag showing it was bound.
        /// </summary>
        private global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus _Status;
        private bool _StatusSpecified;
        private global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo _KeyServer;
        private bool _KeyServerSpecified;
        /// <summary>
        /// MasterKeyId is a string, so the flag is what separates a bound value from a field that
        /// was never set.
        /// </summary>
        private string _MasterKeyId;
        private bool _MasterKeyIdSpecified;

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo.xml' path='Documentation_For[@Name="Status",@Target="Property"]/node()'/>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        [System.Obsolete]
        public global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                // When Status arrives from the pipeline, this setter runs once per input item,
                // replacing the previous value while the flag simply stays true.
                this._StatusSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo.xml' path='Documentation_For[@Name="KeyServer",@Target="Property"]/node()'/>
        [Parameter(Mandatory=true)]
        [System.Obsolete]
        public global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo KeyServer {
            get {
                return this._KeyServer;
            }
            set {
                this._KeyServer = value;
                // The Obsolete attribute does not change binding here; KeyServer is still
                // mandatory, and this setter still raises its flag.
                this._KeyServerSpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo.xml' path='Documentation_For[@Name="MasterKeyId",@Target="Property"]/node()'/>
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

        /// <summary>
        /// Runs once per pipeline input; the Specified flags stay set across records, so earlier
        /// bound values carry into every later object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo");
            var inst = new global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo();
            // All three parameters are mandatory, so a successful binding normally sets every flag
            // before this point and each copy below takes place.
            if (this._StatusSpecified) {
                inst.Status = this.Status;
            }
            if (this._KeyServerSpecified) {
                inst.KeyServer = this.KeyServer;
            }
            if (this._MasterKeyIdSpecified) {
                inst.MasterKeyId = this.MasterKeyId;
            }
            // Any reported failure stops output for this record: all messages are written, then
            // the method throws.
            var validationResults = inst.Validate();
            if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
            // Each error record has an empty error id, takes its message from the result's
            // ErrorMessage, and carries the validation result itself as the target object.
            WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            throw new System.ArgumentException();
            }
            // This line is reached only when Validate returned null or an empty sequence; each
            // ProcessRecord call writes at most one object.
            WriteObject(inst);
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo",@Target="Constructor"]/node()'/>
        public InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo() {
        }

    }
}
