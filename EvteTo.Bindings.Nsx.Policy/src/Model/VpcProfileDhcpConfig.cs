using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Dhcp profile config.
    /// </summary>
    [DataContract(Name = "VpcProfileDhcpConfig")]
    public class VpcProfileDhcpConfig : IExtensionData, IEquatable<VpcProfileDhcpConfig>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DhcpRelayConfig
        /// </summary>
        private VpcDhcpRelayConfig _DhcpRelayConfig;
        /// <summary>
        /// Never cleared once set, so assigning null sends "dhcp_relay_config": null instead of
        /// leaving the key out.
        /// </summary>
        private bool _flagDhcpRelayConfig = false;

        /// <summary>
        /// Gets or Sets DhcpServerConfig
        /// </summary>
        private VpcDhcpServerConfig _DhcpServerConfig;
        /// <summary>
        /// Tracked separately so that a server config that was never assigned is left out of the
        /// JSON.
        /// </summary>
        private bool _flagDhcpServerConfig = false;

        /// <summary>
        /// Newtonsoft.Json gathers unrecognized JSON properties here and writes them back out when
        /// serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built on the first read of AdditionalProperties and kept afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData accept only its first call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VpcProfileDhcpConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public VpcProfileDhcpConfig() {}

        /// <summary>
        /// Gets or Sets DhcpRelayConfig
        /// </summary>
        /// <value>DHCP relay config to relay DHCP requests to an external DHCP Server</value>
        [DataMember(Name="dhcp_relay_config", EmitDefaultValue=true)]
        public virtual VpcDhcpRelayConfig DhcpRelayConfig {
            get {
                return _DhcpRelayConfig;
            }
            set {
                _DhcpRelayConfig = value;
                // The flag, not the value, decides whether the key is written, so the relay and
                // server configs can each be sent or left out on their own.
                _flagDhcpRelayConfig = true;
            }
        }

        /// <summary>
        /// Returns true if DhcpRelayConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDhcpRelayConfig()
        {
            // Found by Newtonsoft.Json through the ShouldSerialize naming convention; false leaves
            // out "dhcp_relay_config".
            return _flagDhcpRelayConfig;
        }

        /// <summary>
        /// Gets or Sets DhcpServerConfig
        /// </summary>
        /// <value>DHCP server config to specify DHCP server behavior.</value>
        [DataMember(Name="dhcp_server_config", EmitDefaultValue=true)]
        public virtual VpcDhcpServerConfig DhcpServerConfig {
            get {
                return _DhcpServerConfig;
            }
            set {
                _DhcpServerConfig = value;
                // Setting one config does not clear the other; whether both may be set is not
                // checked here.
                _flagDhcpServerConfig = true;
            }
        }

        /// <summary>
        /// Returns true if DhcpServerConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDhcpServerConfig()
        {
            return _flagDhcpServerConfig;
        }
               
        /// <summary>
        /// Get additional properties (field or property) present in the JSON string which were not recognized by the current type definition
        /// This object contains those additional properties with key as name of the field / property and value as a native (.NET) representation of any .NET type
        /// Below is a map of little more complex mapping between JSON data type and .NET data type.
        /// JSON Object      -> ExpandoObject
        /// JSON Object Array      -> List of ExpandoObject
        /// JSON String (ISO 8601) -> DateTime
        /// </summary>
        /// <value>A <see cref="ExpandoObject" /> object representing additional properties sent from server which were not recognized by the current type definition</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // No unknown fields leaves this null, and it is then rebuilt on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
               

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VpcProfileDhcpConfig);
        }

        /// <summary>
        /// Returns true if VpcProfileDhcpConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcProfileDhcpConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcProfileDhcpConfig input) {
            if (input == null) {
                return false;
            }
            // Nested configs are compared through their own Equals; two nulls are equal, and null
            // against a value is unequal.
            return 
                (
                    this.DhcpRelayConfig == input.DhcpRelayConfig ||
                    (this.DhcpRelayConfig != null &&
                    this.DhcpRelayConfig.Equals(input.DhcpRelayConfig))
                ) && 
                (
                    this.DhcpServerConfig == input.DhcpServerConfig ||
                    (this.DhcpServerConfig != null &&
                    this.DhcpServerConfig.Equals(input.DhcpServerConfig))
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
            // Seed 41, multiplier 59; with both configs and the extras null the result stays 41.
            int hashCode = 41;            
                if (this.DhcpRelayConfig != null) {
                    hashCode = hashCode * 59 + this.DhcpRelayConfig.GetHashCode();
                }
                if (this.DhcpServerConfig != null) {
                    hashCode = hashCode * 59 + this.DhcpServerConfig.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Nested configs are printed through their own ToString; null prints as an empty
            // value.
            sb.Append("DhcpRelayConfig: " + DhcpRelayConfig?.ToString() + ", ");
            sb.Append("DhcpServerConfig: " + DhcpServerConfig?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Virtual hook; no rules are checked for this type.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data to be populated during deserialization</param>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                // Any call after the first throws, regardless of the value passed.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
