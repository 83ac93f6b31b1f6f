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

namespace EvteTo.Bindings.vSphere.Model {
  /// <summary>
  /// Properties use DataMember names such as "resource_pool", which Newtonsoft.Json honours for
  /// this DataContract type when serializing and reading.
  /// </summary>
  [DataContract(Name = "Vcenter.Cluster.Info")]
  public class VcenterClusterInfo : IExtensionData, IEquatable<VcenterClusterInfo>, IValidatableObject {

    /// <summary>
    /// Unknown properties from service response
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Holds the value of unknown properties from service response as dynamic object
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject; 
    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterClusterInfo" /> class.
    /// </summary>
    [JsonConstructor]
    public VcenterClusterInfo() {
    }
    /// <summary>
    /// Identifier of the resource pool of the cluster. 
    /// </summary>
    /// <value>Identifier of the resource pool of the cluster. </value>
    [DataMember(Name = "resource_pool", IsRequired = true, EmitDefaultValue = true)]
    virtual public string ResourcePool { get; set; }

    /// <summary>
    /// Name of the cluster. 
    /// </summary>
    /// <value>Name of the cluster. </value>
    [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    virtual public string Name { get; set; }

    /// <summary>
    /// Gets or sets the additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      // Converted once on first read and cached; later changes to the raw extension data are not
      // seen. Null when the response had no unknown properties.
      get {
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the object in JSON string format.
    /// </summary>
    /// <returns>String</returns>
    virtual public string ToJson() {
      // Indented output; the JSON wrappers compare against this text, so changing the formatting
      // changes their Equals results.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as VcenterClusterInfo);
    }

    /// <summary>
    /// Returns true if VcenterClusterInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterClusterInfo to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterClusterInfo input) {
      if (input == null) {
        return false;
      }
      if (input is VcenterClusterInfoJsonWrapper) {
        return input.Equals((object)this);
      }
      // Each field pair is equal when both are null or both hold equal values.
      return 
        (
          this.ResourcePool == input.ResourcePool ||
          (this.ResourcePool != null &&
          this.ResourcePool.Equals(input.ResourcePool))
      ) && 
        (
          this.Name == input.Name ||
          (this.Name != null &&
          this.Name.Equals(input.Name))
      ) && 
        (
          this.AdditionalProperties == input.AdditionalProperties ||
          (this.AdditionalProperties != null &&
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Starts at 41 and folds each non-null field as hash*59+fieldHash with wraparound; for
      // example one field with hash 1 gives 41*59+1 = 2420. A null field is skipped instead of
      // adding a value.
      unchecked // Overflow is okay, just wrap
      {
        var hashCode = 41;
        if (this.ResourcePool != null)
          hashCode = hashCode * 59 + this.ResourcePool.GetHashCode();
        if (this.Name != null)
          hashCode = hashCode * 59 + this.Name.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Only the declared fields are printed; AdditionalProperties is left out.
      var sb = new StringBuilder();
      sb.Append("ResourcePool: ").Append(ResourcePool).Append(", ");
      sb.Append("Name: ").Append(Name);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>True if all properties of the instance are valid else returns false</returns>
    virtual public IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Gets the deserialization data (if any).
    /// </summary>
    /// <returns>the extension data.</returns>
    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// Sets the deserialization data.
    /// </summary>
    /// <param name="extensionData">the extension data.</param>
    public void SetExtensionData(object extensionData) {
      // Set-once guard: a second call throws, so the first value set by deserialization cannot be
      // replaced.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

   }
}
