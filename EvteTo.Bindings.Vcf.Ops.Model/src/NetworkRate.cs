using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A Network Rate.
    /// </summary>
    [DataContract(Name = "network-rate")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class NetworkRate : BasicRate, IValidatableObject, IEquatable<NetworkRate>, IExtensionData
    {
        /// <summary>
        /// Network usage type
        /// </summary>
        /// <value>Network usage type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NetworkUsageEnum
        {
            /// <summary>
            /// Enum PEAK for value: PEAK
            /// </summary>
            [EnumMember(Value = "PEAK")]
            PEAK = 1,
            /// <summary>
            /// Enum PERCENTILE95 for value: PERCENTILE95
            /// </summary>
            [EnumMember(Value = "PERCENTILE95")]
            PERCENTILE95 = 2,
            /// <summary>
            /// Enum AVERAGE for value: AVERAGE
            /// </summary>
            [EnumMember(Value = "AVERAGE")]
            AVERAGE = 3,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// Network usage type
        /// </summary>
        /// <value>Network usage type</value>
        [DataMember(Name = "networkUsage", IsRequired = true, EmitDefaultValue = true)]
        public virtual NetworkRate.NetworkUsageEnum NetworkUsage
        {
            get
            {
                return this._NetworkUsage;
            }

            set
            {
                this._NetworkUsage = value;
                // Setting the flag marks NetworkUsage for serialization even if the value assigned
                // is a default. An unset value stays 0, which matches no enum member, and is left
                // out of the JSON.
                _flagNetworkUsage = true;
            }
        }
        private NetworkRate.NetworkUsageEnum _NetworkUsage;
       private bool _flagNetworkUsage;

       /// <summary>
       /// Returns true if NetworkUsage has been set and should be serialized.
       /// </summary>
       /// <returns>Whether NetworkUsage has been set (boolean)</returns>
       public bool ShouldSerializeNetworkUsage()
       {
          // Newtonsoft calls ShouldSerialize plus the property name by convention. Returning false
          // omits the key entirely rather than writing a default value.
          return _flagNetworkUsage;
       }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkRate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkRate() : base()
        {
        }
        /// <summary>
        /// When calculating cost, additional rates need to be added to the NetworkRate, according to this object
        /// </summary>
        /// <value>When calculating cost, additional rates need to be added to the NetworkRate, according to this object</value>
        [DataMember(Name = "additionalRates", EmitDefaultValue = true)]
        public virtual List<AdditionalRate> AdditionalRates
        {
            get
            {
                return this._AdditionalRates;
            }

            set
            {
                this._AdditionalRates = value;
                // Assigning null still sets the flag, so an explicit null is written as
                // "additionalRates": null. A list that was never assigned is omitted.
                _flagAdditionalRates = true;
            }
        }
        private List<AdditionalRate> _AdditionalRates;
       private bool _flagAdditionalRates;

       /// <summary>
       /// Returns true if AdditionalRates has been set and should be serialized.
       /// </summary>
       /// <returns>Whether AdditionalRates has been set (boolean)</returns>
       public bool ShouldSerializeAdditionalRates()
       {
          return _flagAdditionalRates;
       }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the extension data on first read and then cached.
                // Later changes to _jsonExtensionData do not appear here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// During deserialization Newtonsoft stores JSON members that have no matching property
        /// here, and writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Output is indented, and the ShouldSerialize methods decide which members appear, so
        /// unset properties are absent rather than defaulted.
        /// </summary>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkRate);
        }

        /// <summary>
        /// Returns true if NetworkRate instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkRate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkRate input)
        {
            if (input == null)
            {
                return false;
            }
            // Base class fields are compared before this class's own fields, so a NetworkRate
            // equals another only if the BasicRate parts match.
            return base.Equals(input) && 
                (
                    this.AdditionalRates == input.AdditionalRates ||
                    this.AdditionalRates != null &&
                    input.AdditionalRates != null &&
                    this.AdditionalRates.SequenceEqual(input.AdditionalRates)
                ) && base.Equals(input) && 
                (
                    this.NetworkUsage == input.NetworkUsage ||
                    (this.NetworkUsage.Equals(input.NetworkUsage))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping multiplication keeps hashing from throwing an overflow exception when the
            // project compiles in checked mode.
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded with the base hash so that base fields contribute. Each field
                // is then folded in as hash * 59 + fieldHash. For example, with a base hash of 41,
                // usage PEAK (hash 1) and null list and extras, the result is 41 * 59 + 1 = 2420.
                int hashCode = base.GetHashCode();

                if (this.AdditionalRates != null)
                {
                    foreach (var item in this.AdditionalRates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // NetworkUsage is always folded in, even when unset, because an enum is never
                // null.
                hashCode = (hashCode * 59) + this.NetworkUsage.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // A null list appends nothing, leaving just the label.
            sb.Append("AdditionalRates: ").Append(AdditionalRates?.ToString()).Append(", ");
            sb.Append("NetworkUsage: ").Append(NetworkUsage.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // base class properties are validated in its turn
            foreach (IValidationResult baseResult in base.Validate())
                yield return baseResult;
        }

        public Object GetExtensionData()
        {
          return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
          // Only the first call is accepted, and any later call throws. This way the value stored
          // by the deserializer cannot be replaced.
          if (_extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }

          _extensionDataSet = true;
          __extensionData = extensionData;
        }

        private Object __extensionData;
        private bool _extensionDataSet;
    }
}
