using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Advertised network configuration
    /// </summary>
    [DataContract(Name = "PolicyAdvertisedNetwork")]
    public partial class PolicyAdvertisedNetwork: IExtensionData, IEquatable<PolicyAdvertisedNetwork>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAdvertisedNetwork" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyAdvertisedNetwork()
        {
        }

        /// <summary>
        /// CIDR
        /// </summary>
        /// <value>CIDR</value>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; private set; }
        /// <summary>
        /// Returns false as Network should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNetwork()
        {
        // Newtonsoft calls this by naming convention, so Network is read from JSON but never
        // written back out.
        return false;
        }

        /// <summary>
        /// Status of network advertisement
        /// </summary>
        /// <value>Status of network advertisement</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
        // Status is filled only by deserialization and is left out of serialized output.
        return false;
        }

        /// <summary>
        /// Rule filter type
        /// </summary>
        /// <value>Rule filter type</value>
        [DataMember(Name = "rule_filter_type", EmitDefaultValue = true)]
        public virtual string RuleFilterType { get; private set; }
        /// <summary>
        /// Returns false as RuleFilterType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuleFilterType()
        {
        // RuleFilterType is likewise read-only: accepted on input, omitted on output.
        return false;
        }

        /// <summary>
        /// Any JSON property not mapped to a member lands here, so unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional JSON properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to _jsonExtensionData are not
                    // reflected. Stays null when no unknown fields were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyAdvertisedNetwork);
        }

        /// <summary>
        /// Returns true if PolicyAdvertisedNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAdvertisedNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAdvertisedNetwork input)
        {
            if (input == null)
                return false;

            // Strings compare by value, with two nulls counting as equal.
            return 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.RuleFilterType == input.RuleFilterType ||
                    (this.RuleFilterType != null &&
                    this.RuleFilterType.Equals(input.RuleFilterType))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix each non-null field in turn; for example one field
                // with hash 7 gives 41 * 59 + 7 = 2426. Null fields are skipped rather than adding
                // zero.
                int hashCode = 41;
                if (this.Network != null)
                    hashCode = hashCode * 59 + this.Network.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.RuleFilterType != null)
                    hashCode = hashCode * 59 + this.RuleFilterType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for this model, so validation never yields a result.
            yield break;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values append nothing, so the label is followed by an empty value.
            sb.Append("Network: ").Append(this.Network).Append(", ");
            sb.Append("Status: ").Append(this.Status).Append(", ");
            sb.Append("RuleFilterType: ").Append(this.RuleFilterType);
            return sb.ToString();
        }

        private object __extensionData = null;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws, even if the first call
            // passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds a raw JSON string in place of parsed fields, so the text can be passed on unchanged.
    /// </summary>
    public class PolicyAdvertisedNetworkJsonWrapper : PolicyAdvertisedNetwork, IJsonWrapper, IEquatable<PolicyAdvertisedNetwork>
    {
        private readonly string _jsonString;

        public PolicyAdvertisedNetworkJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties with new, so the throw happens only when called through
        /// the wrapper type. Through a PolicyAdvertisedNetwork reference the virtual base members
        /// still answer, and they return null.
        /// </summary>
        public new string Network
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string RuleFilterType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text exactly as given, not a re-serialization, so formatting and
        /// unknown fields are kept.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyAdvertisedNetwork);
        }

        public bool Equals(PolicyAdvertisedNetwork input)
        {
            if (input == null)
                return false;
            // Whitespace differences or a different property order make otherwise identical
            // objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
