using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// A rule to validate the inbound traffic.
    /// </summary>
    [DataContract(Name = "Appliance.Networking.Firewall.Inbound.Rule")]
    public class ApplianceNetworkingFirewallInboundRule : IExtensionData, IEquatable<ApplianceNetworkingFirewallInboundRule>, IValidatableObject {
    #region Constructors
      /// <summary>
      /// Initializes a new instance of the <see cref="ApplianceNetworkingFirewallInboundRule" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public ApplianceNetworkingFirewallInboundRule() {
      }
    #endregion


    #region Properties


        /// <summary>
        /// Network prefix.
        /// </summary>
        /// <value>Network prefix.</value>
        [DataMember(Name = "prefix", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Prefix { get; set; }

            /// <summary>
            /// Network interface name to which the IP address is assigned.
            /// </summary>
            /// <value>Network interface name to which the IP address is assigned.</value>
            [DataMember(Name = "interface_name", EmitDefaultValue = true)]
            public virtual string InterfaceName { get; set; }


        /// <summary>
        /// IP address.
        /// </summary>
        /// <value>IP address.</value>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address { get; set; }
        /// <summary>
        /// Specifies policy for an inbound rule.
        /// </summary>
        /// <value>Specifies policy for an inbound rule.</value>
        [DataMember(Name = "policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Policy { get; set; }
            

            /// <summary>
            /// Unknown JSON members are captured here and written back out by ToJson.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;

            /// <summary>
            /// Filled lazily by the AdditionalProperties getter.
            /// </summary>
            private ExpandoObject _jsonExtensionExpandoObject;

            /// <summary>
            /// Data that was present in the deserialized JSON but did not match any declared property.
            /// </summary>
            /// <value>Holds any extra data included in the object</value>
            [JsonIgnore]
            public ExpandoObject AdditionalProperties {
                    get {
                         if(_jsonExtensionExpandoObject == null) {
                            // When nothing was captured the result is null and is not cached, so
                            // each call tries the conversion again.
                            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                        }
                        return _jsonExtensionExpandoObject;
                    }
                }
    #endregion


    #region Methods

      /// <summary>
      /// Converts <see cref="ApplianceNetworkingFirewallInboundRule" /> to JSON string presentation.
      /// </summary>
      /// <returns>JSON string presentation of the object.</returns>
      public virtual string ToJson() {
        // Prefix is a long and is always written, with 0 when it was never set.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// Checks equality of the ApplianceNetworkingFirewallInboundRule instances.
      /// </summary>
      /// <param name="input">Instance of the object to be compared.</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input) {
        // A non-matching type becomes null and gives false.
        return Equals(input as ApplianceNetworkingFirewallInboundRule);
      }
      /// <summary>
      /// Returns true if ApplianceNetworkingFirewallInboundRule instances are equal
      /// </summary>
      /// <param name="input">Instance of ApplianceNetworkingFirewallInboundRule to be compared</param>
      /// <returns>Boolean</returns>
      public virtual bool Equals(ApplianceNetworkingFirewallInboundRule input) {
        if (input == null)
          return false;
        if (input is ApplianceNetworkingFirewallInboundRuleJsonWrapper)
          return input.Equals((object)this);

        // Prefix is a value type, so the == test alone decides, and the Equals call after it adds
        // nothing.
        return 
          (
            this.Prefix == input.Prefix ||
            this.Prefix.Equals(input.Prefix)
          ) && 
          (
            this.InterfaceName == input.InterfaceName ||
            (this.InterfaceName != null &&
            this.InterfaceName.Equals(input.InterfaceName))
          ) && 
          (
            this.Address == input.Address ||
            (this.Address != null &&
            this.Address.Equals(input.Address))
          ) && 
          (
            this.Policy == input.Policy ||
            (this.Policy != null &&
            this.Policy.Equals(input.Policy))
          ) && 
          (
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode() {
            // Uses 41 and 59 as multipliers; the int arithmetic wraps silently on overflow.
            int hashCode = 41;
                   
                    // Always mixed in; a Prefix of 0 still changes the hash, because the running
                    // value is multiplied by 59.
                    hashCode = hashCode * 59 + this.Prefix.GetHashCode();
                
                if (this.InterfaceName != null)
                    hashCode = hashCode * 59 + this.InterfaceName.GetHashCode();
                
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                
                if (this.Policy != null)
                    hashCode = hashCode * 59 + this.Policy.GetHashCode();
            
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);  

            return hashCode;
        }

      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString() {

        var sb = new StringBuilder();
        // The long prints as plain digits, and null strings print as empty text.
        sb.Append("Prefix: ").Append(this.Prefix).Append(", ");
        sb.Append("InterfaceName: ").Append(this.InterfaceName).Append(", ");
        sb.Append("Address: ").Append(this.Address).Append(", ");
        sb.Append("Policy: ").Append(this.Policy);

        return sb.ToString();
      }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked, so a rule missing address or policy passes.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public dynamic GetExtensionData() {
            // Null until SetExtensionData is called; this is not the data collected during
            // deserialization.
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(dynamic extensionData) {
            // The flag allows one set only; any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    #endregion

        /// The dynamic object that accepts the values that do not map to any property of the class.
        dynamic __extensionData;

        /// Flag to check if the ExtensionData has been set.
        bool _extensionDataSet;

    }
}
