using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stateful services configuration of a Tier-0 gateway
    /// </summary>
    [DataContract(Name = "Tier0StatefulServicesConfig")]
    public class Tier0StatefulServicesConfig : IExtensionData, IEquatable<Tier0StatefulServicesConfig>, IValidatableObject
    {
        /// <summary>
        /// IP_HASH: Use the IP hash load balancing method to select one of multiple next hops. NONE: Do not use any load balancing method to select one of multiple next hops if this disabled the IP hash load balancing method will be used to select one of the next hop SRC_DST_IP_HASH: Use src, dst ip  hash load balancing method to select one of multiple next hops
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RedirectionPolicyEnum
        {
            /// <summary>
            /// Enum IPHASH for IP_HASH
            /// </summary>
            [EnumMember(Value = "IP_HASH")]
            IPHASH = 1,
            /// <summary>
            /// Enum NONE for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 2,
            /// <summary>
            /// Enum SRCDSTIPHASH for SRC_DST_IP_HASH
            /// </summary>
            [EnumMember(Value = "SRC_DST_IP_HASH")]
            SRCDSTIPHASH = 3        }

        /// <summary>
        /// The nullable field holds the value and the separate flag records whether it was ever
        /// assigned. Together they tell "never set" apart from "set to null".
        /// </summary>
        private RedirectionPolicyEnum? _RedirectionPolicy;
        private Boolean _flagRedirectionPolicy;

        /// <summary>
        /// IP_HASH: Use the IP hash load balancing method to select one of multiple next hops. NONE: Do not use any load balancing method to select one of multiple next hops if this disabled the IP hash load balancing method will be used to select one of the next hop SRC_DST_IP_HASH: Use src, dst ip  hash load balancing method to select one of multiple next hops
        /// </summary>
        /// <value>IP_HASH: Use the IP hash load balancing method to select one of multiple next hops. NONE: Do not use any load balancing method to select one of multiple next hops if this disabled the IP hash load balancing method will be used to select one of the next hop SRC_DST_IP_HASH: Use src, dst ip  hash load balancing method to select one of multiple next hops</value>
        [DataMember(Name = "redirection_policy", EmitDefaultValue = true)]
        public virtual RedirectionPolicyEnum? RedirectionPolicy
        {
            // Reads return the stored value only. A read never sets the flag, so reading cannot
            // make the field start serializing.
            get
            {
                return this._RedirectionPolicy;
            }
            // Every assignment sets the flag, even an assignment of null. After that the member is
            // serialized, and with EmitDefaultValue true an explicit null is written as JSON null
            // instead of being left out.
            set
            {
                this._RedirectionPolicy = value;
                _flagRedirectionPolicy = true;
            }
        }

        /// <summary>
        /// Returns true if RedirectionPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>Whether RedirectionPolicy has been set (boolean)</returns>
        public bool ShouldSerializeRedirectionPolicy()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. A false result leaves
            // "redirection_policy" out of the output, so an untouched model sends no value for it.
            return _flagRedirectionPolicy;
        }
        /// <summary>
        /// Default constructor, required by JSON Deserializer
        /// </summary>
        [JsonConstructor]
        public Tier0StatefulServicesConfig()
        {
        }
        /// <summary>
        /// This follows the same set-tracking pattern as RedirectionPolicy. A null Enabled that was
        /// never assigned is left out, while one assigned null is written.
        /// </summary>
        private Boolean? _Enabled;
        private Boolean _flagEnabled;

        /// <summary>
        /// Used to enable or disable stateful services
        /// </summary>
        /// <value>Used to enable or disable stateful services</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual Boolean? Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                // The flag is never cleared once set. Only a new instance can stop "enabled" from
                // being serialized again.
                this._Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Enabled has been set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }


        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property into this object when
        /// deserializing, and writes them back out when serializing. Unknown fields therefore
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties of the model which are not bound to any defined property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and its result is cached. If _jsonExtensionData is
                // null, the result stays null, so the check runs again on every read and the
                // getter keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented and respects the ShouldSerialize methods. For example, a model
            // where only Enabled = true was assigned produces a single "enabled" member.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any object of another type into null, so the typed overload
            // returns false for it. A derived instance, such as the JSON wrapper, passes the cast
            // and is compared by its properties.
            return this.Equals(input as Tier0StatefulServicesConfig);
        }

        /// <summary>
        /// Returns true if Tier0StatefulServicesConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0StatefulServicesConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0StatefulServicesConfig input)
        {
            // Each field counts as equal when both sides are null or when their values are equal.
            // The set flags are not compared, so "unset" and "set to null" are equal here.
            if (input == null)
                return false;
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.RedirectionPolicy == input.RedirectionPolicy ||
                    (this.RedirectionPolicy != null &&
                    this.RedirectionPolicy.Equals(input.RedirectionPolicy))
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // A null nullable value has hash code 0 but still goes through the multiply. For
                // example, with both fields null and no extension data, the result is 41*59*59 =
                // 142721.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.RedirectionPolicy.GetHashCode();
                // Extension data is added only when present. The multiply by 59 at each step makes
                // the result depend on the order of the fields.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
                        // Enum values print by their C# name, for example SRCDSTIPHASH, not by
                        // their JSON text SRC_DST_IP_HASH. A null field prints as an empty string.
                        sb.Append("RedirectionPolicy: ").Append(RedirectionPolicy);

                        return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields no results, so any instance passes validation, whatever its field values
            // are.
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// This is separate from _jsonExtensionData. It holds an object supplied through
        /// IExtensionData, not unmapped JSON members.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the value of extension data (cached or newly deserialized response content)
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of extension data (cached or newly deserialized response content).
        /// Only the deserializer sets it, and only once.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Assignment is allowed once per instance. A second call throws even when the value is
            // null or the same, because the check is on the flag and not on the value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. A null argument still uses up the single
            // allowed assignment.
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
        #endregion
    }
}
