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
  /// Model for the duplicate-address-detection state of one address. Every data property is
  /// read-only on output: each ShouldSerialize method returns false, so ToJson never emits them and
  /// they only arrive through deserialization.
  /// </summary>
  [DataContract(Name = "IPv6DADStatus")]
  public class IPv6DADStatus : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<IPv6DADStatus>, IValidatableObject
  {   
    /// <summary>
    /// Current status of IPv6 DAD
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum StatusEnum
    {
      /// <summary>
      /// Enum Status for value: DUPLICATED
      /// </summary>
      [EnumMember(Value = "DUPLICATED")]
      DUPLICATED = 1,
      /// <summary>
      /// Enum Status for value: TENTATIVE
      /// </summary>
      [EnumMember(Value = "TENTATIVE")]
      TENTATIVE = 2,
      /// <summary>
      /// Enum Status for value: ASSIGNED
      /// </summary>
      [EnumMember(Value = "ASSIGNED")]
      ASSIGNED = 3,
      /// <summary>
      /// Enum Status for value: NOT_APPLICABLE
      /// </summary>
      [EnumMember(Value = "NOT_APPLICABLE")]
      NOTAPPLICABLE = 4,
      /// <summary>
      /// Enum Status for value: UNKNOWN
      /// </summary>
      [EnumMember(Value = "UNKNOWN")]
      UNKNOWN = 5
    }

    /// <summary>
    /// Current status of IPv6 DAD
    /// </summary>
    /// <value>Current status of IPv6 DAD</value>
    [DataMember(Name = "status", EmitDefaultValue = true)]
    public virtual StatusEnum? Status { get; set; }

    /// <summary>
    /// Returns false as Status should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeStatus()
    {
        // Status still has a public setter, but a value set here is never written out by ToJson.
        return false;
    }
  
    /// <summary>
    /// Default constructor, required by json-net
    /// </summary>
    [JsonConstructorAttribute]
    public IPv6DADStatus() 
    {

    }
  
    /// <summary>
    /// Transport Node ID
    /// </summary>
    /// <value>Transport Node ID</value>
    [DataMember(Name = "transport_node", EmitDefaultValue = true)]
    public virtual List<ResourceReference> TransportNode { get; private set; }
      
    /// <summary>
    /// Returns false as TransportNode should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeTransportNode()
    {
        // Json.NET still fills TransportNode on read through the private setter because the member
        // carries a DataMember attribute.
        return false;
    }
    
    /// <summary>
    /// IP Address (IPv4 or IPv6) assigned to host in question
    /// </summary>
    /// <value>IP Address (IPv4 or IPv6) assigned to host in question</value>
    [DataMember(Name = "ip_address", EmitDefaultValue = true)]
    public virtual string IpAddress { get; private set; }
      
    /// <summary>
    /// Returns false as IpAddress should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeIpAddress()
    {
        return false;
    }
    
    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Cache for AdditionalProperties; it is built once from the extension data and is not
    /// refreshed if that data changes later.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    [Newtonsoft.Json.JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
        get
        {
            if (_jsonExtensionExpandoObject == null) 
            {
                // Stays null when no unknown JSON members were read, so AdditionalProperties is
                // null rather than empty in that case.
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
        // A null or a different type gives a null here, so the typed overload returns false.
        return this.Equals(input as IPv6DADStatus);
    }

    /// <summary>
    /// Returns true if IPv6DADStatus instances are equal
    /// </summary>
    /// <param name="input">Instance of IPv6DADStatus to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPv6DADStatus input)
    {
      if (input == null)
        return false;
      return 
        (
          this.TransportNode == input.TransportNode ||
          this.TransportNode != null &&
          input.TransportNode != null &&
          this.TransportNode.SequenceEqual(input.TransportNode)
        ) &&
        (
          this.Status == input.Status ||
          (this.Status != null &&
          this.Status.Equals(input.Status))
        ) &&
        (
          this.IpAddress == input.IpAddress ||
          (this.IpAddress != null &&
          this.IpAddress.Equals(input.IpAddress))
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
        // Order matters: each present field shifts the sum by 59. With only Status set to null: 41
        // * 59 + 0 = 2419.
        int hashCode = 41;
        if (this.TransportNode != null)
          foreach (var item in this.TransportNode)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        {
          // A null nullable enum hashes to 0, so no null check is needed here.
          hashCode = hashCode * 59 + this.Status.GetHashCode();
        }
        if (this.IpAddress != null)
          hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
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
      // A list prints as its type name, not its elements.
      sb.Append("TransportNode: ").Append(TransportNode).Append(", ");
      sb.Append("Status: ").Append(Status).Append(", ");
      sb.Append("IpAddress: ").Append(IpAddress);
      return sb.ToString();
    }

  
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // No rules are checked; the sequence is always empty.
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
      // Extension data may be assigned only once; a second call throws even if it passes the same
      // value.
      if (this._extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;
  }
}
