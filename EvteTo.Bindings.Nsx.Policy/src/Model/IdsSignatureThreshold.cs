using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Intrusion Detection System (IDS) Threshold configuration.
  /// </summary>
  [DataContract(Name = "IdsSignatureThreshold")]
  public class IdsSignatureThreshold : IExtensionData, IEquatable<IdsSignatureThreshold>, IValidatableObject {
    /// <summary>
    /// Each required value has a backing field plus a flag recording whether the setter ran. The
    /// flag, not the value, decides serialization and validation, so a value left at the default 0
    /// is neither sent nor range-checked.
    /// </summary>
    private IdsSignatureThreshold.ThresholdTypeEnum _ThresholdType;
    private bool _flagThresholdType;
    /// <summary>
    /// Defines ThresholdType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ThresholdTypeEnum {
      /// <summary>
      /// Enum THRESHOLD for value: THRESHOLD
      /// </summary>
      [EnumMember(Value = "THRESHOLD")]
      THRESHOLD = 1,
      /// <summary>
      /// Enum LIMIT for value: LIMIT
      /// </summary>
      [EnumMember(Value = "LIMIT")]
      LIMIT = 2,
      /// <summary>
      /// Enum BOTH for value: BOTH
      /// </summary>
      [EnumMember(Value = "BOTH")]
      BOTH = 3,
    }

    /// <summary>
    /// Defines threshold_type.
    /// </summary>
    /// <value>Defines threshold_type.</value>
    [DataMember(Name = "threshold_type", IsRequired = true, EmitDefaultValue = true)]
    public virtual IdsSignatureThreshold.ThresholdTypeEnum ThresholdType {
      get {
        return _ThresholdType;
      }
    set {
        _ThresholdType = value;
        // Setting marks the value present even when it equals the default.
        _flagThresholdType = true;
      }
    }
    /// <summary>
    /// Returns true if ThresholdType has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeThresholdType() {
      // Newtonsoft.Json calls ShouldSerialize{Name} by convention. Returning false omits
      // threshold_type from the output.
      return _flagThresholdType;
    }
    /// <summary>
    /// Defines TrackBy
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TrackByEnum {
      /// <summary>
      /// Enum SOURCE for value: SOURCE
      /// </summary>
      [EnumMember(Value = "SOURCE")]
      SOURCE = 1,
      /// <summary>
      /// Enum DESTINATION for value: DESTINATION
      /// </summary>
      [EnumMember(Value = "DESTINATION")]
      DESTINATION = 2,
    }

    /// <summary>
    /// Defines track_by.
    /// </summary>
    /// <value>Defines track_by.</value>
    [DataMember(Name = "track_by", EmitDefaultValue = true)]
    public virtual IdsSignatureThreshold.TrackByEnum? TrackBy { get; set; }
    /// <summary>
    /// Returns false as TrackBy should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeTrackBy() {
      // Always false, so track_by is never written out, though it is still read when
      // deserializing.
      return false;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="IdsSignatureThreshold" /> class.
    /// </summary>
    [JsonConstructor]
    public IdsSignatureThreshold() { }
    /// <summary>
    /// count is valid from 1 to 60 inclusive, and only Validate enforces this.
    /// </summary>
    private long _Count;
    private bool _flagCount;
    /// <summary>
    /// Number of times an action(threshold/limit) is applied on a threshold. If client provides value more than 60, error is thrown
    /// minimum: 1
    /// maximum: 60
    /// </summary>
    /// <value>Number of times an action(threshold/limit) is applied on a threshold. If client provides value more than 60, error is thrown</value>
    [DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
    public virtual long Count {
      get {
        return _Count;
      }
    set {
        _Count = value;
        _flagCount = true;
      }
    }
    /// <summary>
    /// Returns true if Count has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeCount() {
      return _flagCount;
    }
    /// <summary>
    /// time_period is in seconds and valid from 1 to 3600 inclusive; 3600 is one hour.
    /// </summary>
    private long _TimePeriod;
    private bool _flagTimePeriod;
    /// <summary>
    /// Time interval in seconds within which an action(threshold/limit) is applied on a threshold if threshold_type is &#x27;LIMIT&#x27; or &#x27;BOTH&#x27;. If client provides value more than 3600, error is thrown
    /// minimum: 1
    /// maximum: 3600
    /// </summary>
    /// <value>Time interval in seconds within which an action(threshold/limit) is applied on a threshold if threshold_type is &#x27;LIMIT&#x27; or &#x27;BOTH&#x27;. If client provides value more than 3600, error is thrown</value>
    [DataMember(Name = "time_period", IsRequired = true, EmitDefaultValue = true)]
    public virtual long TimePeriod {
      get {
        return _TimePeriod;
      }
    set {
        _TimePeriod = value;
        _flagTimePeriod = true;
      }
    }
    /// <summary>
    /// Returns true if TimePeriod has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeTimePeriod() {
      return _flagTimePeriod;
    }
    /// <summary>
    /// A placeholder for extension data that is deserialized from JSON
    /// null if extension data field is not specified.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Holds the extension data converted to an ExpandoObject, built on the first read of
    /// AdditionalProperties.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Get the additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // After a successful conversion the cached object is reused, so later changes to the
        // extension data are not seen. When no unknown fields were deserialized it stays null, and
        // conversion is tried again on each read.
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
      // Goes through the ShouldSerialize methods, so unset fields and track_by are omitted.
      // Unknown fields kept as extension data are written back.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // An object that is not an IdsSignatureThreshold becomes null and compares unequal.
      return this.Equals(input as IdsSignatureThreshold);
    }

    /// <summary>
    /// Returns true if IdsSignatureThreshold instances are equal
    /// </summary>
    /// <param name="input">IdsSignatureThreshold instance to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdsSignatureThreshold input) {
      if (input == null) {
        return false;
      }
      // Compares all four properties plus AdditionalProperties.
      return 
          (
            this.Count == input.Count ||
            (this.Count != null &&
            this.Count.Equals(input.Count))
          ) && 
          (
            this.ThresholdType == input.ThresholdType ||
            (this.ThresholdType != null &&
            this.ThresholdType.Equals(input.ThresholdType))
          ) && 
          (
            this.TimePeriod == input.TimePeriod ||
            (this.TimePeriod != null &&
            this.TimePeriod.Equals(input.TimePeriod))
          ) && 
          (
            this.TrackBy == input.TrackBy ||
            (this.TrackBy != null &&
            this.TrackBy.Equals(input.TrackBy))
          ) && 
          (
              this.AdditionalProperties == input.AdditionalProperties ||
              this.AdditionalProperties != null &&
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Starts at 41 and folds in each field with multiplier 59, wrapping on overflow. For
        // example, Count 5 alone gives 41*59+5 = 2424 before the next field.
        int hashCode = 41;
        if (this.Count != null) {
          hashCode = (hashCode * 59) + this.Count.GetHashCode();
        }
        if (this.ThresholdType != null) {
          hashCode = (hashCode * 59) + this.ThresholdType.GetHashCode();
        }
        if (this.TimePeriod != null) {
          hashCode = (hashCode * 59) + this.TimePeriod.GetHashCode();
        }
        if (this.TrackBy != null) {
          hashCode = (hashCode * 59) + this.TrackBy.GetHashCode();
        }
        if (this.AdditionalProperties != null) {
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      // Lists every field whether set or not, so an unset Count prints 0.
      sb.Append("Count: ").Append(Count).Append(", ");
      sb.Append("ThresholdType: ").Append(ThresholdType).Append(", ");
      sb.Append("TimePeriod: ").Append(TimePeriod).Append(", ");
      sb.Append("TrackBy: ").Append(TrackBy);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // Each check runs only when the setter ran, and both bounds are inclusive. An out-of-range
      // value yields one result naming Count.
      if (this._flagCount && this.Count > 60) {
        yield return new ValidationResult("Invalid value for Count, must be a value less than or equal to 60.", new [] { "Count" });
      }

      if (this._flagCount && this.Count < 1) {
        yield return new ValidationResult("Invalid value for Count, must be a value greater than or equal to 1.", new [] { "Count" });
      }

      // Same rule for TimePeriod: 1 to 3600 inclusive.
      if (this._flagTimePeriod && this.TimePeriod > 3600) {
        yield return new ValidationResult("Invalid value for TimePeriod, must be a value less than or equal to 3600.", new [] { "TimePeriod" });
      }

      if (this._flagTimePeriod && this.TimePeriod < 1) {
        yield return new ValidationResult("Invalid value for TimePeriod, must be a value greater than or equal to 1.", new [] { "TimePeriod" });
      }

      yield break;
    }

    public object GetExtensionData() {
      return __extensionData;
    }

    public void SetExtensionData(object extensionData) {
      // Extension data can be set only once; a second call throws.
      if (this._extensionDataSet) {
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }

      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet;
  }
}
