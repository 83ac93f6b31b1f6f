using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SubPool
    /// </summary>
    [DataContract(Name = "SubPool")]
    public class SubPool : IExtensionData, IEquatable<SubPool>, IValidatableObject
    {
        /// <summary>
        /// Available count of IP addresses in this pool
        /// </summary>
        /// <value>Available count of IP addresses in this pool</value>
        [DataMember(Name = "remaining_credit_number", EmitDefaultValue = true)]
        public virtual int? RemainingCreditNumber { get; private set; }
        /// <summary>
        /// Returns false as RemainingCreditNumber should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemainingCreditNumber()
        {
            // Read-only field: filled on deserialization through the private setter but never
            // written back on serialization.
            return false;
        }

        /// <summary>
        /// Percentage of used IP addesses in this pool
        /// </summary>
        /// <value>Percentage of used IP addesses in this pool</value>
        [DataMember(Name = "usage_percentage", EmitDefaultValue = true)]
        public virtual decimal? UsagePercentage { get; private set; }
        /// <summary>
        /// Returns false as UsagePercentage should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsagePercentage()
        {
            return false;
        }

        /// <summary>
        /// Sub pool type
        /// </summary>
        /// <value>Sub pool type</value>
        [DataMember(Name = "sub_pool_type", EmitDefaultValue = true)]
        public virtual String SubPoolType { get; private set; }
        /// <summary>
        /// Returns false as SubPoolType should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubPoolType()
        {
            return false;
        }

        /// <summary>
        /// Unknown JSON properties are kept here by Newtonsoft.Json instead of being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Lazily converted once and cached; stays null when the input had no extra fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }


        [JsonConstructor]
        public SubPool()
        { }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as SubPool);
        }

        /// <summary>
        /// Returns true if SubPool instances are equal
        /// </summary>
        /// <param name="input">Instance of SubPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubPool input)
        {
            if (input == null)
                return false;

            // Nullable values use == first so two nulls match.
            return
                (
                    this.RemainingCreditNumber == input.RemainingCreditNumber ||
                    (this.RemainingCreditNumber != null &&
                    this.RemainingCreditNumber.Equals(input.RemainingCreditNumber))
                ) && 
                (
                    this.UsagePercentage == input.UsagePercentage ||
                    (this.UsagePercentage != null &&
                    this.UsagePercentage.Equals(input.UsagePercentage))
                ) && 
                (
                    this.SubPoolType == input.SubPoolType ||
                    (this.SubPoolType != null &&
                    this.SubPoolType.Equals(input.SubPoolType))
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
            // Arithmetic wraps on overflow. Example: 41*59 = 2419, then add the
            // RemainingCreditNumber hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null int? or decimal? hashes to 0, so these need no null guard, unlike the
                // string below.
                hashCode = (hashCode * 59) + this.RemainingCreditNumber.GetHashCode();
                hashCode = (hashCode * 59) + this.UsagePercentage.GetHashCode();
                if (this.SubPoolType != null)
                    hashCode = (hashCode * 59) + this.SubPoolType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("RemainingCreditNumber: " + RemainingCreditNumber + ", ");
            sb.Append("UsagePercentage: " + UsagePercentage + ", ");
            sb.Append("SubPoolType: " + SubPoolType);
            return sb.ToString();
        }

        /// <summary>
        /// Returns a collection of validation exceptions for the specified validation context.
        /// </summary>
        /// <returns>Validation exceptions</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment; a second call throws even when the value is the same.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
