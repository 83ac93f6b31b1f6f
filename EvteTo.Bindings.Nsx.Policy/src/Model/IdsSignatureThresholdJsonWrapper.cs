using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Intrusion Detection System (IDS) Threshold configuration.
  /// </summary>
  public class IdsSignatureThresholdJsonWrapper : IdsSignatureThreshold, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IdsSignatureThreshold> {
    
    /// <summary>
    /// The raw JSON text is the wrapper's whole state. Properties throw, so values come only from
    /// the text.
    /// </summary>
    private readonly string _jsonString;
    
    /// <summary>
    /// Defines threshold_type.
    /// </summary>

    public new IdsSignatureThreshold.ThresholdTypeEnum ThresholdType { get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Defines track_by.
    /// </summary>

    public new IdsSignatureThreshold.TrackByEnum? TrackBy { get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="IdsSignatureThresholdJsonWrapper" /> class.
    /// </summary>
    public IdsSignatureThresholdJsonWrapper( string jsonString)
    {
      // The text is stored unparsed.
      this._jsonString = jsonString;
    }

    /// <summary>
    /// Number of times an action(threshold/limit) is applied on a threshold. If client provides value more than 60, error is thrown
    /// minimum: 1
    /// maximum: 60
    /// </summary>
    public long Count { get
      {
        // Count and TimePeriod here hide the base properties rather than override them. Code typed
        // as IdsSignatureThreshold reaches the base field, not these throwing accessors.
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Time interval in seconds within which an action(threshold/limit) is applied on a threshold if threshold_type is &#x27;LIMIT&#x27; or &#x27;BOTH&#x27;. If client provides value more than 3600, error is thrown
    /// minimum: 1
    /// maximum: 3600
    /// </summary>
    public long TimePeriod { get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // Returns the text unchanged, bypassing base serialization and its ShouldSerialize rules.
      return _jsonString;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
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
      // Differences in formatting or key order make the two unequal.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Yields nothing, so the range rules of the base are never applied to the wrapped text.
      yield break;
    }

  }
}
