using Newtonsoft.Json;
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

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// submeter bill values for a submetering entity group
    /// </summary>
    [DataContract(Name = "sub-meterings")]
    public class SubMeterings : IExtensionData, IEquatable<SubMeterings>, IValidatableObject
    {
    [JsonConstructor]
    public SubMeterings()
    {
    }

    private string _Key;
    /// <summary>
    /// Gets or Sets Key
    /// </summary>
    [DataMember(Name="key", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Key {
      get {
          return _Key;
      }
      set {
          this._Key = value;
          // Assigning, even null, makes Key serialize; never assigning leaves it out of the JSON.
          _flagKey = true;
      }
  }

    private bool _flagKey;

    /// <summary>
    /// Returns true if Key has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeKey()
    {
        return _flagKey;
    }
    /// <summary>
    /// Each entry is a full bill that can itself hold SubMeterings, so the structure nests
    /// recursively and ToJson, Equals and GetHashCode walk it to any depth.
    /// </summary>
    private List<SubMeteringBill> _Values;
    /// <summary>
    /// Gets or Sets Values
    /// </summary>
    [DataMember(Name="values", EmitDefaultValue=true)]
    public virtual List<SubMeteringBill> Values {
      get {
          return _Values;
      }
      set {
          this._Values = value;
          _flagValues = true;
      }
  }

    private bool _flagValues;

    /// <summary>
    /// Returns true if Values has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeValues()
    {
        return _flagValues;
    }
  /// <summary>
  /// Newtonsoft.Json fills this with JSON properties that match no member and writes them back out,
  /// keeping unknown fields.
  /// </summary>
  [JsonExtensionData]
  private JObject _jsonExtensionData;

  private ExpandoObject _jsonExtensionExpandoObject;
  [JsonIgnore]
  public ExpandoObject AdditionalProperties {
    get {
      if(_jsonExtensionExpandoObject == null) {
        // Converted once and cached; null when the payload had no unknown fields.
        _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
      }
      return _jsonExtensionExpandoObject;
    }
  }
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
        return this.Equals(input as SubMeterings);
    }

    /// <summary>
    /// Returns true if SubMeterings instances are equal
    /// </summary>
    /// <param name="input">Instance of SubMeterings to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SubMeterings input)
    {
        if (input == null)
        {
            return false;
        }
        return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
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
                    if (this.Key != null)
                    {
                        hashCode = (hashCode * 59) + this.Key.GetHashCode();
                    }
                    if (this.Values != null)
                    {
                        foreach (var item in this.Values)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
          if (this.AdditionalProperties != null)
          {
            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
          }
        return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }

    /// <summary>
    /// To handle the untyped json values deserialization
    /// </summary>
    public object GetExtensionData()
    {
      return __extensionData;
    }

    /// <summary>
    /// To handle the untyped json values serialization
    /// </summary>
    /// <param name="extensionData">extensionData value which has to be set. It will be use to the serialize to the json payload</param>
    public void SetExtensionData(object extensionData)
    {
      // The first call wins; a later call throws NotSupportedException.
      if(_extensionDataSet)
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("Key: ").Append(Key).Append(", ");
        // Prints the list type name rather than the bill values.
        sb.Append("Values: ").Append(Values?.ToString());
        return sb.ToString();
    }
        private object __extensionData;
        private bool _extensionDataSet;
}
}
