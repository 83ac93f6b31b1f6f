/*
 * NSX Single-Tier APIs
 *
 * One unified management API to configure networking and security for VM- and container-based workloads across physical clouds and multiple cloud runtimes and domains. 
 */

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  using System.Collections;
  using System.Collections.Generic;
  using System.Dynamic;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Text;

  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using Newtonsoft.Json.Linq;

  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using EvteTo.Bindings.Nsx.Policy.Model;

  /// <summary>
  /// Host transport node list result
  /// </summary>
  [global::System.Runtime.Serialization.DataContract(Name="HostTransportNodeListResult")]
  public class HostTransportNodeListResult : ListResult, IExtensionData, System.IEquatable<HostTransportNodeListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
    /// <summary>
    /// Json.NET collects every JSON member without a matching property here, so unknown fields
    /// survive deserialization.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private JObject _jsonExtensionData;

    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    [Newtonsoft.Json.JsonConstructor]
    public HostTransportNodeListResult(
    ) {
    }

    /// <summary>
    /// Host transport node list
    /// </summary>
    /// <value>Host transport node list</value>
    [global::System.Runtime.Serialization.DataMember(Name="results", EmitDefaultValue=true)]
    public virtual System.Collections.Generic.List<HostTransportNode> Results { get; private set; }

    /// <summary>
    /// Returns false as Results should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeResults() {
      // Results is never written back out, so ToJson on this type omits the list even when it
      // holds items; a round trip through ToJson drops it.
      return false;
    }

    /// <summary>
    /// AdditionalProperties
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
      get {
        if (this._jsonExtensionExpandoObject == null) {
          // Built once from the unmatched JSON members and cached; later changes to the extension
          // data are not seen. With no unmatched members the result stays null, so it is rebuilt
          // on each access.
          this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }
        return this._jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as HostTransportNodeListResult);
    }

    /// <summary>
    /// Returns true if HostTransportNodeListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of HostTransportNodeListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(HostTransportNodeListResult input) {
      if (input == null) {
        return false;
      }
      return base.Equals(input) && 
        (
          this.Results == input.Results ||
          (this.Results != null &&
            input.Results != null &&
            this.Results.SequenceEqual(input.Results)
          )
        ) && 
        (
          this.AdditionalProperties == input.AdditionalProperties ||
          (this.AdditionalProperties != null &&
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          )
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked {
        int hashCode = base.GetHashCode();
        if (this.Results != null) {
          foreach (var item in this.Results)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
      var sb = new System.Text.StringBuilder();
      sb.Append("Results: ").Append(this.Results);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
      foreach(var x in base.Validate()) {
        yield return x;
      }
      yield break;
    }

    #region Extension Data Members

    private object __extensionData;

    /// <summary>
    /// Get object as JSON wrapper
    /// </summary>
    public object GetExtensionData() {
      return this.__extensionData;
    }

    private bool _extensionDataSet = false;

    /// <summary>
    /// API docs internal method: Should only be used by the deserializer.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      // Only the first call is accepted; a second call throws, so the stored wrapper cannot be
      // swapped after deserialization.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }

    #endregion

  }

  /// <summary>
  /// Holds raw JSON text and answers ToJson, equality and hashing from that text alone. The
  /// shadowing Results property throws, but it hides only by name, so code that holds the base type
  /// still reads the base property.
  /// </summary>
  public class HostTransportNodeListResultJsonWrapper : HostTransportNodeListResult, IJsonWrapper, System.IEquatable<HostTransportNodeListResult> {
    private readonly string _jsonString;

    public HostTransportNodeListResultJsonWrapper(string jsonString)  {
      this._jsonString = jsonString;
    }

    public new System.Collections.Generic.List<HostTransportNode> Results
    {
      get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override string ToJson()
    {
      return _jsonString;
    }


    /// <summary>
    /// Returns the string of json object
    /// </summary>
    /// <returns>The string representation of the object</returns>
    public string GetJson() {
        return _jsonString;
    }


    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as HostTransportNodeListResult);
    }

    /// <summary>
    /// Returns true if HostTransportNodeListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of HostTransportNodeListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(HostTransportNodeListResult input) {
      if (input == null) {
        return false;
      }
      // When the other object is not a wrapper it is serialized indented first, so compact text
      // never matches.
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
    /// <returns>Validation messages</returns>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
      // The wrapped text is never checked, so any string, including invalid JSON, passes.
      yield break;
    }
  }

}
