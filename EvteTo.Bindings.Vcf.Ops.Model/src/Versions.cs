using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using FILE = System.IO.File;

namespace EvteTo.Bindings.Vcf.Ops.Model {
  /// <summary>
  /// List wrapper for Version items. Values is written to JSON only after its setter has run, so an
  /// untouched list is left out rather than sent as null.
  /// </summary>
  [DataContract(Name = "versions")]
  public class Versions :IExtensionData, IEquatable<Versions>, IValidatableObject {
    private List<Version> _Values;
    private bool _flagValues;

    [JsonConstructorAttribute]
    public Versions() {}

    /// <summary>
    /// Gets or Sets Values
    /// </summary>
    [DataMember(Name="values", EmitDefaultValue=true)]
    public virtual List<Version> Values {
      get {return _Values;}
      set {
        _Values = value;
        // Marks the field as set even when the value is null, so an explicit null is still
        // serialized.
        _flagValues = true;
      }
    }
    /// <summary>
    /// Json.NET calls ShouldSerialize plus the property name to decide whether to write the
    /// property.
    /// </summary>
    public bool ShouldSerializeValues() {
      return _flagValues;
    }
    /// <summary>
    /// Unknown JSON properties land here during deserialization so they are not lost.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      // Converted once on first read and cached; later changes to the JObject are not reflected.
      // Null when no extra properties arrived.
      get { return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();}
    }
    private ExpandoObject _jsonExtensionExpandoObject;

    public virtual string ToJson() {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as Versions);
    }

    /// <summary>
    /// Returns true if Versions instances are equal
    /// </summary>
    /// <param name="input">Instance of Versions to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Versions input) {
      if (input == null)
        return false;

      // Lists compare element by element, in order.
      return 
          (
              this.Values == input.Values ||
              this.Values != null &&
              input.Values != null &&
              this.Values.SequenceEqual(input.Values)
          ) && (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Start 41, multiply by 59 per field; overflow wraps instead of throwing.
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        if (this.Values != null)
          foreach (var item in this.Values)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.AdditionalProperties != null) {
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("Values: " + Values?.ToString());

      return sb.ToString();
    }

    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    public object GetExtensionData() {
      return __extensionData;
    }
    /// <summary>
    /// May be set once; a second call throws.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if (_extensionDataSet) {
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;
  }
}
