namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The  <term>vSphere APIVcenter.FoundationLoadBalancers.IpAddressSpec</term> model.
    /// <para> 'Vcenter.FoundationLoadBalancers.IpAddressSpec' creates the binding data for
    /// IpAddressSpec. </para> <para> The <term>vSphere API</term> type
    /// corresponds to the <term>vSphere API</term> data object
    /// <term>com.evteto.vcenter.foundation_load_balancers.IpAddress_Spec</term>
    /// .</para>
    /// </summary>
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.IpAddressSpec")]
    public class VcenterFoundationLoadBalancersIpAddressSpec  : IExtensionData , IEquatable<VcenterFoundationLoadBalancersIpAddressSpec  >, IValidatableObject {

        /// <summary>
        /// Unknown JSON members land here during deserialization and are written back on
        /// serialization. It stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a cache for AdditionalProperties. It is filled on the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private System.Object __extensionData;

        /// <summary>
        /// This flag makes SetExtensionData a one-time operation for each instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// initializer for IpAddressSpec
        /// </summary>
        ///
        [JsonConstructorAttribute]
        public VcenterFoundationLoadBalancersIpAddressSpec  () {
        }

        /// <summary>
        /// specifies the IpAddress type: - <term>enum</term>.IPSTACK_IPV4 - use
        /// ipv4 settings, i.e. its either DHCP or MANUAL, ipv6 settings are
        /// ignored - <term>enum</term>.IPSTACK_IPV6 - use ipv6 settings, i.e. its
        /// either DHCPV6 or MANUAL, ipv4 settings are ignored -
        /// <term>enum</term>.IPSTACK_IPV4V6 - configure both ipv4 and ipv6
        /// configurations, i.e. each can be DHCP or MANUAL - this is mainly to
        /// facilitate single VNIC interface scenarios using mixed type.
        /// </summary>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Type {
            // Required by the data contract. It is kept as a plain string, so no set of allowed
            // values is enforced by this class.
            get;
            set;
        }

        /// <summary>
        /// The subnet prefix length.
        /// </summary>
        [DataMember(Name="prefix", EmitDefaultValue=true)]
        public virtual System.Int64? Prefix {
            // This is nullable, so an absent prefix stays null instead of becoming 0. Null and 0
            // are therefore not equal in Equals.
            get;
            set;
        }

        /// <summary>
        /// The IP address. Required when specifying static IP mode.
        /// </summary>
        [DataMember(Name="ip_address", EmitDefaultValue=true)]
        public virtual System.String IpAddress {
            get;
            set;
        }

        /// <summary>
        /// applicable personas for this IP. E.g. Management, CEIP look at
        /// lbserviceapplianceapi.IpAddress.toPersona for supported values.
        /// </summary>
        [DataMember(Name="personas", EmitDefaultValue=true)]
        public virtual List<System.String> Personas {
            // The order is kept as received, and Equals compares elements in order.
            get;
            set;
        }

        /// <summary>
        /// Gateway.
        /// </summary>
        [DataMember(Name="gateway", EmitDefaultValue=true)]
        public virtual System.String Gateway {
            get;
            set;
        }

        /// <summary>
        /// This is excluded from serialization so the extension members are not written out twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion happens only while the cache is null. It yields null when no
                // unknown members were read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// This is virtual so a wrapper subclass can replace it. The output is indented.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type becomes null through the cast and compares as not equal.
            return this.Equals(input as VcenterFoundationLoadBalancersIpAddressSpec );
        }


        /// <summary>
        /// Returns true if
        /// <term>VcenterFoundationLoadBalancersIpAddressSpec </term> instances
        /// are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersIpAddressSpec
        /// to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterFoundationLoadBalancersIpAddressSpec  input) {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is VcenterFoundationLoadBalancersIpAddressSpecJsonWrapper)
                return input.Equals((object)this);
            // Each member matches when both sides hold the same reference, including both null, or
            // when this side's value equals the other's. Personas compares in order, and a null
            // list differs from an empty one.
            return
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) &&
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null && this.Prefix.Equals(input.Prefix))
                ) &&
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null && this.IpAddress.Equals(input.IpAddress))
                ) &&
                (
                    this.Personas == input.Personas ||
                    this.Personas != null &&
                    input.Personas != null &&
                    this.Personas.SequenceEqual(input.Personas)
                ) &&
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null && this.Gateway.Equals(input.Gateway))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode() {
            // Unchecked arithmetic lets the multiply-and-add wrap on overflow instead of throwing
            // under checked builds.
            unchecked
            {
                // This uses the same 41 seed and 59 multiplier as the other models. For example,
                // with only Prefix = 24 set, the result is 41 * 59 + 24 = 2443.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                // This has no null check because a Nullable with no value hashes to 0, so Prefix
                // is always mixed in.
                hashCode = hashCode * 59 + this.Prefix.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.Personas != null)
                    foreach (var item in this.Personas)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Gateway != null)
                    hashCode = hashCode * 59 + this.Gateway.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            // A null member prints as an empty value after its label. Personas prints the list's
            // own ToString, not its items.
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: " + this.Type + ", ");
            sb.Append("Prefix: " + this.Prefix + ", ");
            sb.Append("IpAddress: " + this.IpAddress + ", ");
            sb.Append("Personas: " + this.Personas?.ToString() + ", ");
            sb.Append("Gateway: " + this.Gateway);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the <term>VcenterFoundationLoadBalancersIpAddressSpec
        /// </term>.
        /// </summary>
        /// <returns>A sequence that describes the validation results. The
        /// sequence is empty if the model is valid.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
		// No rules are declared, so the sequence is always empty, even without a required Type.
		yield break;
        }

        /// <summary>
        /// Sets the extension data for
        /// <term>VcenterFoundationLoadBalancersIpAddressSpec </term>.
        /// </summary>
        public void SetExtensionData(System.Object extensionData){
            // Any call after the first throws NotSupportedException, so the first stored value is
            // kept.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Gets the extension data for
        /// <term>VcenterFoundationLoadBalancersIpAddressSpec </term>.
        /// </summary>
        public System.Object GetExtensionData(){
            // This is null until SetExtensionData has been called.
            return __extensionData;
        }
    }
}
