/*
 * Models IPv4 discovery options as three optional values, two nullable flags and an
 * ArpSnoopingConfig object, mapped to JSON by Json.NET. As in IPSubnet, each setter raises a
 * private flag that its ShouldSerialize method returns, so ToJson writes only the assigned
 * members. Unmatched JSON members are kept in a JObject that is exposed lazily through
 * AdditionalProperties. Equals and GetHashCode combine the three values with that extra JSON.
 * Validate reports nothing.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "IPv4DiscoveryOptions")]
    public class IPv4DiscoveryOptions : IExtensionData, System.IEquatable<IPv4DiscoveryOptions>, IValidatableObject {
        private bool? _VmtoolsEnabled;
        /// <summary>
        /// Separate from the value, because the value can be null. Assigning null still raises this
        /// flag, so the member is then written as JSON null instead of being omitted.
        /// </summary>
        private bool _flagVmtoolsEnabled;

        /// <summary>
        /// Indicate whether VMtools are enabled
        /// </summary>
        /// <value>Indicate whether VMtools are enabled</value>
        [DataMember(Name="vmtools_enabled", EmitDefaultValue=true)]
         public virtual bool? VmtoolsEnabled {
            get {
                return _VmtoolsEnabled;
            }
            set {
                _VmtoolsEnabled = value;
                _flagVmtoolsEnabled = true;
            }
        }

         /// <summary>
         /// Json.NET consults this method before writing vmtools_enabled. An instance that was
         /// never assigned produces no such member at all.
         /// </summary>
         public bool ShouldSerializeVmtoolsEnabled() {
             return _flagVmtoolsEnabled;
         }
         private ArpSnoopingConfig _ArpSnoopingConfig;
         /// <summary>
         /// Raised on assignment only. Changing members of the object returned by the getter leaves
         /// it untouched.
         /// </summary>
         private bool _flagArpSnoopingConfig;

        /// <summary>
        /// Get the arp_snooping_config property.
        /// </summary>
        [DataMember(Name="arp_snooping_config", EmitDefaultValue=true)]
         public virtual ArpSnoopingConfig ArpSnoopingConfig {
            get {
                return _ArpSnoopingConfig;
            }
            set {
                _ArpSnoopingConfig = value;
                _flagArpSnoopingConfig = true;
            }
        }

         /// <summary>
         /// This method returns false until the property is assigned, so a default-built instance
         /// writes no arp_snooping_config member.
         /// </summary>
         public bool ShouldSerializeArpSnoopingConfig() {
             return _flagArpSnoopingConfig;
         }
         private bool? _DhcpSnoopingEnabled;
         private bool _flagDhcpSnoopingEnabled;

        /// <summary>
        /// Indicate whether DHCP snooping is enabled
        /// </summary>
        /// <value>Indicate whether DHCP snooping is enabled</value>
        [DataMember(Name="dhcp_snooping_enabled", EmitDefaultValue=true)]
         public virtual bool? DhcpSnoopingEnabled {
            get {
                return _DhcpSnoopingEnabled;
            }
            set {
                _DhcpSnoopingEnabled = value;
                _flagDhcpSnoopingEnabled = true;
            }
        }

         public bool ShouldSerializeDhcpSnoopingEnabled() {
             return _flagDhcpSnoopingEnabled;
         }
         /// <summary>
         /// Json.NET fills this with JSON members that match none of the three properties and
         /// writes them back on serialization.
         /// </summary>
         [JsonExtensionData]
         private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
         private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
         [JsonIgnore]
         public System.Dynamic.ExpandoObject AdditionalProperties {
             get {
                 // Built once and cached, so later reads return the same ExpandoObject. It stays
                 // null when no extra members exist.
                 if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                 }
                 return _jsonExtensionExpandoObject;
             }
         }

        /// <summary>
        /// Used only by GetExtensionData and SetExtensionData; it takes no part in equality or
        /// hashing.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Json.NET uses this constructor. All values start null and all flags false.
        /// </summary>
        [JsonConstructorAttribute]
         public IPv4DiscoveryOptions() {

        }

        public virtual string ToJson() {
             return JsonConvert.SerializeObject(this, Formatting.Indented);
         }

        public override bool Equals(object input) {
             return Equals(input as IPv4DiscoveryOptions);
         }

        public bool Equals(IPv4DiscoveryOptions input) {
            if (input == null) {
                return false;
            }
            // For the nullable bools, == is true when both sides are null or both hold the same
            // value. ArpSnoopingConfig relies on its own Equals. Whether a value was set is not
            // compared.
            return 
                (
                    VmtoolsEnabled == input.VmtoolsEnabled ||
                    (VmtoolsEnabled != null &&
                    VmtoolsEnabled.Equals(input.VmtoolsEnabled))
                ) && 
                (
                    ArpSnoopingConfig == input.ArpSnoopingConfig ||
                    (ArpSnoopingConfig != null &&
                    ArpSnoopingConfig.Equals(input.ArpSnoopingConfig))
                ) && 
                (
                    DhcpSnoopingEnabled == input.DhcpSnoopingEnabled ||
                    (DhcpSnoopingEnabled != null &&
                    DhcpSnoopingEnabled.Equals(input.DhcpSnoopingEnabled))
                )
                && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // Nullable bools hash to 0 when empty, 1 for true and 0 for false, so false and
                // null hash alike. Example: with everything unset the result is 41 * 59 * 59 =
                // 142721, and with only VmtoolsEnabled true it is (2419 + 1) * 59 = 142780.
                hashCode = hashCode * 59 + VmtoolsEnabled.GetHashCode();
                // Skipped when null, so an unset config adds no factor of 59, unlike the two
                // nullable bools.
                if (ArpSnoopingConfig != null)
                    hashCode = hashCode * 59 + ArpSnoopingConfig.GetHashCode();
                hashCode = hashCode * 59 + DhcpSnoopingEnabled.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
         }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder builder = new StringBuilder();
            // Null values print as empty text, for example "VmtoolsEnabled: , ". ArpSnoopingConfig
            // prints through its own ToString.
            builder.Append("VmtoolsEnabled: " + VmtoolsEnabled + ", ");
            builder.Append("ArpSnoopingConfig: " + ArpSnoopingConfig + ", ");
            builder.Append("DhcpSnoopingEnabled: " + DhcpSnoopingEnabled);
            return builder.ToString();
        }
         public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
             // No rule applies to these values, so the sequence is always empty.
             yield break;
         }
         public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted, even if it stored null; any later call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        }

}
