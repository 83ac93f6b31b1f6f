namespace EvteTo.Bindings.vSphere.Model {

    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Supported specs for changing the appliance networking settings.
    /// This is a polymorphic structure. Derived structures are: 1. 
    /// com.evteto.appliance.networking.standard_change_spec 2. 
    /// com.evteto.appliance.networking.baremetal_change_spec
    /// </summary>
    [DataContract(Name = "Appliance.Networking.ChangeSpec")]
    public class ApplianceNetworkingChangeSpec : IExtensionData, IEquatable<ApplianceNetworkingChangeSpec>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no DataMember into this JObject on
        /// deserialization and writes it back on serialization, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled on the first read and never refreshed, so
        /// later changes to the JObject are not seen.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ApplianceNetworkingChangeSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceNetworkingChangeSpec() {
        }

        /// <summary>
        /// This is separate from the JSON extension data above. It only holds what SetExtensionData
        /// received and plays no part in serialization, equality or hashing.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Hostname of the appliance.
        /// </summary>
        /// <value>Hostname of the appliance.</value>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname {
            get;
            set;
        }

        /// <summary>
        /// IPv6 network spec of the appliance.
        /// </summary>
        /// <value>IPv6 network spec of the appliance.</value>
        [DataMember(Name = "ipv6", EmitDefaultValue = true)]
        public virtual ApplianceNetworkingInterfacesIpv6Config Ipv6 {
            get;
            set;
        }

        /// <summary>
        /// SSO admin password of PSC Node.
        /// </summary>
        /// <value>SSO admin password of PSC Node.</value>
        [DataMember(Name = "SSO_password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SSOPassword {
            get;
            set;
        }

        /// <summary>
        /// IPv4 network spec of the appliance.
        /// </summary>
        /// <value>IPv4 network spec of the appliance.</value>
        [DataMember(Name = "ipv4", EmitDefaultValue = true)]
        public virtual ApplianceNetworkingInterfacesIpv4Config Ipv4 {
            get;
            set;
        }

        /// <summary>
        /// SSO admin user of PSC Node.
        /// </summary>
        /// <value>SSO admin user of PSC Node.</value>
        [DataMember(Name = "SSO_user", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SSOUser {
            get;
            set;
        }

        /// <summary>
        /// DNS spec of the appliance.
        /// </summary>
        /// <value>DNS spec of the appliance.</value>
        [DataMember(Name = "dns", EmitDefaultValue = true)]
        public virtual ApplianceNetworkingDnsServersDNSServerConfig Dns {
            get;
            set;
        }

        /// <summary>
        /// Gets the additional properties. The mapping of field names to the values
        /// of additional properties, for unknown fields encountered in the input.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion runs only while the cache is null. When there is no extension
                    // data the result stays null and the conversion is tried again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            // Indented output. Callers that compare this text against other JSON depend on its
            // exact whitespace and property order.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the input object is equal to
        /// the current object.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ApplianceNetworkingChangeSpec);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingChangeSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingChangeSpec to be compared.</param>
        /// <returns>Boolean value indicating whether the input instance is equal to
        /// the current object.</returns>
        public virtual bool Equals(ApplianceNetworkingChangeSpec input) {
            if (input == null) {
                return false;
            }
            if (input is ApplianceNetworkingChangeSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each field is equal when both sides are the same reference (including both null) or
            // when the left value's Equals accepts the right one. A null on the left and a value
            // on the right makes the whole result false.
            return 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null && this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.Ipv6 == input.Ipv6 ||
                    (this.Ipv6 != null && this.Ipv6.Equals(input.Ipv6))
                ) && 
                (
                    this.SSOPassword == input.SSOPassword ||
                    (this.SSOPassword != null && this.SSOPassword.Equals(input.SSOPassword))
                ) && 
                (
                    this.Ipv4 == input.Ipv4 ||
                    (this.Ipv4 != null && this.Ipv4.Equals(input.Ipv4))
                ) && 
                (
                    this.SSOUser == input.SSOUser ||
                    (this.SSOUser != null && this.SSOUser.Equals(input.SSOUser))
                ) && 
                (
                    this.Dns == input.Dns ||
                    (this.Dns != null && this.Dns.Equals(input.Dns))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing. The seed 41 and multiplier 59 mix the fields in
            // a fixed order, for example an instance with only a Hostname hashes to 41*59 +
            // Hostname.GetHashCode(). Null fields are skipped, not mixed in as zero.
            unchecked {
                int hashCode = 41;
                if (this.Hostname != null) {
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                }
                if (this.Ipv6 != null) {
                    hashCode = (hashCode * 59) + this.Ipv6.GetHashCode();
                }
                if (this.SSOPassword != null) {
                    hashCode = (hashCode * 59) + this.SSOPassword.GetHashCode();
                }
                if (this.Ipv4 != null) {
                    hashCode = (hashCode * 59) + this.Ipv4.GetHashCode();
                }
                if (this.SSOUser != null) {
                    hashCode = (hashCode * 59) + this.SSOUser.GetHashCode();
                }
                if (this.Dns != null) {
                    hashCode = (hashCode * 59) + this.Dns.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var stringBuilder = new StringBuilder();
            stringBuilder.Append("Hostname: ").Append(this.Hostname).Append(", ");
            stringBuilder.Append("Ipv6: ").Append(this.Ipv6?.ToString()).Append(", ");
            // The password is masked so it never appears in logs. The mask appears only when a
            // password is set, so it still shows whether one was given.
            stringBuilder.Append("SSOPassword: ").Append(this.SSOPassword == null ? null : "********").Append(", ");
            stringBuilder.Append("Ipv4: ").Append(this.Ipv4?.ToString()).Append(", ");
            stringBuilder.Append("SSOUser: ").Append(this.SSOUser).Append(", ");
            stringBuilder.Append("Dns: ").Append(this.Dns?.ToString());
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked here, including the IsRequired members, so a null Hostname,
            // SSO_user or SSO_password passes validation.
            yield break;
        }

        /// <summary>
        /// Gets the extension data. Implementing IExtensionData allows clients the
        /// flexibility of flowing additional data that exists at the end of structure
        /// definition. If the service definition changes in a future code update then
        /// a model could exist that has extra data that this SDK SDK wouldn&#39;t know
        /// about. The extension data enables this SDK to continue to function even in
        /// such cases.
        /// </summary>
        /// <returns>All extension data flowing through this method&#39;s parameter.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        /// <exception cref="NotSupportedException">Property
        /// SetExtensionData should be called only once.</exception>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted. Any later call throws, even with the same value, so
            // the stored data cannot be replaced after deserialization.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
