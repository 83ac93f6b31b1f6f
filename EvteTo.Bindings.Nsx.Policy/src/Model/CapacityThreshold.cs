using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This holds min, max threshold value and threshold type. Threshold type can be INFO, WARNING, ERROR, CRITICAL
    /// </summary>
    [DataContract(Name = "CapacityThreshold")]
    public class CapacityThreshold : IExtensionData, IEquatable<CapacityThreshold>, IValidatableObject
    {
        /// <summary>
        /// Deault constructor
        /// </summary>
        [JsonConstructor]
        public CapacityThreshold() { }

        /// <summary>
        /// Defines MaxThresholdPercentage
        /// </summary>
        [DataMember(Name = "max_threshold_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal MaxThresholdPercentage {
            // An unset value reads as 0, which also lies inside the 0 to 100 range that Validate
            // accepts.
            get {
                return _MaxThresholdPercentage;
            }
            set {
                _MaxThresholdPercentage = value;
                _flagMaxThresholdPercentage = true;
            }
        }
        /// <summary>
        /// Returns true if MaxThresholdPercentage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxThresholdPercentage() {
            return _flagMaxThresholdPercentage;
        }

        /// <summary>
        /// Defines MinThresholdPercentage
        /// </summary>
        [DataMember(Name = "min_threshold_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal MinThresholdPercentage {
            get {
                return _MinThresholdPercentage;
            }
            set {
                // The flag set here is what lets Validate check this field at all.
                _MinThresholdPercentage = value;
                _flagMinThresholdPercentage = true;
            }
        }
        /// <summary>
        /// Returns true if MinThresholdPercentage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinThresholdPercentage() {
            return _flagMinThresholdPercentage;
        }

        /// <summary>
        /// Defines ThresholdType
        /// </summary>
        [DataMember(Name = "threshold_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ThresholdType {
            get {
                // This is a free string and is not tied to CapacityDashboardUsage.SeverityEnum, so
                // no member list is enforced.
                return _ThresholdType;
            }
            set {
                // Null is accepted and still marks the field as set.
                _ThresholdType = value;
                _flagThresholdType = true;
            }
        }
        /// <summary>
        /// Returns true if ThresholdType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeThresholdType() {
            return _flagThresholdType;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // This is cached after the first non-null conversion. While there are no unknown
                // fields, it is recomputed on every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Using ToJson or ToString manually will serialize the object using our typical serialization options, but
        /// this is not the same as NSX usually expects. Therefore it is always recommended to use ToJson() or
        /// ToString() only for logging purposes, and never create any expected strings using it
        /// </summary>
        public virtual string ToJson() {
            // Only fields whose flags are set are written, through the ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityThreshold);
        }

        /// <summary>
        /// Returns true if CapacityThreshold instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityThreshold to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityThreshold input)
        {
            // The comparison is on values only; the set flags are not compared.
            if (input == null)
                return false;

            return 
                (
                    this.MaxThresholdPercentage == input.MaxThresholdPercentage ||
                    this.MaxThresholdPercentage.Equals(input.MaxThresholdPercentage)
                ) && 
                (
                    this.MinThresholdPercentage == input.MinThresholdPercentage ||
                    this.MinThresholdPercentage.Equals(input.MinThresholdPercentage)
                ) && 
                (
                    this.ThresholdType == input.ThresholdType ||
                    (this.ThresholdType != null &&
                    this.ThresholdType.Equals(input.ThresholdType))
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
                int hashCode = 41;
                    // The fields are hashed in the same order they are compared in Equals.
                    hashCode = (hashCode * 59) + this.MaxThresholdPercentage.GetHashCode();
                    hashCode = (hashCode * 59) + this.MinThresholdPercentage.GetHashCode();
                    // A null string contributes nothing, so null and an absent value hash the
                    // same.
                    if (this.ThresholdType != null)
                        hashCode = hashCode * 59 + this.ThresholdType.GetHashCode();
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
            // Unknown fields are not printed here.
            var sb = new System.Text.StringBuilder();
            sb.Append("MaxThresholdPercentage: ").Append(MaxThresholdPercentage).Append(", ");
            sb.Append("MinThresholdPercentage: ").Append(MinThresholdPercentage).Append(", ");
            sb.Append("ThresholdType: ").Append(ThresholdType);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the values of this object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Each bound is checked only after a value has been assigned. An unset field is
            // skipped even though it reads as 0.
            if (_flagMaxThresholdPercentage && this.MaxThresholdPercentage > 100)
            {
                yield return new ValidationResult("Invalid value for MaxThresholdPercentage, must be a value less than or equal to 100.", new [] { "MaxThresholdPercentage" });
            }
            // The range is inclusive at both ends. For example, 0 and 100 pass, while -0.01 and
            // 100.01 each yield one result.
            if (_flagMaxThresholdPercentage && this.MaxThresholdPercentage < 0)
            {
                yield return new ValidationResult("Invalid value for MaxThresholdPercentage, must be a value greater than or equal to 0.", new [] { "MaxThresholdPercentage" });
            }
            // There is no check here that MinThresholdPercentage is at most
            // MaxThresholdPercentage. For example, a minimum of 80 with a maximum of 20 passes.
            if (_flagMinThresholdPercentage && this.MinThresholdPercentage > 100)
            {
                yield return new ValidationResult("Invalid value for MinThresholdPercentage, must be a value less than or equal to 100.", new [] { "MinThresholdPercentage" });
            }
            if (_flagMinThresholdPercentage && this.MinThresholdPercentage < 0)
            {
                // The results are produced lazily, so nothing is checked until the caller
                // enumerates them.
                yield return new ValidationResult("Invalid value for MinThresholdPercentage, must be a value greater than or equal to 0.", new [] { "MinThresholdPercentage" });
            }
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; may be set only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // This permits a single assignment, and a second call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #region Properties

        private decimal _MaxThresholdPercentage;
        private bool _flagMaxThresholdPercentage;
        private decimal _MinThresholdPercentage;
        private bool _flagMinThresholdPercentage;
        private string _ThresholdType;
        private bool _flagThresholdType;

        /// <summary>
        /// Extra properties which are not defined by the class
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Used to store the extra properties converted to an ExpandoObject
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension data set by the deserializer
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Whether the extension data has been set
        /// </summary>
        private bool _extensionDataSet;
        #endregion Properties

    }
}
