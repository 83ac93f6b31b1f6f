namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model for core counts per licensed feature. Each setter raises a flag, so only properties
    /// that were assigned are written to JSON.
    /// </summary>
    [DataContract(Name = "CoreCountByFeature")]
    public class CoreCountByFeature : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CoreCountByFeature>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets RawCoreCounts
        /// </summary>
        [DataMember(Name = "raw_core_counts", EmitDefaultValue = true)]
        public virtual FeatureUsages RawCoreCounts 
        {
            get
            {
                return _RawCoreCounts;
            }
            set
            {
                _RawCoreCounts = value;
                // The flag is raised even when the value is null, so an explicit null is written
                // as JSON null, while a property never assigned is left out.
                _flagRawCoreCounts = true;
            }
        }
        private FeatureUsages _RawCoreCounts;
        private bool _flagRawCoreCounts;

        /// <summary>
        /// Returns true if RawCoreCounts has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRawCoreCounts()
        {
            // Json.NET finds ShouldSerialize methods by name, so renaming the property without
            // renaming this method stops the flag from having any effect.
            return _flagRawCoreCounts;
        }

        /// <summary>
        /// Gets or Sets LicensedCoreCount
        /// </summary>
        [DataMember(Name = "licensed_core_count", EmitDefaultValue = true)]
        public virtual FeatureUsages LicensedCoreCount 
        {
            get
            {
                return _LicensedCoreCount;
            }
            set
            {
                _LicensedCoreCount = value;
                _flagLicensedCoreCount = true;
            }
        }
        private FeatureUsages _LicensedCoreCount;
        private bool _flagLicensedCoreCount;

        /// <summary>
        /// Returns true if LicensedCoreCount has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLicensedCoreCount()
        {
            return _flagLicensedCoreCount;
        }

        /// <summary>
        /// Json.NET uses this constructor. No flags are set here, so a fresh instance serializes to
        /// an empty object until a property is assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public CoreCountByFeature()
        {
        }
        /// <summary>
        /// During deserialization, JSON fields with no matching property are collected here. They
        /// are written back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built on first read and then cached, so later changes to the
                // extension data are not reflected. It stays null when the JSON had no unknown
                // fields.
                if (_jsonExtensionExpandoObject != null)
                {
                    return _jsonExtensionExpandoObject;
                }
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This indented text is what the JSON wrapper's Equals compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CoreCountByFeature);
        }

        /// <summary>
        /// Returns true if CoreCountByFeature instances are equal
        /// </summary>
        /// <param name="input">Instance of CoreCountByFeature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CoreCountByFeature input)
        {
            if (input == null)
                return false;

            // Two null properties count as equal. Non-null ones are compared with their own
            // Equals.
            return 
                (
                    this.RawCoreCounts == input.RawCoreCounts ||
                    (this.RawCoreCounts != null &&
                    this.RawCoreCounts.Equals(input.RawCoreCounts))
                ) && 
                (
                    this.LicensedCoreCount == input.LicensedCoreCount ||
                    (this.LicensedCoreCount != null &&
                    this.LicensedCoreCount.Equals(input.LicensedCoreCount))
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
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped. Example with only RawCoreCounts set to hash h: the
                // result is 41 * 59 + h = 2419 + h, wrapping on overflow.
                int hashCode = 41;
                if (this.RawCoreCounts != null)
                    hashCode = hashCode * 59 + this.RawCoreCounts.GetHashCode();
                if (this.LicensedCoreCount != null)
                    hashCode = hashCode * 59 + this.LicensedCoreCount.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("RawCoreCounts: ").Append(RawCoreCounts).Append(", ");
            sb.Append("LicensedCoreCount: ").Append(LicensedCoreCount);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no rules to check, so the result is always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// The value can be set only once. A second call throws, even if it passes the same object.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
