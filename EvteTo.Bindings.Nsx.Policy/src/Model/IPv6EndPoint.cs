using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
 

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Endpoint model whose three fields are all read-only. They serialize never, so ToJson of any
  /// instance carries no data members.
  /// </summary>
  [DataContract(Name = "IPv6EndPoint")]
  public class IPv6EndPoint : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<IPv6EndPoint>, IValidatableObject
  {   
    /// <summary>
    /// Default constructor, required by json-net
    /// </summary>
    [JsonConstructorAttribute]
    public IPv6EndPoint() 
    {

    }
  
    /// <summary>
    /// Prefix length
    /// </summary>
    /// <value>Prefix length</value>
    [DataMember(Name = "prefix_length", EmitDefaultValue = true)]
    public virtual string PrefixLength { get; private set; }
      
    /// <summary>
    /// Returns false as PrefixLength should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializePrefixLength()
    {
        return false;
    }
    
    /// <summary>
    /// Default gateway
    /// </summary>
    /// <value>Default gateway</value>
    [DataMember(Name = "default_gateway", EmitDefaultValue = true)]
    public virtual string DefaultGateway { get; private set; }
      
    /// <summary>
    /// Returns false as DefaultGateway should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDefaultGateway()
    {
        // DefaultGateway is filled only by deserialization through its private setter.
        return false;
    }
    
    /// <summary>
    /// IPv6 address
    /// </summary>
    /// <value>IPv6 address</value>
    [DataMember(Name = "ipv6", EmitDefaultValue = true)]
    public virtual string Ipv6 { get; private set; }
      
    /// <summary>
    /// Returns false as Ipv6 should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeIpv6()
    {
        return false;
    }
    
    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    [Newtonsoft.Json.JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
        get
        {
            // Null stays null: with no extra members it is rebuilt on each read but never becomes
            // non-null.
            if (_jsonExtensionExpandoObject == null) 
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }
  
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as IPv6EndPoint);
    }

    /// <summary>
    /// Returns true if IPv6EndPoint instances are equal
    /// </summary>
    /// <param name="input">Instance of IPv6EndPoint to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPv6EndPoint input)
    {
      if (input == null)
        return false;
      // Strings compare ordinally and case-sensitively.
      return 
        (
          this.PrefixLength == input.PrefixLength ||
          (this.PrefixLength != null &&
          this.PrefixLength.Equals(input.PrefixLength))
        ) &&
        (
          this.DefaultGateway == input.DefaultGateway ||
          (this.DefaultGateway != null &&
          this.DefaultGateway.Equals(input.DefaultGateway))
        ) &&
        (
          this.Ipv6 == input.Ipv6 ||
          (this.Ipv6 != null &&
          this.Ipv6.Equals(input.Ipv6))
        ) && 
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        // Example with only Ipv6 set to a string whose hash is h: 41 * 59 + h = 2419 + h. Because
        // equal fields give equal hashes, field order is part of the result.
        int hashCode = 41;
        if (this.PrefixLength != null)
          hashCode = hashCode * 59 + this.PrefixLength.GetHashCode();
        if (this.DefaultGateway != null)
          hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();
        if (this.Ipv6 != null)
          hashCode = hashCode * 59 + this.Ipv6.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      sb.Append("PrefixLength: ").Append(PrefixLength).Append(", ");
      sb.Append("DefaultGateway: ").Append(DefaultGateway).Append(", ");
      sb.Append("Ipv6: ").Append(Ipv6);
      return sb.ToString();
    }

  
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // No checks are run; the result is always empty.
      yield break;
    }
    /// <summary>Gets the extension data.</summary>
    public object GetExtensionData()
    {
      return this.__extensionData;
    }
    /// <summary>Sets the extension data.</summary>
    public void SetExtensionData(object extensionData)
    {
      // Throws on every call after the first.
      if (this._extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;
  }
}
