using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model {
  [DataContract(Name = "RealizedEnforcementPointListResult")]
  public class RealizedEnforcementPointListResult : ListResult, IExtensionData, IEquatable<RealizedEnforcementPointListResult> {
    /// <summary>
    /// Parameterless constructor marked for Newtonsoft so deserialization creates the object
    /// through it and then fills properties one by one.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public RealizedEnforcementPointListResult() : base() {
    }
    
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", EmitDefaultValue = true)]
    public virtual List<RealizedEnforcementPoint> Results {
      get { return _Results;}
      // The setter records that Results was assigned, even to null, so a deliberately set null is
      // still written out while an untouched list is left out of the JSON.
      set { _Results = value; _flagResults = true; }
    }
    private bool _flagResults;
    private List<RealizedEnforcementPoint> _Results;
    /// <summary>
    /// Returns true if Results has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeResults()
    {
      // Newtonsoft calls ShouldSerializeResults by naming convention, so Results is emitted only
      // after its setter has run at least once.
      return _flagResults;
    }
    /// <summary>
    /// Newtonsoft collects every JSON property with no matching member here, so unknown fields
    /// survive a read and are written back on serialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // The expando is built once, on first read, and cached; later changes to the underlying
        // JObject are not reflected in it. It stays null when no unknown fields were read.
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }

        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Converts the object to json string
    /// </summary>
    /// <returns>Json string representation of the object</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as RealizedEnforcementPointListResult);
    }

    /// <summary>
    /// Returns true if RealizedEnforcementPointListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of RealizedEnforcementPointListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RealizedEnforcementPointListResult input) {
      if (input == null) {
        return false;
      }
      // Results match when both are the same reference (including both null) or both are non-null
      // with equal items in the same order.
      return base.Equals(input) && 
        (
          this.Results == input.Results ||
          this.Results != null &&
          input.Results != null &&
          this.Results.SequenceEqual(input.Results)
        ) && 
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      int hashCode = base.GetHashCode();
      if (this.Results != null) {
        // Each present field folds in with a multiplier of 59; a null field leaves the running
        // hash unchanged.
        foreach (var item in this.Results)
            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
      }
      if (this.AdditionalProperties != null) {
        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("Results: ").Append(Results);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      foreach (var result in base.Validate()) {
        yield return result;
      }
    }

    /// <summary>
    /// Gets the deserialized additional properties
    /// </summary>
    /// <returns>Additional properties</returns>
    public object GetExtensionData() {
      return __extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet;
    /// <summary>
    /// Sets the deserialized additional properties
    /// </summary>
    /// <param name="extensionData"></param>
    public void SetExtensionData(object extensionData) {
      // Extension data can be set once only; a second call throws so the value stored by the
      // deserializer is not replaced.
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }

  /// <summary>
  /// Holds raw JSON text in place of the typed fields, for cases where the payload is passed
  /// through unchanged.
  /// </summary>
  public class RealizedEnforcementPointListResultJsonWrapper : RealizedEnforcementPointListResult, IJsonWrapper, IEquatable<RealizedEnforcementPointListResult> {
    readonly string _jsonString;

    /// <summary>
    /// Hides the base Results with a new property that throws, so typed access through the wrapper
    /// fails loudly. Access through a base-class reference still reaches the inherited property.
    /// </summary>
    public new List<RealizedEnforcementPoint> Results {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    
    #region IJsonWrapper members

    public RealizedEnforcementPointListResultJsonWrapper(string jsonString) {
      this._jsonString = jsonString;
    }

    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    #endregion IJsonWrapper members

    public override bool Equals(object input) {
      return this.Equals(input as RealizedEnforcementPointListResult);
    }

    public bool Equals(RealizedEnforcementPointListResult input) {
      if (input == null) {
        return false;
      }
      return _jsonString.Equals(input.ToJson(), StringComparison.Ordinal);
    }

    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
      // Performs no checks, because the wrapped text is never parsed into properties.
      yield break;
    }
  }
}
