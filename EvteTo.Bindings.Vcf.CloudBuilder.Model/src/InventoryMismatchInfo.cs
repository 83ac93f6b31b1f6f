using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
  [DataContract(Name = "InventoryMismatchInfo")]
  public class InventoryMismatchInfo : IExtensionData, IEquatable<InventoryMismatchInfo>, IValidatableObject
  {
    /// <summary>
    /// Reading this property never touches the flag; only the setter marks it as set, even when the
    /// value assigned is null.
    /// </summary>
    private List<string> _InventoryObjects;

    /// <summary>
    /// Define InventoryObjects
    /// </summary>
    [DataMember(Name = "inventoryObjects", EmitDefaultValue = true)]
    public virtual List<string> InventoryObjects
    {
      get { return this._InventoryObjects; }
      set
      {
        // Records that the caller assigned the list, so ShouldSerializeInventoryObjects emits it,
        // including as null. A list that was never assigned is left out of the JSON.
        this._flagInventoryObjects = true;
        this._InventoryObjects = value;
      }
    }
    /// <summary>
    /// Check to see if the InventoryObjects property is set
    /// </summary>
    /// <returns></returns>
    public bool ShouldSerializeInventoryObjects()
    {  return this._flagInventoryObjects;}
    private bool _flagInventoryObjects;
    /// <summary>
    /// Newtonsoft fills this with any JSON members that map to no declared property, so unknown
    /// fields survive deserialization.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Gets the dictionary which holds unknown/Additional properties
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        // Converted once and cached. If the extension data is null this stays null and the
        // conversion is retried on every read.
        if(this._jsonExtensionExpandoObject == null)
        { this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>(); }
        return this._jsonExtensionExpandoObject;
      }
    }
    private ExpandoObject _jsonExtensionExpandoObject;

    private object __extensionData;
    private bool _extensionDataSet;
      
    /// <summary>
    /// Get the __extensionData
    /// </summary>
    /// <returns>Object</returns>
    public object GetExtensionData()
    {
      return this.__extensionData;
    }
      
    /// <summary>
    /// Set the __extensionData
    /// </summary>
    /// <param name="extensionData">The extension data</param>
    public void SetExtensionData(object extensionData)
    {
      // The extension data may be assigned once only; a second call throws, even when the first
      // call passed null.
      if (this._extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      else
      {
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
      }
    }

    /// <summary>
    /// Type of the validation failure
    /// </summary>
    /// <value>Type of the validation failure</value>
    [DataMember(Name = "type", EmitDefaultValue = true)]
    public virtual string Type { get; private set; }

    /// <summary>
    /// Check to see if the Type property is set
    /// </summary>
    /// <returns></returns>
    public bool ShouldSerializeType()
    {
      //Type is readonly. Its deserialized but not serialized. This check is added to disable serialization 
      return (false);
    }

    /// <summary>
    /// Mandatory by Newtonsoft.json
    /// </summary>
    [JsonConstructorAttribute]
    public InventoryMismatchInfo()
    { }
      
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var builder = new StringBuilder();
      // Type may be null; StringBuilder appends nothing for null, giving "Type: , ".
      builder.Append("Type: ").Append(Type).Append(", ");
      // Prints the list's type name, not its items, because List<string> does not override
      // ToString.
      builder.Append("InventoryObjects: ").Append(InventoryObjects ?. ToString());
      return builder.ToString();
    }
      
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Type is excluded by ShouldSerializeType, so the output never contains it even after
      // deserialization.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as InventoryMismatchInfo);
    }

    /// <summary>
    /// Returns true if InventoryMismatchInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of InventoryMismatchInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(InventoryMismatchInfo input)
    {
      if (input == null)
        return false;

      // The list is compared by items in order.
      return 
        (
          this.Type == input.Type ||
          (this.Type != null &&
          this.Type.Equals(input.Type))
        ) && 
        (
          this.InventoryObjects == input.InventoryObjects ||
          this.InventoryObjects != null &&
          input.InventoryObjects != null &&
          this.InventoryObjects.SequenceEqual(input.InventoryObjects)
        ) && 
        (
          this.AdditionalProperties == input.AdditionalProperties
          ||
          (
            this.AdditionalProperties != null && 
            input.AdditionalProperties != null && 
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          ) 
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = 41;
      if (this.Type != null)
        hashCode = hashCode * 59 + this.Type.GetHashCode();
      if (this.InventoryObjects != null)
        foreach (var item in this.InventoryObjects)
          hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
      if (this.AdditionalProperties != null)
        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation result for the properties of the instance</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
