using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// Link to the resource itself. It adds no fields of its own over ResourceLink, only the handling
/// of unknown JSON members.
/// </summary>
[DataContract(Name = "SelfResourceLink")]
public class SelfResourceLink :  EvteTo.Bindings.Nsx.Policy.Model.ResourceLink ,EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SelfResourceLink>, IValidatableObject {
    /// <summary>
    /// Newtonsoft.Json puts any JSON member that has no matching property here on read, and writes
    /// it back on write, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Cache for AdditionalProperties. It is built once from _jsonExtensionData and is not rebuilt
    /// if that object changes later.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject = null;
    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="SelfResourceLink" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public SelfResourceLink() {
    }

    /// <summary>
    /// JsonIgnore keeps this view out of the output, so unknown fields are not written twice. It is
    /// null when the JSON had no unknown members.
    /// </summary>
    [JsonIgnore()]
    public ExpandoObject AdditionalProperties { get  {
        if (_jsonExtensionExpandoObject == null)
        {
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }

        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Get the string presentation of the object in JSON format
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// An argument of any other type becomes null through "as", so the result is false.
    /// </summary>
    public override bool Equals(object input) {
        return this.Equals(input as SelfResourceLink);
    }

    /// <summary>
    /// Returns true if SelfResourceLink instances are equal
    /// </summary>
    /// <param name="input">Instance of SelfResourceLink to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SelfResourceLink input) {
        if (input == null)
            return false;
        // Both null counts as equal. Otherwise the extension data is compared by content.
        return base.Equals(input) && 
          (
            this.AdditionalProperties == input.AdditionalProperties ||
            (this.AdditionalProperties != null) && 
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override  int GetHashCode() {
      // The factor 59 mixes in each non-null part. Any overflow wraps, because C# arithmetic is
      // unchecked by default.
      int hashCode = base.GetHashCode();
      if (this.AdditionalProperties != null)
        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
        StringBuilder sb = new StringBuilder();
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      // Parent Validation
      foreach (var validationResult in base.Validate())
          yield return validationResult;
    }

    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// This can be called once only. A second call throws, so the stored value is fixed after the
    /// first assignment.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if (_extensionDataSet)
      {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

}
}
