namespace EvteTo.Bindings.Nsx.Policy.Model {
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using System;
  using System.Collections.Generic;
  using System.Dynamic;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Text;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;

  /// <summary>
  /// Gateway interface reference is used for relating this endpoint profile with an interface for which this policy based on
  /// </summary>
  [DataContract(Name = "GatewayInterfaceReference")]
  public class GatewayInterfaceReference : IExtensionData, IEquatable<GatewayInterfaceReference>, IValidatableObject {
    [JsonConstructor]
    public GatewayInterfaceReference() {
    }

    /// <summary>
    /// GatewayInterfaceReference path.
    /// </summary>
    /// <value>GatewayInterfaceReference path.</value>
    [DataMember(Name = "interface_path", IsRequired = true, EmitDefaultValue = true)]
    virtual public string InterfacePath { 
      get {
        return _InterfacePath;
      }
      // Any assignment, even null, marks the path as set, so it is serialized and an explicit null
      // is written as null. A path never assigned is omitted, even though the contract marks it as
      // required.
      set {
        _InterfacePath = value;
        _flagInterfacePath = true;
      }
    }

    /// <summary>
    /// Returns true if InterfacePath has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeInterfacePath() {
      // Json.NET finds this by name, so only the set flag controls whether interface_path is
      // emitted.
      return _flagInterfacePath;
    }
    private string _InterfacePath;
    private bool _flagInterfacePath;

    /// <summary>
    /// Gets additional properties from Json which doesn't map to pre-defined schema.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // The ExpandoObject is created once on first access and cached. After that, changes to the
        // extension data are not seen.
        if (_jsonExtensionExpandoObject == null) {
          // convert JObject into ExpandoObject. e.g. _jsonExtensionData['keyValue'] will be replaced by _jsonExtensionExpandoObject.keyValue
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as GatewayInterfaceReference);
    }

    /// <summary>
    /// Returns true if GatewayInterfaceReference instances are equal
    /// </summary>
    /// <param name="input">Instance of GatewayInterfaceReference to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GatewayInterfaceReference input) {
      if (input == null) {
        return false;
      }
      // Paths are compared ordinally and with case sensitivity. Two null paths count as equal
      // through the == check.
      return 
          (
              this.InterfacePath == input.InterfacePath ||
              (this.InterfacePath != null &&
              this.InterfacePath.Equals(input.InterfacePath))
          ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // The hash starts from 41 because there is no base class. Null members are skipped instead
      // of adding 0, and the multiply wraps unchecked.
      int hashCode = 41;
        if (this.InterfacePath != null) {
          hashCode = (hashCode * 59) + this.InterfacePath.GetHashCode();
        }
        if (this.AdditionalProperties != null) {
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
      return hashCode;
    }

    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("InterfacePath: " + InterfacePath);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // Nothing is checked here. A missing InterfacePath still yields no results.
      yield break;    }

    /// <summary>
    /// Gets extension data, which were not binded in the data model at design time. It will be ignored by serializer.
    /// </summary>
    /// <returns>Extension data</returns>
    public object GetExtensionData() {
      return this.__extensionData;
    }

    /// <summary>
    /// Sets extension data, which will be ignored by serializer.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      // Extension data can be set only once. A repeated call throws NotSupportedException.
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
