namespace EvteTo.Bindings.vSphere.Model {
  using System;
  using System.Text;

  using System.Collections.Generic;

  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;

  using System.Runtime.Serialization;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using System.Dynamic;

  /// <summary>
  /// Request body for creating a datacenter. Name must be present in the JSON; Folder may be absent
  /// or null.
  /// </summary>
  [DataContract(Name = "Vcenter.Datacenter.CreateSpec")]
  public class VcenterDatacenterCreateSpec : IExtensionData, System.IEquatable<VcenterDatacenterCreateSpec>, IValidatableObject {
    [JsonConstructor]
    public VcenterDatacenterCreateSpec() {
    }

    // <summary>
    // Name that will be used by vCenter Server to create the datacenter. The name must be non-empty and must not contain forward slash (&#x27;/&#x27;), backslash (&#x27;\&#x27;), percent (&#x27;%&#x27;) or null (&#x27;\0&#x27;) characters. It must also not be &#x27;.&#x27; or &#x27;..&#x27;. Depending on the capabilities of the your vCenter Server system, vCenter Server may impose additional restrictions. 
    // </summary>
    [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Name { get; set; }

    // <summary>
    // Folder in which the datacenter will be placed. The specified folder must be a folder of type Folder.Type#DATACENTER.
    // </summary>
    [DataMember(Name = "folder", EmitDefaultValue = true)]
    public virtual string Folder { get; set; }

    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    private object __extensionData;
    private bool _extensionDataSet;

    // <summary>
    // Custom attributes not defined in the model
    // </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // Cached after the first read. It is null when deserialization found no members beyond
        // name and folder.
        return _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
      }
    }

    public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

    public override bool Equals(object input) => Equals(input as VcenterDatacenterCreateSpec);

    public virtual bool Equals(VcenterDatacenterCreateSpec input) {
      if (input == null) {
        return false;
      }
      if (input is VcenterDatacenterCreateSpecJsonWrapper) {
        return input.Equals((object)this);
      }
      // Strings compare ordinally and are case-sensitive.
      return (
          this.Name == input.Name ||
          (this.Name != null && this.Name.Equals(input.Name))) &&
          (
          this.Folder == input.Folder ||
          (this.Folder != null && this.Folder.Equals(input.Folder))) &&
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
    }

    public override int GetHashCode() {
      int hashCode = 41;
      // A null field adds no step. So Name "a" with no Folder and Folder "a" with no Name both
      // hash to 2419 + the hash of "a"; Equals still tells them apart.
      if (Name != null) {
        hashCode = (hashCode * 59) + this.Name.GetHashCode();
      }
      if (Folder != null) {
        hashCode = (hashCode * 59) + this.Folder.GetHashCode();
      }
      if (this.AdditionalProperties != null) {
        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;
    }

    public override string ToString() {
      var builder = new StringBuilder();
      builder.Append("Name: " + Name + ", ");
      builder.Append("Folder: " + Folder);

      return builder.ToString();
    }

    /// <summary>
    /// Yields nothing, so any spec passes, including one whose Name breaks the rules described
    /// above.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    public object GetExtensionData() => __extensionData;

    public void SetExtensionData(object extensionData) {
      // Only the first call is accepted; later calls throw, even with null.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
