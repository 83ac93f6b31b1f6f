namespace EvteTo.Sdk.Vcf.SddcManager.Model {

    using System.Linq;

    using System.Management.Automation;

    /// <summary>
    /// Initializes a <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.NsxtIpAddressPoolValidationSpec" />.
    /// </summary>
    /// <remarks>
    /// Used to provide parmaters for NSX IP Pool validation
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfNsxtIpAddressPoolValidationSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxtIpAddressPoolValidationSpec))]
    public class InitializeVcfNsxtIpAddressPoolValidationSpec : PSCmdlet {

        /// <summary>
        /// Initializes a new instance of the <see cref="InitializeVcfNsxtIpAddressPoolValidationSpec" />
        /// cmdlet class.
        /// </summary>
        public InitializeVcfNsxtIpAddressPoolValidationSpec() {
        }

        /// <summary>
        /// IP Address Pool Specification
        /// </summary>
        /// <remarks>
        /// The name, description etc of static IP Address Pool which needs to be created on
        /// NSX-T
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.IpAddressPoolSpec IpAddressPoolSpec {
            get {
                return this._IpAddressPoolSpec;
            }
            set {
                this._IpAddressPoolSpec = value;
                this._IpAddressPoolSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.SddcManager.Model.IpAddressPoolSpec _IpAddressPoolSpec;
        private System.Boolean _IpAddressPoolSpecSpecified = false;

        /// <summary>
        /// ID of the NSX-T Compute Cluster
        /// </summary>
        [Parameter()]
        public System.String NsxtClusterId {
            get {
                return this._NsxtClusterId;
            }
            set {
                this._NsxtClusterId = value;
                this._NsxtClusterIdSpecified = true;
            }
        }
        private System.String _NsxtClusterId;
        private System.Boolean _NsxtClusterIdSpecified = false;

        /// <summary>
        /// IpAddressPoolSpec binds from the pipeline, so this runs once per piped pool. Each pool
        /// yields its own validation spec or its own errors.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxtIpAddressPoolValidationSpec");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.NsxtIpAddressPoolValidationSpec();

            // With pipeline input, the flag stays true after the first record. Each record
            // overwrites the value before it is copied.
            if (this._IpAddressPoolSpecSpecified) {
                result.IpAddressPoolSpec = this.IpAddressPoolSpec;
            }

            // NsxtClusterId, when bound by name, is reused unchanged for every piped pool.
            if (this._NsxtClusterIdSpecified) {
                result.NsxtClusterId = this.NsxtClusterId;
            }

            // A throw on one invalid pool ends the whole pipeline, so later pools are not
            // processed.
            var resultValidation = result.Validate();
            if (resultValidation != null && resultValidation.Any()) {
                foreach (var validationResult in resultValidation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
