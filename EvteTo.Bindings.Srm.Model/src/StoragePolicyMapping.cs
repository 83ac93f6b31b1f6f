using System.Runtime.Serialization;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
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
  /// One mapping between a primary-site and a secondary-site storage policy, with the
  /// reverse-replication policy that the reverse mapping type describes.
  /// </summary>
  [DataContract(Name = "StoragePolicyMapping")]
  public class StoragePolicyMapping : IExtensionData, IEquatable<StoragePolicyMapping>, IValidatableObject {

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
    /// Initializes a new instance of the <see cref="StoragePolicyMapping" /> class.
    /// </summary>
    [JsonConstructor]
    public StoragePolicyMapping() {
    }
    /// <summary>
    /// Defines ReverseMappingType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ReverseMappingTypeEnum {
      /// <summary>
      /// Enum YES  for value: YES
      /// </summary>
      [EnumMember(Value = "YES")]
      YES = 1,

      /// <summary>
      /// Enum DIFFERENT  for value: DIFFERENT
      /// </summary>
      [EnumMember(Value = "DIFFERENT")]
      DIFFERENT = 2,

      /// <summary>
      /// Enum NO  for value: NO
      /// </summary>
      [EnumMember(Value = "NO")]
      NO = 3
    }

    /// <summary>
    /// Gets or Sets ReverseMappingType
    /// </summary>
    [DataMember(Name = "reverse_mapping_type", IsRequired = true, EmitDefaultValue = true)]
    public ReverseMappingTypeEnum ReverseMappingType { get; set; }

    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
    public Guid Id { get; set; }

    /// <summary>
    /// Gets or Sets PrimaryObject
    /// </summary>
    [DataMember(Name = "primary_object", EmitDefaultValue = true)]
    public string PrimaryObject { get; set; }

    /// <summary>
    /// Gets or Sets SecondaryObject
    /// </summary>
    [DataMember(Name = "secondary_object", EmitDefaultValue = true)]
    public string SecondaryObject { get; set; }

    /// <summary>
    /// Gets or Sets PrimaryObjectName
    /// </summary>
    [DataMember(Name = "primary_object_name", EmitDefaultValue = true)]
    public string PrimaryObjectName { get; set; }

    /// <summary>
    /// Gets or Sets SecondaryObjectName
    /// </summary>
    [DataMember(Name = "secondary_object_name", EmitDefaultValue = true)]
    public string SecondaryObjectName { get; set; }

    /// <summary>
    /// This is reverse storage policy to be used for reverse replication. This attribute is auto-generated and user should not modify this attribute.
    /// </summary>
    /// <value>This is reverse storage policy to be used for reverse replication. This attribute is auto-generated and user should not modify this attribute.</value>
    [DataMember(Name = "reverse_recovery_object", EmitDefaultValue = true)]
    public string ReverseRecoveryObject { get; set; }

    /// <summary>
    /// This is reverse storage policy name to be used for reverse replication. This attribute is auto-generated and user should not modify this attribute.
    /// </summary>
    /// <value>This is reverse storage policy name to be used for reverse replication. This attribute is auto-generated and user should not modify this attribute.</value>
    [DataMember(Name = "reverse_recovery_object_name", EmitDefaultValue = true)]
    public string ReverseRecoveryObjectName { get; set; }

    /// <summary>
    /// Gets or sets additional, unknown properties in the model.
    /// </summary>
    /// <value>Additional, unknown properties in the model.</value>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
      get {
        #pragma warning disable CS0618
        if (this._jsonExtensionExpandoObject == null) {
          // Built once on first read and cached; if no unknown fields were captured this returns
          // null and retries on each call.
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
      // Virtual so the derived entity can serialize itself the same way with its extra members.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as StoragePolicyMapping);
    }

    /// <summary>
    /// Returns true if StoragePolicyMapping instances are equal
    /// </summary>
    /// <param name="input">Instance of StoragePolicyMapping to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(StoragePolicyMapping input) {
      if (input == null)
        return false;
      // Id and ReverseMappingType are value types, so their null checks always pass and equality
      // rests on Equals alone.
      return 
        (
          this.Id == input.Id ||
          (this.Id != null &&
          this.Id.Equals(input.Id))
        ) && 
        (
          this.PrimaryObject == input.PrimaryObject ||
          (this.PrimaryObject != null &&
          this.PrimaryObject.Equals(input.PrimaryObject))
        ) && 
        (
          this.SecondaryObject == input.SecondaryObject ||
          (this.SecondaryObject != null &&
          this.SecondaryObject.Equals(input.SecondaryObject))
        ) && 
        (
          this.PrimaryObjectName == input.PrimaryObjectName ||
          (this.PrimaryObjectName != null &&
          this.PrimaryObjectName.Equals(input.PrimaryObjectName))
        ) && 
        (
          this.SecondaryObjectName == input.SecondaryObjectName ||
          (this.SecondaryObjectName != null &&
          this.SecondaryObjectName.Equals(input.SecondaryObjectName))
        ) && 
        (
          this.ReverseMappingType == input.ReverseMappingType ||
          (this.ReverseMappingType != null &&
          this.ReverseMappingType.Equals(input.ReverseMappingType))
        ) && 
        (
          this.ReverseRecoveryObject == input.ReverseRecoveryObject ||
          (this.ReverseRecoveryObject != null &&
          this.ReverseRecoveryObject.Equals(input.ReverseRecoveryObject))
        ) && 
        (
          this.ReverseRecoveryObjectName == input.ReverseRecoveryObjectName ||
          (this.ReverseRecoveryObjectName != null &&
          this.ReverseRecoveryObjectName.Equals(input.ReverseRecoveryObjectName))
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
        // Id and ReverseMappingType are value types and always contribute, unlike the nullable
        // string members that are skipped when null. The order of these steps is part of the
        // result, so reordering changes every hash.
        hashCode = (hashCode * 59) + this.Id.GetHashCode();
        if (this.PrimaryObject != null)
          hashCode = (hashCode * 59) + this.PrimaryObject.GetHashCode();
        if (this.SecondaryObject != null)
          hashCode = (hashCode * 59) + this.SecondaryObject.GetHashCode();
        if (this.PrimaryObjectName != null)
          hashCode = (hashCode * 59) + this.PrimaryObjectName.GetHashCode();
        if (this.SecondaryObjectName != null)
          hashCode = (hashCode * 59) + this.SecondaryObjectName.GetHashCode();
        // The enum hash follows its numeric value; the default value 0 is not one of the named
        // members, so an unset type still hashes and compares as 0.
        hashCode = (hashCode * 59) + this.ReverseMappingType.GetHashCode();
        if (this.ReverseRecoveryObject != null)
          hashCode = (hashCode * 59) + this.ReverseRecoveryObject.GetHashCode();
        if (this.ReverseRecoveryObjectName != null)
          hashCode = (hashCode * 59) + this.ReverseRecoveryObjectName.GetHashCode();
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
      // The order here differs from the declaration order, placing ReverseMappingType after the
      // names; unknown fields are left out.
      sb.Append("Id: ").Append(this.Id).Append(", ");
      sb.Append("PrimaryObject: ").Append(this.PrimaryObject).Append(", ");
      sb.Append("SecondaryObject: ").Append(this.SecondaryObject).Append(", ");
      sb.Append("PrimaryObjectName: ").Append(this.PrimaryObjectName).Append(", ");
      sb.Append("SecondaryObjectName: ").Append(this.SecondaryObjectName).Append(", ");
      sb.Append("ReverseMappingType: ").Append(this.ReverseMappingType).Append(", ");
      sb.Append("ReverseRecoveryObject: ").Append(this.ReverseRecoveryObject).Append(", ");
      sb.Append("ReverseRecoveryObjectName: ").Append(this.ReverseRecoveryObjectName);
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
      // The store is write-once: the first call locks it and any later call throws
      // NotSupportedException.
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
