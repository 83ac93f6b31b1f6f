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
    /// CapacityDashboardUsage
    /// </summary>
    [DataContract(Name = "CapacityDashboardUsage")]
    public class CapacityDashboardUsage : IExtensionData, IEquatable<CapacityDashboardUsage>, IValidatableObject
    {
        /// <summary>
        /// Defines Severity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 1,

            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 2,

            /// <summary>
            /// Enum CRITICAL for value: CRITICAL
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 3,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4

        }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual CapacityDashboardUsage.SeverityEnum Severity {
            // Severity is a non-nullable enum, so an unset value reads as default(SeverityEnum),
            // which is 0 and matches none of the named members.
            get {
                return _Severity;
            }
            // Every setter also raises a flag. The flag, not the value, decides whether the field
            // is written, so an explicit 0 or null is still sent once it has been assigned.
            set {
                _Severity = value;
                // This flag is never cleared, so once Severity is assigned it stays in the output
                // for the life of the object.
                _flagSeverity = true;
            }
        }
        /// <summary>
        /// Returns true if Severity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSeverity() {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention, so renaming this method
            // or the property silently stops the field from ever being written.
            return _flagSeverity;
        }

        /// <summary>
        /// Deault constructor
        /// </summary>
        [JsonConstructor]
        public CapacityDashboardUsage() { }

        /// <summary>
        /// Using ToJson or ToString manually will serialize the object using our typical serialization options, but
        /// this is not the same as NSX usually expects. Therefore it is always recommended to use ToJson() or
        /// ToString() only for logging purposes, and never create any expected strings using it
        /// </summary>
        public virtual string ToJson() {
            // This uses the default serializer settings with indentation. The ShouldSerialize
            // methods still apply, so unset fields are left out and the text reflects only what
            // was assigned.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Defines CurrentUsageCount
        /// </summary>
        [DataMember(Name = "current_usage_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CurrentUsageCount {
            // An unset count reads as 0, which looks the same as a real count of zero. Use
            // ShouldSerializeCurrentUsageCount to tell them apart.
            get {
                return _CurrentUsageCount;
            }
            set {
                // Assigning a value, even 0, marks the field as set.
                _CurrentUsageCount = value;
                _flagCurrentUsageCount = true;
            }
        }
        /// <summary>
        /// Returns true if CurrentUsageCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCurrentUsageCount() {
            // This returns false only until the first assignment, whether that comes from code or
            // from the deserializer.
            return _flagCurrentUsageCount;
        }

        /// <summary>
        /// Defines UsageType
        /// </summary>
        [DataMember(Name = "usage_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UsageType {
            // This may be null when it was never set, or when the JSON held null.
            get {
                return _UsageType;
            }
            set {
                _UsageType = value;
                // Assigning null still sets the flag, so the output then carries "usage_type":
                // null rather than leaving the key out.
                _flagUsageType = true;
            }
        }
        /// <summary>
        /// Returns true if UsageType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsageType() {
            return _flagUsageType;
        }

        /// <summary>
        /// Defines MinThresholdPercentage
        /// </summary>
        [DataMember(Name = "min_threshold_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal MinThresholdPercentage {
            // Nothing in this class bounds this percentage, and Validate here yields nothing.
            // Range checks appear only in CapacityThreshold.
            get {
                return _MinThresholdPercentage;
            }
            set {
                // A decimal keeps its scale, so 5 and 5.0 serialize differently but still compare
                // equal in Equals.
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
        /// Defines MaxSupportedCount
        /// </summary>
        [DataMember(Name = "max_supported_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long MaxSupportedCount {
            // This is a long, so counts beyond the Int32 range round-trip without truncation.
            get {
                return _MaxSupportedCount;
            }
            set {
                _MaxSupportedCount = value;
                _flagMaxSupportedCount = true;
            }
        }
        /// <summary>
        /// Returns true if MaxSupportedCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxSupportedCount() {
            return _flagMaxSupportedCount;
        }

        /// <summary>
        /// Defines MaxThresholdPercentage
        /// </summary>
        [DataMember(Name = "max_threshold_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal MaxThresholdPercentage {
            // There is no check here that this value is at least MinThresholdPercentage.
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
        /// Defines CurrentUsagePercentage
        /// </summary>
        [DataMember(Name = "current_usage_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal CurrentUsagePercentage {
            // This is stored as received and is not derived from CurrentUsageCount and
            // MaxSupportedCount. For example, a count of 50 against a maximum of 200 does not by
            // itself make this 25.
            get {
                return _CurrentUsagePercentage;
            }
            set {
                _CurrentUsagePercentage = value;
                _flagCurrentUsagePercentage = true;
            }
        }
        /// <summary>
        /// Returns true if CurrentUsagePercentage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCurrentUsagePercentage() {
            return _flagCurrentUsagePercentage;
        }

        /// <summary>
        /// Defines DisplayName
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                // Null is allowed and marks the field as set, just like any other value.
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        /// <summary>
        /// Returns true if DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisplayName() {
            return _flagDisplayName;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached. A null result is not cached, so when
                // there are no unknown fields this check repeats on every read.
                if (_jsonExtensionExpandoObject == null) {
                    // The value is null when deserialization found no unknown properties, or when
                    // the object was built in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any other type, and null, into null, which the typed overload
            // then rejects.
            return this.Equals(input as CapacityDashboardUsage);
        }

        /// <summary>
        /// Returns true if CapacityDashboardUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityDashboardUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityDashboardUsage input)
        {
            // For this class, Equals compares current values only and ignores the serialization
            // flags. An unset field therefore equals one explicitly set to its default.
            if (input == null)
                return false;

            // The == in each clause is a shortcut for identical references and nulls. The Equals
            // in each clause covers equal values.
            return 
                (
                    this.CurrentUsageCount == input.CurrentUsageCount ||
                    this.CurrentUsageCount.Equals(input.CurrentUsageCount)
                ) && 
                (
                    this.UsageType == input.UsageType ||
                    (this.UsageType != null &&
                    this.UsageType.Equals(input.UsageType))
                ) && 
                (
                    this.MinThresholdPercentage == input.MinThresholdPercentage ||
                    this.MinThresholdPercentage.Equals(input.MinThresholdPercentage)
                ) && 
                (
                    this.MaxSupportedCount == input.MaxSupportedCount ||
                    this.MaxSupportedCount.Equals(input.MaxSupportedCount)
                ) && 
                (
                    this.MaxThresholdPercentage == input.MaxThresholdPercentage ||
                    this.MaxThresholdPercentage.Equals(input.MaxThresholdPercentage)
                ) && 
                (
                    this.CurrentUsagePercentage == input.CurrentUsagePercentage ||
                    this.CurrentUsagePercentage.Equals(input.CurrentUsagePercentage)
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Severity == input.Severity ||
                    this.Severity.Equals(input.Severity)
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
            // Multiplying by 59 for each field can exceed Int32. The unchecked block lets it wrap
            // instead of throwing where overflow checking is enabled.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.CurrentUsageCount.GetHashCode();
                    // A null string is skipped rather than hashed, so two null strings add
                    // nothing. This stays consistent with Equals treating null equal to null.
                    if (this.UsageType != null)
                        hashCode = hashCode * 59 + this.UsageType.GetHashCode();
                    hashCode = (hashCode * 59) + this.MinThresholdPercentage.GetHashCode();
                    hashCode = (hashCode * 59) + this.MaxSupportedCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.MaxThresholdPercentage.GetHashCode();
                    hashCode = (hashCode * 59) + this.CurrentUsagePercentage.GetHashCode();
                    if (this.DisplayName != null)
                        hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                    hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                    // The unknown-field bag is mixed in only when present. An absent bag and an
                    // empty bag therefore hash differently.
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
            // This lists the known fields only, including unset ones at their defaults. Unknown
            // fields and the set-or-unset state are not shown.
            var sb = new System.Text.StringBuilder();
            sb.Append("CurrentUsageCount: ").Append(CurrentUsageCount).Append(", ");
            sb.Append("UsageType: ").Append(UsageType).Append(", ");
            sb.Append("MinThresholdPercentage: ").Append(MinThresholdPercentage).Append(", ");
            sb.Append("MaxSupportedCount: ").Append(MaxSupportedCount).Append(", ");
            sb.Append("MaxThresholdPercentage: ").Append(MaxThresholdPercentage).Append(", ");
            sb.Append("CurrentUsagePercentage: ").Append(CurrentUsagePercentage).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Severity: ").Append(Severity);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the values of this object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Validate never reports anything for this model, so every value passes, including
            // negative counts and percentages.
            yield break;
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
            // This permits a single assignment, so a second deserialization into the same instance
            // throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The flag is raised before storing, and a null argument still counts as the one
            // permitted assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #region Properties

        private CapacityDashboardUsage.SeverityEnum _Severity;
        private bool _flagSeverity;
        private long _CurrentUsageCount;
        private bool _flagCurrentUsageCount;
        private string _UsageType;
        private bool _flagUsageType;
        private decimal _MinThresholdPercentage;
        private bool _flagMinThresholdPercentage;
        private long _MaxSupportedCount;
        private bool _flagMaxSupportedCount;
        private decimal _MaxThresholdPercentage;
        private bool _flagMaxThresholdPercentage;
        private decimal _CurrentUsagePercentage;
        private bool _flagCurrentUsagePercentage;
        private string _DisplayName;
        private bool _flagDisplayName;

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
