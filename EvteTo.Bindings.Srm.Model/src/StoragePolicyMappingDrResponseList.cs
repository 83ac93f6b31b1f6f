using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using System.Diagnostics.CodeAnalysis;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Srm.Model {
  /// <summary>
  /// A page of storage policy mappings with list-level paging metadata. The items are typed as the
  /// base mapping, so entity-only members such as the per-item Meta are not read into list items.
  /// </summary>
  [DataContract(Name = "StoragePolicyMappingDrResponseList")]
  public class StoragePolicyMappingDrResponseList : IExtensionData, IEquatable<StoragePolicyMappingDrResponseList>, IValidatableObject {

    /// <summary>
    /// Backing store for additional, unknown properties in the model.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Backing store for converting extension properties to a dynamic object.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Initializes a new instance of the <see cref="StoragePolicyMappingDrResponseList" /> class.
    /// </summary>
    [JsonConstructor]
    public StoragePolicyMappingDrResponseList() {
    }
    /// <summary>
    /// Gets or Sets List
    /// </summary>
    [DataMember(Name = "list", EmitDefaultValue = true)]
    public List<StoragePolicyMapping> List { get; set; }

    /// <summary>
    /// Gets or Sets Meta
    /// </summary>
    [DataMember(Name = "_meta", EmitDefaultValue = true)]
    public MetadataList Meta { get; set; }

    /// <summary>
    /// Gets or sets additional, unknown properties in the model.
    /// </summary>
    /// <value>Additional, unknown properties in the model.</value>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
      get {
        #pragma warning disable CS0618
        if (this._jsonExtensionExpandoObject == null) {
          // Cached on the first read; null when no unknown fields were captured, in which case
          // each read tries again.
          this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }
        #pragma warning restore CS0618
        return this._jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as StoragePolicyMappingDrResponseList);
    }

    /// <summary>
    /// Returns true if StoragePolicyMappingDrResponseList instances are equal
    /// </summary>
    /// <param name="input">Instance of StoragePolicyMappingDrResponseList to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(StoragePolicyMappingDrResponseList input) {
      if (input == null)
        return false;
      // Items are compared in order through the mappings' own Equals.
      return 
        (
          this.List == input.List ||
          this.List != null &&
          input.List != null &&
          this.List.SequenceEqual(input.List)
        ) && 
        (
          this.Meta == input.Meta ||
          (this.Meta != null &&
          this.Meta.Equals(input.Meta))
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
      unchecked {
        int hashCode = 41;
        if (this.List != null)
          foreach (var item in this.List)
            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        if (this.Meta != null)
          hashCode = (hashCode * 59) + this.Meta.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      // Appending a list prints its type name, not its mappings.
      sb.Append("List: ").Append(this.List).Append(", ");
      sb.Append("Meta: ").Append(this.Meta);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    /// <summary>
    /// Gets the object that holds all properties that cannot be matched to known properties.
    /// </summary>
    /// <returns>An object containing extra data in the serialized object that could not be matched to known properties.</returns>
    public object GetExtensionData() {
      return this.__extensionData;
    }

    /// <summary>
    /// Sets the object that holds all properties that cannot be matched to known properties.
    /// </summary>
    /// <param name="extensionData">An object containing extra data in the serialized object that could not be matched to known properties.</param>
    public void SetExtensionData(object extensionData) {
      // Write-once guard: a repeat call throws instead of replacing the stored data.
      if (this._extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }

    /// <summary>
    /// Used to hold extra data not bound to any known properties)
    /// </summary>
    private object __extensionData;

    /// <summary>
    /// Controls read-only behavior of the ExtensionData property.
    /// </summary>
    private bool _extensionDataSet;
  }

}
