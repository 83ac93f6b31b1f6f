using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Srm.Model {
  /// <summary>
  /// A mapping entity extended with single-item metadata. It declares its own extension-data
  /// fields, so unknown JSON lands here rather than in the base class's private store.
  /// </summary>
  [DataContract(Name = "StoragePolicyMappingDrResponseEntity")]
  public class StoragePolicyMappingDrResponseEntity : StoragePolicyMapping, IExtensionData, IEquatable<StoragePolicyMappingDrResponseEntity>, IValidatableObject {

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
    /// Initializes a new instance of the <see cref="StoragePolicyMappingDrResponseEntity" /> class.
    /// </summary>
    [JsonConstructor]
    public StoragePolicyMappingDrResponseEntity() {
    }
    /// <summary>
    /// Gets or Sets Meta
    /// </summary>
    [DataMember(Name = "_meta", EmitDefaultValue = true)]
    public Metadata Meta { get; set; }

    /// <summary>
    /// Gets or sets additional, unknown properties in the model.
    /// </summary>
    /// <value>Additional, unknown properties in the model.</value>
    [JsonIgnore]
    public new System.Dynamic.ExpandoObject AdditionalProperties {
      get {
        #pragma warning disable CS0618
        if (this._jsonExtensionExpandoObject == null) {
          // This hides the base property with new, so the result depends on the static type:
          // through a StoragePolicyMapping reference the base cache is read instead.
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
    public override string ToJson() {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as StoragePolicyMappingDrResponseEntity);
    }

    /// <summary>
    /// Returns true if StoragePolicyMappingDrResponseEntity instances are equal
    /// </summary>
    /// <param name="input">Instance of StoragePolicyMappingDrResponseEntity to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(StoragePolicyMappingDrResponseEntity input) {
      if (input == null)
        return false;
      // Base equality runs first and already compares the base AdditionalProperties. The hidden
      // property here is a separate, second comparison.
      return base.Equals(input) && 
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
        // The base hash is the seed, so every base member feeds into this one before Meta and the
        // extension data are mixed in.
        int hashCode = base.GetHashCode();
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
      // Only Meta is printed; none of the inherited mapping members appear in this text.
      sb.Append("Meta: ").Append(this.Meta);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Base results are yielded first; this type adds no checks of its own.
      foreach (var x in base.Validate()) {
        yield return x;
      }
      yield break;
    }

    /// <summary>
    /// Gets the object that holds all properties that cannot be matched to known properties.
    /// </summary>
    /// <returns>An object containing extra data in the serialized object that could not be matched to known properties.</returns>
    public object GetExtensionData() {
      // This is not virtual, so a call through a base-typed reference reaches the base store, not
      // this one.
      return this.__extensionData;
    }

    /// <summary>
    /// Sets the object that holds all properties that cannot be matched to known properties.
    /// </summary>
    /// <param name="extensionData">An object containing extra data in the serialized object that could not be matched to known properties.</param>
    public void SetExtensionData(object extensionData) {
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
