/*
 * Assembles an SddcNetworkSpec binding object from fourteen cmdlet parameters, validates it and
 * writes it to the pipeline. Every parameter is a property whose setter stores the value and
 * raises a private flag. ProcessRecord reads those flags to decide which values to copy onto a new
 * object, so a parameter that was never bound leaves the object's initial value in place.
 * NetworkType and VlanId are mandatory, so PowerShell prompts for them or rejects the call before
 * ProcessRecord runs. Any validation failure is reported once per result, and then the call ends
 * without output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Bindings = EvteTo.Bindings.Vcf.CloudBuilder.Model;

    /// <summary>Initialize an object of type `SddcNetworkSpec`</summary>
    [System.Management.Automation.Cmdlet("Initialize", "VcfCbSddcNetworkSpec", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(Bindings.SddcNetworkSpec))]
    public class InitializeVcfCbSddcNetworkSpec : PSCmdlet {

        private string _NetworkType;

        /// <summary>Type of Network</summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string NetworkType {
            get {
                return this._NetworkType;
            }
            set {
                this._NetworkType = value;
                // Because the parameter is mandatory, this setter runs on every invocation that
                // reaches ProcessRecord, so this flag is always true there.
                this._NetworkTypeSpecified = true;
            }
        }

        private bool _NetworkTypeSpecified;

        private string _Subnet;

        /// <summary>Subnet for the network type.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Subnet {
            get {
                return this._Subnet;
            }
            set {
                this._Subnet = value;
                this._SubnetSpecified = true;
            }
        }

        private bool _SubnetSpecified;

        private string _Gateway;

        /// <summary>Gateway for the network type.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Gateway {
            get {
                return this._Gateway;
            }
            set {
                this._Gateway = value;
                this._GatewaySpecified = true;
            }
        }

        private bool _GatewaySpecified;

        private string _SubnetMask;

        /// <summary>Subnet Mask for the network type.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SubnetMask {
            get {
                return this._SubnetMask;
            }
            set {
                this._SubnetMask = value;
                this._SubnetMaskSpecified = true;
            }
        }

        private bool _SubnetMaskSpecified;

        /// <summary>
        /// Both exclusion lists carry the Obsolete attribute but are still bound and forwarded like
        /// any other parameter. The attribute only causes compiler warnings in C# code that
        /// references them; it does not cause a runtime error.
        /// </summary>
        private List<string> _ExcludeIpaddresses;

        /// <summary>Ips are excluded from the only one ip - Deprecated, use excludeIpAddressRanges</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Obsolete()]
        public List<string> ExcludeIpaddresses {
            get {
                return this._ExcludeIpaddresses;
            }
            set {
                this._ExcludeIpaddresses = value;
                // A $null argument still raises the flag, so the spec's list is set to null rather
                // than left at its initial value.
                this._ExcludeIpaddressesSpecified = true;
            }
        }

        private bool _ExcludeIpaddressesSpecified;

        private List<string> _ExcludeIpAddressRanges;

        /// <summary>List of ipranges that needs to excluded from this network type - given as a range seperated by colon &apos;:&apos;</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Obsolete()]
        public List<string> ExcludeIpAddressRanges {
            get {
                return this._ExcludeIpAddressRanges;
            }
            set {
                this._ExcludeIpAddressRanges = value;
                this._ExcludeIpAddressRangesSpecified = true;
            }
        }

        private bool _ExcludeIpAddressRangesSpecified;

        /// <summary>
        /// The include lists and the uplink lists are independent of each other: any, all or none
        /// may be bound, and each is copied only when its own flag is set.
        /// </summary>
        private List<string> _IncludeIpAddress;

        /// <summary>Gets the list of IP addresses that a free to utilize/include for the current network type.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public List<string> IncludeIpAddress {
            get {
                return this._IncludeIpAddress;
            }
            set {
                this._IncludeIpAddress = value;
                this._IncludeIpAddressSpecified = true;
            }
        }

        private bool _IncludeIpAddressSpecified;

        /// <summary>
        /// Holds IpRange binding objects rather than strings, so PowerShell must convert each
        /// argument to that type when it binds the parameter.
        /// </summary>
        private List<Bindings.IpRange> _IncludeIpAddressRanges;

        /// <summary>Gets the list of IP  Address ranges that is free to utilize/include for the current network type. These are given as a range eg: 192.168.100.1-192.168.100.100</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public List<Bindings.IpRange> IncludeIpAddressRanges {
            get {
                return this._IncludeIpAddressRanges;
            }
            set {
                this._IncludeIpAddressRanges = value;
                this._IncludeIpAddressRangesSpecified = true;
            }
        }

        private bool _IncludeIpAddressRangesSpecified;

        private string _VlanId;

        /// <summary>VLAN ID</summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string VlanId {
            get {
                return this._VlanId;
            }
            set {
                this._VlanId = value;
                this._VlanIdSpecified = true;
            }
        }

        private bool _VlanIdSpecified;

        /// <summary>
        /// MTU is taken as text and copied unchanged; this class does no numeric check, so a value
        /// such as "1400" reaches Validate exactly as given.
        /// </summary>
        private string _Mtu;

        /// <summary>MTU, maximum transmission unit. The maximum number of bytes that a packet can be, if set MTU size can not be less than 1500</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Mtu {
            get {
                return this._Mtu;
            }
            set {
                this._Mtu = value;
                this._MtuSpecified = true;
            }
        }

        private bool _MtuSpecified;

        private string _TeamingPolicy;

        /// <summary>Teaming Policy</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string TeamingPolicy {
            get {
                return this._TeamingPolicy;
            }
            set {
                this._TeamingPolicy = value;
                this._TeamingPolicySpecified = true;
            }
        }

        private bool _TeamingPolicySpecified;

        private List<string> _ActiveUplinks;

        /// <summary>Active Uplinks</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public List<string> ActiveUplinks {
            get {
                return this._ActiveUplinks;
            }
            set {
                this._ActiveUplinks = value;
                this._ActiveUplinksSpecified = true;
            }
        }

        private bool _ActiveUplinksSpecified;

        private List<string> _StandbyUplinks;

        /// <summary>Active Standby Uplinks</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public List<string> StandbyUplinks {
            get {
                return this._StandbyUplinks;
            }
            set {
                this._StandbyUplinks = value;
                this._StandbyUplinksSpecified = true;
            }
        }

        private bool _StandbyUplinksSpecified;

        private string _PortGroupKey;

        /// <summary>Use existing portgroup.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string PortGroupKey {
            get {
                return this._PortGroupKey;
            }
            set {
                this._PortGroupKey = value;
                this._PortGroupKeySpecified = true;
            }
        }

        private bool _PortGroupKeySpecified;

        /// <summary>Implements cmdlet operation record handling.</summary>
        protected override void ProcessRecord() {
            // The debug message appears only when debug output is enabled, for example with
            // -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcNetworkSpec");
            // A new object is created on each ProcessRecord call, so separate invocations never
            // share a spec instance.
            var item = new Bindings.SddcNetworkSpec();
            // Example: when called with only -NetworkType and -VlanId, this flag and the VlanId
            // flag are true and the other twelve are false. Only those two properties are
            // assigned, and the rest keep the values the object was created with.
            if (this._NetworkTypeSpecified) {
                item.NetworkType = this.NetworkType;
            }
            if (this._SubnetSpecified) {
                item.Subnet = this.Subnet;
            }
            if (this._GatewaySpecified) {
                item.Gateway = this.Gateway;
            }
            if (this._SubnetMaskSpecified) {
                item.SubnetMask = this.SubnetMask;
            }
            if (this._ExcludeIpaddressesSpecified) {
                item.ExcludeIpaddresses = this.ExcludeIpaddresses;
            }
            if (this._ExcludeIpAddressRangesSpecified) {
                item.ExcludeIpAddressRanges = this.ExcludeIpAddressRanges;
            }
            if (this._IncludeIpAddressSpecified) {
                item.IncludeIpAddress = this.IncludeIpAddress;
            }
            if (this._IncludeIpAddressRangesSpecified) {
                item.IncludeIpAddressRanges = this.IncludeIpAddressRanges;
            }
            if (this._VlanIdSpecified) {
                item.VlanId = this.VlanId;
            }
            if (this._MtuSpecified) {
                item.Mtu = this.Mtu;
            }
            if (this._TeamingPolicySpecified) {
                item.TeamingPolicy = this.TeamingPolicy;
            }
            if (this._ActiveUplinksSpecified) {
                item.ActiveUplinks = this.ActiveUplinks;
            }
            if (this._StandbyUplinksSpecified) {
                item.StandbyUplinks = this.StandbyUplinks;
            }
            if (this._PortGroupKeySpecified) {
                item.PortGroupKey = this.PortGroupKey;
            }
            // Validate runs only after every flagged property has been copied, so it checks the
            // complete spec. A null return is treated the same as an empty one, meaning the spec
            // is valid.
            var validationResults = item.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    // Each failure becomes a non-terminating InvalidArgument error, with an empty
                    // error id and the validation result as its target object, so the caller sees
                    // every problem before the call stops.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This exception carries no message and terminates the cmdlet after all errors
                // have been written, so WriteObject is never reached for an invalid spec.
                throw new System.ArgumentException();
            }
            // Only a spec with no validation results is emitted, one object per ProcessRecord
            // call.
            base.WriteObject(item);
        }
    }
}
