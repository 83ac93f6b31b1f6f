namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Bindings = EvteTo.Bindings.Vcf.CloudBuilder.Model;

    /// <summary>Initialize an object of type `SddcNsxtSpec`</summary>
    [System.Management.Automation.Cmdlet("Initialize", "VcfCbSddcNsxtSpec", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(Bindings.SddcNsxtSpec))]
    public class InitializeVcfCbSddcNsxtSpec : PSCmdlet {

        private List<Bindings.NsxtManagerSpec> _NsxtManagers;

        /// <summary>NSX manager node configuration details</summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public List<Bindings.NsxtManagerSpec> NsxtManagers {
            get {
                return this._NsxtManagers;
            }
            set {
                this._NsxtManagers = value;
                this._NsxtManagersSpecified = true;
            }
        }

        private bool _NsxtManagersSpecified;

        private string _NsxtManagerSize;

        /// <summary>Size of the NSX-T appliance. Supported sizes are: SMALL, MEDIUM and LARGE. If not provided, a default size of MEDIUM will be set.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string NsxtManagerSize {
            get {
                return this._NsxtManagerSize;
            }
            set {
                this._NsxtManagerSize = value;
                this._NsxtManagerSizeSpecified = true;
            }
        }

        private bool _NsxtManagerSizeSpecified;

        private string _NsxtLicense;

        /// <summary>NSX license key</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string NsxtLicense {
            get {
                return this._NsxtLicense;
            }
            set {
                this._NsxtLicense = value;
                this._NsxtLicenseSpecified = true;
            }
        }

        private bool _NsxtLicenseSpecified;

        private string _Vip;

        /// <summary>IP Address assigned to the load balancer of NSX cluster. This is a required field, if number of managers is 3</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Vip {
            get {
                return this._Vip;
            }
            set {
                this._Vip = value;
                this._VipSpecified = true;
            }
        }

        private bool _VipSpecified;

        private string _VipFqdn;

        /// <summary>FQDN of the load balancer. This is a required field, if number of managers is 3</summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string VipFqdn {
            get {
                return this._VipFqdn;
            }
            set {
                this._VipFqdn = value;
                this._VipFqdnSpecified = true;
            }
        }

        private bool _VipFqdnSpecified;

        private string _RootNsxtManagerPassword;

        /// <summary>Root  user password to be set for all the nodes in the NSX cluster, Minimum 12 characters with one uppercase, one lowercase, one digit and one special character, only `!@#$^* are allowed, three characters can repeat consecutively</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string RootNsxtManagerPassword {
            get {
                return this._RootNsxtManagerPassword;
            }
            set {
                this._RootNsxtManagerPassword = value;
                this._RootNsxtManagerPasswordSpecified = true;
            }
        }

        private bool _RootNsxtManagerPasswordSpecified;

        private string _NsxtAdminPassword;

        /// <summary>Admin user password to be set for all the nodes in the NSX cluster, Minimum 12 characters with one uppercase, one lowercase, one digit and one special character, only `!@#$^* are allowed, three characters can repeat consecutivel</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string NsxtAdminPassword {
            get {
                return this._NsxtAdminPassword;
            }
            set {
                this._NsxtAdminPassword = value;
                this._NsxtAdminPasswordSpecified = true;
            }
        }

        private bool _NsxtAdminPasswordSpecified;

        private string _NsxtAuditPassword;

        /// <summary>Audit user password to be set for all the nodes in the NSX cluster, Minimum 12 characters with one uppercase, one lowercase, one digit, and one special character, only `!@#$^* are allowed, three characters can repeat consecutivel</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string NsxtAuditPassword {
            get {
                return this._NsxtAuditPassword;
            }
            set {
                this._NsxtAuditPassword = value;
                this._NsxtAuditPasswordSpecified = true;
            }
        }

        private bool _NsxtAuditPasswordSpecified;

        private Bindings.NsxtTransportZone _OverLayTransportZone;

        /// <summary>NSX-T Overlay Transport Zone</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Obsolete()]
        public Bindings.NsxtTransportZone OverLayTransportZone {
            get {
                return this._OverLayTransportZone;
            }
            set {
                this._OverLayTransportZone = value;
                this._OverLayTransportZoneSpecified = true;
            }
        }

        private bool _OverLayTransportZoneSpecified;

        private int _TransportVlanId;

        /// <summary>Transport Vlan Id used for transport network in NSX. Used for creating IP Pools</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public int TransportVlanId {
            get {
                return this._TransportVlanId;
            }
            set {
                this._TransportVlanId = value;
                // The flag is what separates a passed value of 0 from the int default of 0 when
                // the parameter is left out.
                this._TransportVlanIdSpecified = true;
            }
        }

        private bool _TransportVlanIdSpecified;

        private Bindings.IpAddressPoolSpec _IpAddressPoolSpec;

        /// <summary>NSX Manager management network IP address pool specification.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public Bindings.IpAddressPoolSpec IpAddressPoolSpec {
            get {
                return this._IpAddressPoolSpec;
            }
            set {
                this._IpAddressPoolSpec = value;
                this._IpAddressPoolSpecSpecified = true;
            }
        }

        private bool _IpAddressPoolSpecSpecified;

        /// <summary>Implements cmdlet operation record handling.</summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcNsxtSpec");
            var item = new Bindings.SddcNsxtSpec();
            // NsxtManagers and VipFqdn are mandatory, so these flags are always set by the time
            // records are processed.
            if (this._NsxtManagersSpecified) {
                item.NsxtManagers = this.NsxtManagers;
            }
            if (this._NsxtManagerSizeSpecified) {
                // When no size is passed, the field is left untouched, so any default comes from
                // the object itself, not from this command.
                item.NsxtManagerSize = this.NsxtManagerSize;
            }
            if (this._NsxtLicenseSpecified) {
                item.NsxtLicense = this.NsxtLicense;
            }
            if (this._VipSpecified) {
                // Vip is optional here even though the manager count may require it. Any such
                // cross-field rule is left to item.Validate.
                item.Vip = this.Vip;
            }
            if (this._VipFqdnSpecified) {
                item.VipFqdn = this.VipFqdn;
            }
            if (this._RootNsxtManagerPasswordSpecified) {
                // Passwords are copied as plain strings only when supplied. No complexity rule is
                // enforced in this command, so validation below is the only place they are
                // checked.
                item.RootNsxtManagerPassword = this.RootNsxtManagerPassword;
            }
            if (this._NsxtAdminPasswordSpecified) {
                item.NsxtAdminPassword = this.NsxtAdminPassword;
            }
            if (this._NsxtAuditPasswordSpecified) {
                item.NsxtAuditPassword = this.NsxtAuditPassword;
            }
            if (this._OverLayTransportZoneSpecified) {
                // Obsolete transport zone values are still forwarded when passed, so older scripts
                // keep working.
                item.OverLayTransportZone = this.OverLayTransportZone;
            }
            if (this._TransportVlanIdSpecified) {
                // TransportVlanId is an int, so it cannot be null. Without the flag, an unbound
                // parameter would be indistinguishable from an explicit 0; with it, 0 is copied
                // only when the caller actually passes 0.
                item.TransportVlanId = this.TransportVlanId;
            }
            if (this._IpAddressPoolSpecSpecified) {
                item.IpAddressPoolSpec = this.IpAddressPoolSpec;
            }
            // Validation sees the manager list and the Vip together, so count-dependent rules can
            // be evaluated on the finished object.
            var validationResults = item.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    // Every failure is reported before the throw, and the failed result is
                    // attached as the target object.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // After the throw nothing is written, so callers never receive an invalid
                // specification.
                throw new System.ArgumentException();
            }
            base.WriteObject(item);
        }
    }
}
