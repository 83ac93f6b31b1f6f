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
namespace EvteTo.Bindings.Vr.Model {
  /// <summary>
  /// A page of storage policies paired with list-level paging metadata. Unknown JSON fields are
  /// kept in the extension data rather than dropped, so a round trip through this model preserves
  /// fields the model does not declare.
  /// </summary>
  [DataContract(Name = "StoragePolicyDrResponseList")]
  public class StoragePolicyDrResponseList : IExtensionData, IEquatable<StoragePolicyDrResponseList>, IValidatableObject {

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
    /// Initializes a new instance of the <see cref="StoragePolicyDrResponseList" /> class.
    /// </summary>
    [JsonConstructor]
    public StoragePolicyDrResponseList() {
    }
    /// <summary>
    /// Gets or Sets List
    /// </summary>
    [DataMember(Name = "list", EmitDefaultValue = true)]
    public List<StoragePolicy> List { get; set; }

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
          // The expando is built once from the captured JSON and cached; later changes to the
          // underlying JObject are not reflected. When no unknown fields were read, this stays
          // null and is rebuilt on the next call.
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
      // Serializes the whole object with indentation, including any captured unknown fields, since
      // the JObject field carries the JsonExtensionData attribute.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as StoragePolicyDrResponseList);
    }

    /// <summary>
    /// Returns true if StoragePolicyDrResponseList instances are equal
    /// </summary>
    /// <param name="input">Instance of StoragePolicyDrResponseList to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(StoragePolicyDrResponseList input) {
      if (input == null)
        return false;
      // List is compared element by element with SequenceEqual, so order matters and two lists with
      // the same items in a different order are unequal.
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
      // Unchecked lets the multiply-and-add wrap on overflow instead of throwing.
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
      // Appending a list prints its type name, not its items.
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
      // This extension store is separate from the JSON-captured fields above and is only ever
      // filled through SetExtensionData.
      return this.__extensionData;
    }

    /// <summary>
    /// Sets the object that holds all properties that cannot be matched to known properties.
    /// </summary>
    /// <param name="extensionData">An object containing extra data in the serialized object that could not be matched to known properties.</param>
    public void SetExtensionData(object extensionData) {
      // The store can be set once; a second call throws, even if the first call passed null.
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
