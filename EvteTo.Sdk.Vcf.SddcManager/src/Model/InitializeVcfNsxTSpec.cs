namespace EvteTo.Sdk.Vcf.SddcManager.Model {

    using System.Linq;

    using System.Management.Automation;

    /// <summary>
    /// Initializes a <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.NsxTSpec" />.
    /// </summary>
    /// <remarks>
    /// Details about the NSX-T deployment
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfNsxTSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxTSpec))]
    public class InitializeVcfNsxTSpec : PSCmdlet {

        /// <summary>
        /// Initializes a new instance of the <see cref="InitializeVcfNsxTSpec" />
        /// cmdlet class.
        /// </summary>
        public InitializeVcfNsxTSpec() {
        }

        /// <summary>
        /// List of NSX Manager node details to create NSX-T Data Center Cluster in the
        /// Domain's Cluster
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.NsxManagerSpec> NsxManagerSpecs {
            get {
                return this._NsxManagerSpecs;
            }
            set {
                this._NsxManagerSpecs = value;
                this._NsxManagerSpecsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.NsxManagerSpec> _NsxManagerSpecs;
        private System.Boolean _NsxManagerSpecsSpecified = false;

        /// <summary>
        /// IP address to create new NSX Manager instead of deploying one of the cluster
        /// nodes as primary VIP.
        /// </summary>
        [Parameter()]
        [System.Obsolete]
        public System.String Vip {
            get {
                return this._Vip;
            }
            set {
                this._Vip = value;
                this._VipSpecified = true;
            }
        }
        private System.String _Vip;
        private System.Boolean _VipSpecified = false;

        /// <summary>
        /// FQDN for the VIP.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VipFqdn {
            get {
                return this._VipFqdn;
            }
            set {
                this._VipFqdn = value;
                this._VipFqdnSpecified = true;
            }
        }
        private System.String _VipFqdn;
        private System.Boolean _VipFqdnSpecified = false;

        [Parameter()]
        public System.String LicenseKey {
            get {
                return this._LicenseKey;
            }
            set {
                this._LicenseKey = value;
                this._LicenseKeySpecified = true;
            }
        }
        private System.String _LicenseKey;
        private System.Boolean _LicenseKeySpecified = false;

        /// <summary>
        /// NSX Manager cluster node root password, to be used only when deploying a NSX
        /// Manager cluster node. Password should match the following rules: a)  At
        /// least 12 characters b) At least 1 lower-case letter(s) c)  At least 1
        /// upper-case letter(s) d)  At least 1 special character(s) e)  At least 1
        /// digit(s).  f)    A character should not repeat more than three times. 
        /// g)    Default password should be changed.  h)    Palindrome check should
        /// fail i)     Simple sequence should fail
        /// </summary>
        [Parameter()]
        public System.String NsxManagerRootPassword {
            get {
                return this._NsxManagerRootPassword;
            }
            set {
                this._NsxManagerRootPassword = value;
                this._NsxManagerRootPasswordSpecified = true;
            }
        }
        private System.String _NsxManagerRootPassword;
        private System.Boolean _NsxManagerRootPasswordSpecified = false;

        /// <summary>
        /// NSX Manager cluster node admin password, to be used only when deploying a NSX
        /// Manager cluster node. Password should match the following rules: a)  At
        /// least 12 characters b) At least 1 lower-case letter(s) c)  At least 1
        /// upper-case letter(s) d)  At least 1 special character(s) e)  At least 1
        /// digit(s).  f)    A character should not repeat more than three times. 
        /// g)    Default password should be changed.  h)    Palindrome check should
        /// fail i)     Simple sequence should fail
        /// </summary>
        [Parameter()]
        public System.String NsxManagerAdminPassword {
            get {
                return this._NsxManagerAdminPassword;
            }
            set {
                this._NsxManagerAdminPassword = value;
                this._NsxManagerAdminPasswordSpecified = true;
            }
        }
        private System.String _NsxManagerAdminPassword;
        private System.Boolean _NsxManagerAdminPasswordSpecified = false;

        /// <summary>
        /// NSX Manager cluster node audit password, to be used only when deploying a NSX
        /// Manager cluster node. Password should match the following rules: a)  At
        /// least 12 characters b) At least 1 lower-case letter(s) c)  At least 1
        /// upper-case letter(s) d)  At least 1 special character(s) e)  At least 1
        /// digit(s).  f)    A character should not repeat more than three times. 
        /// g)    Default password should be changed.  h)    Palindrome check should
        /// fail i)     Simple sequence should fail
        /// </summary>
        [Parameter()]
        public System.String NsxManagerAuditPassword {
            get {
                return this._NsxManagerAuditPassword;
            }
            set {
                this._NsxManagerAuditPassword = value;
                this._NsxManagerAuditPasswordSpecified = true;
            }
        }
        private System.String _NsxManagerAuditPassword;
        private System.Boolean _NsxManagerAuditPasswordSpecified = false;

        /// <summary>
        /// NSX Manager cluster node Form Factor to be used only when deploying a NSX
        /// Manager cluster node. Valid values are [medium, large, xlarge]. Default: "medium"
        /// </summary>
        [Parameter()]
        public System.String FormFactor {
            get {
                return this._FormFactor;
            }
            set {
                this._FormFactor = value;
                this._FormFactorSpecified = true;
            }
        }
        private System.String _FormFactor;
        private System.Boolean _FormFactorSpecified = false;

        /// <summary>
        /// IP Address Pool Specification
        /// </summary>
        /// <remarks>
        /// Used to specify names, description, subnets & ranges of static IP Address Pools
        /// </remarks>
        [Parameter()]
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
        /// VPC Specification
        /// </summary>
        /// <remarks>
        /// Used to specify  Tunnel Endpoint IP Address Pool Name and static IP Address Pool
        /// to be used for Virtual Private Cloud (VPC)
        /// </remarks>
        [Parameter()]
        public EvteTo.Bindings.Vcf.SddcManager.Model.VpcSpec VpcSpec {
            get {
                return this._VpcSpec;
            }
            set {
                this._VpcSpec = value;
                this._VpcSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.SddcManager.Model.VpcSpec _VpcSpec;
        private System.Boolean _VpcSpecSpecified = false;

        /// <summary>
        /// VNA Specification
        /// </summary>
        /// <remarks>
        /// Used to specify  input to Install VNA in SDDC manager and make NSX Data Center
        /// for vSphere to NSX Data Center (NSX-T) Migration ready.
        /// </remarks>
        [Parameter()]
        public EvteTo.Bindings.Vcf.SddcManager.Model.VnaSpec VnaSpec {
            get {
                return this._VnaSpec;
            }
            set {
                this._VnaSpec = value;
                this._VnaSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.SddcManager.Model.VnaSpec _VnaSpec;
        private System.Boolean _VnaSpecSpecified = false;

        /// <summary>
        /// Builds one NsxTSpec per invocation, copying only the parameters the caller bound.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxTSpec");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.NsxTSpec();

            // NsxManagerSpecs is mandatory, so PowerShell binds it before this runs. The flag
            // still gates the copy, which keeps every field handled the same way.
            if (this._NsxManagerSpecsSpecified) {
                result.NsxManagerSpecs = this.NsxManagerSpecs;
            }

            // Vip is obsolete but still forwarded when bound. It sits next to VipFqdn rather than
            // replacing it.
            if (this._VipSpecified) {
                result.Vip = this.Vip;
            }

            if (this._VipFqdnSpecified) {
                result.VipFqdn = this.VipFqdn;
            }

            if (this._LicenseKeySpecified) {
                result.LicenseKey = this.LicenseKey;
            }

            // The three passwords are copied as plain strings into the model. The password rules
            // listed on the parameters are not checked here; only Validate on the model can reject
            // them.
            if (this._NsxManagerRootPasswordSpecified) {
                result.NsxManagerRootPassword = this.NsxManagerRootPassword;
            }

            if (this._NsxManagerAdminPasswordSpecified) {
                result.NsxManagerAdminPassword = this.NsxManagerAdminPassword;
            }

            if (this._NsxManagerAuditPasswordSpecified) {
                result.NsxManagerAuditPassword = this.NsxManagerAuditPassword;
            }

            // When FormFactor is not bound, the model keeps its own value. Any default then comes
            // from the model or the service, not from this cmdlet.
            if (this._FormFactorSpecified) {
                result.FormFactor = this.FormFactor;
            }

            // The nested specs are assigned by reference. Later changes to those objects show up
            // in this result.
            if (this._IpAddressPoolSpecSpecified) {
                result.IpAddressPoolSpec = this.IpAddressPoolSpec;
            }

            if (this._VpcSpecSpecified) {
                result.VpcSpec = this.VpcSpec;
            }

            if (this._VnaSpecSpecified) {
                result.VnaSpec = this.VnaSpec;
            }

            // A null or empty validation result lets the object through unchanged.
            var resultValidation = result.Validate();
            if (resultValidation != null && resultValidation.Any()) {
                // One error record is written per failure, carrying the failure itself as target
                // object for inspection.
                foreach (var validationResult in resultValidation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The throw comes only after all errors are written. Throwing earlier would hide
                // the remaining failures.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
