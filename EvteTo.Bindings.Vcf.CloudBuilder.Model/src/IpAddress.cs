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
  [DataContract(Name = "IpAddress")]
  public class IpAddress : IExtensionData, IEquatable<IpAddress>, IValidatableObject
  {
    /// <summary>
    /// Collects JSON members that have no matching declared property, so they are kept after
    /// deserialization.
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
        // Cached after the first successful conversion; stays null when there is no extension
        // data.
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
      // Only the first call stores a value; any later call throws, even if the first one stored
      // null.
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
    /// IP address in IPv4 or IPv6 format
    /// </summary>
    /// <value>IP address in IPv4 or IPv6 format</value>
    [DataMember(Name = "ipAddress", EmitDefaultValue = true)]
    public virtual string _IpAddress { get; private set; }

    /// <summary>
    /// Check to see if the _IpAddress property is set
    /// </summary>
    /// <returns></returns>
    public bool ShouldSerialize_IpAddress()
    {
      //_IpAddress is readonly. Its deserialized but not serialized. This check is added to disable serialization 
      return (false);
    }

    /// <summary>
    /// Type of the IpAddress
    /// </summary>
    /// <value>Type of the IpAddress</value>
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
    public IpAddress()
    { }
      
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var builder = new StringBuilder();
      builder.Append("_IpAddress: ").Append(_IpAddress).Append(", ");
      builder.Append("Type: ").Append(Type);
      return builder.ToString();
    }
      
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Both declared properties are suppressed by their ShouldSerialize methods, so this emits
      // only the extension data, or "{}" when there is none.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as IpAddress);
    }

    /// <summary>
    /// Returns true if IpAddress instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddress to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddress input)
    {
      if (input == null)
        return false;

      return 
        (
          this._IpAddress == input._IpAddress ||
          (this._IpAddress != null &&
          this._IpAddress.Equals(input._IpAddress))
        ) && 
        (
          this.Type == input.Type ||
          (this.Type != null &&
          this.Type.Equals(input.Type))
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
      if (this._IpAddress != null)
        hashCode = hashCode * 59 + this._IpAddress.GetHashCode();
      if (this.Type != null)
        hashCode = hashCode * 59 + this.Type.GetHashCode();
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
