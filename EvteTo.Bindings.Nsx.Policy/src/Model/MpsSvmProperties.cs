using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

 /// <summary>
 /// Values round-trip through JSON: only properties whose setter has run are written, and JSON
 /// members with no matching property are kept as extension data.
 /// </summary>
 [DataContract(Name = "MpsSvmProperties")]
 public class MpsSvmProperties : IExtensionData,  IEquatable<MpsSvmProperties>, IValidatableObject
 {
   /// <summary>
   /// StringEnumConverter writes the EnumMember names ("STATIC", "DHCP") instead of the numbers 1
   /// and 2.
   /// </summary>
   [JsonConverter(typeof(StringEnumConverter))]
   public enum IpAllocationTypeEnum {
     /// <summary>
     /// Enum STATIC for value: STATIC
     /// </summary>
     [EnumMember(Value = "STATIC")]
     STATIC = 1,
     /// <summary>
     /// Enum DHCP for value: DHCP
     /// </summary>
     [EnumMember(Value = "DHCP")]
     DHCP = 2
   }

   /// <summary>
   /// Numbering starts at 1, so a new instance holds 0, which is not a named member, until a value
   /// is assigned.
   /// </summary>
   private IpAllocationTypeEnum _IpAllocationType;
   /// <summary>
   /// Tracks whether the setter has run; it is never cleared, so assigning the default value still
   /// marks the property for serialization.
   /// </summary>
   private bool _flagIpAllocationType;

   /// <summary>
   /// IP address allocation method
   /// </summary>
   /// <value>IP address allocation method</value>
   [DataMember(Name = "ip_allocation_type", IsRequired = true, EmitDefaultValue = true)]
   public virtual IpAllocationTypeEnum IpAllocationType {
     get { return _IpAllocationType;}
     set {
       _IpAllocationType = value;
       // Setting the flag here, not in the getter, makes a freshly built object serialize without
       // ip_allocation_type even though the member is marked required.
       _flagIpAllocationType = true;
     }
   }

  /// <summary>
  /// Returns true if IpAllocationType has been set and should be serialized.
  /// </summary>
  /// <returns>true if set (boolean)</returns>
  public bool ShouldSerializeIpAllocationType() {
     // Json.NET calls ShouldSerialize{Name} by convention, so renaming either the property or this
     // method silently stops the check.
     return _flagIpAllocationType;
   }

   /// <summary>
   /// Initializes a new instance of the <see cref="MpsSvmProperties" /> class.
   /// </summary>
   [JsonConstructorAttribute]
   public MpsSvmProperties() { }

   private string _NetworkId;
   private bool _flagNetworkId;

   /// <summary>
   /// Uses private network id
   /// </summary>
   /// <value>Uses private network id</value>
   [DataMember(Name = "network_id", EmitDefaultValue = true)]
   public virtual string NetworkId {
     get { return _NetworkId;}
     set {
       _NetworkId = value;
       // Assigning null also sets the flag, so an explicit null is written as "network_id": null
       // while an unset value is left out.
       _flagNetworkId = true;
     }
   }

  /// <summary>
  /// Returns true if NetworkId has been set and should be serialized.
  /// </summary>
  /// <returns>true if set (boolean)</returns>
  public bool ShouldSerializeNetworkId() {
     return _flagNetworkId;
   }

   private string _StorageId;
   private bool _flagStorageId;

   /// <summary>
   /// Uses shared storage id
   /// </summary>
   /// <value>Uses shared storage id</value>
   [DataMember(Name = "storage_id", EmitDefaultValue = true)]
   public virtual string StorageId {
     get { return _StorageId;}
     set {
       _StorageId = value;
       // As with NetworkId, an explicit null is serialized while a property never assigned is
       // omitted.
       _flagStorageId = true;
     }
   }

  /// <summary>
  /// Returns true if StorageId has been set and should be serialized.
  /// </summary>
  /// <returns>true if set (boolean)</returns>
  public bool ShouldSerializeStorageId() {
     return _flagStorageId;
   }

   private string _IpPoolId;
   private bool _flagIpPoolId;

   /// <summary>
   /// Id for static ip pool
   /// </summary>
   /// <value>Id for static ip pool</value>
   [DataMember(Name = "ip_pool_id", EmitDefaultValue = true)]
   public virtual string IpPoolId {
     get { return _IpPoolId;}
     set {
       _IpPoolId = value;
       // As with NetworkId, an explicit null is serialized while a property never assigned is
       // omitted.
       _flagIpPoolId = true;
     }
   }

  /// <summary>
  /// Returns true if IpPoolId has been set and should be serialized.
  /// </summary>
  /// <returns>true if set (boolean)</returns>
  public bool ShouldSerializeIpPoolId() {
     return _flagIpPoolId;
   }

   // The extra properties in JSON that are not defined by class fields
   [JsonExtensionData]
   private JObject _jsonExtensionData;
   /// <summary>
   /// Built on first read from the captured JSON members and cached; it stays null when
   /// deserialization captured no extra members.
   /// </summary>
   private ExpandoObject _jsonExtensionExpandoObject;

   /// <summary>
   /// Additional properties which are not defined by the fields of this class.
   /// </summary>
   /// <value>Additional properties which are not defined by the fields of this class.</value>
   [JsonIgnore]
   public ExpandoObject AdditionalProperties {
     get {
       if (_jsonExtensionExpandoObject == null) {
         // Later changes to _jsonExtensionData are not reflected once the ExpandoObject has been
         // cached.
         _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
       }
       return _jsonExtensionExpandoObject;
     }
   }

   /// <summary>
   /// Returns the JSON string presentation of the object
   /// </summary>
   /// <returns>JSON string presentation of the object</returns>
   public virtual string ToJson() {
     return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
   }

   /// <summary>
   /// Returns true if objects are equal
   /// </summary>
   /// <param name="input">Object to be compared</param>
   /// <returns>Boolean</returns>
   public override bool Equals(object input) {
     // A null argument or an object of another type gives false through the typed overload.
     return this.Equals(input as MpsSvmProperties);
   }

   /// <summary>
   /// Returns true if MpsSvmProperties instances are equal
   /// </summary>
   /// <param name="input">Instance of MpsSvmProperties to be compared</param>
   /// <returns>Boolean</returns>
   public bool Equals(MpsSvmProperties input) {
     if (input == null)
       return false;
     // The string fields compare by ordinal value, and two nulls count as equal.
     return
       (
         this.IpAllocationType == input.IpAllocationType ||
         (this.IpAllocationType.Equals(input.IpAllocationType))
       ) &&
       (
         this.NetworkId == input.NetworkId ||
         (this.NetworkId != null &&
         this.NetworkId.Equals(input.NetworkId))
       ) &&
       (
         this.StorageId == input.StorageId ||
         (this.StorageId != null &&
         this.StorageId.Equals(input.StorageId))
       ) &&
       (
         this.IpPoolId == input.IpPoolId ||
         (this.IpPoolId != null &&
         this.IpPoolId.Equals(input.IpPoolId))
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
     // Arithmetic wraps instead of throwing; for example, 41 * 59 = 2419 before the first field is
     // added.
     unchecked // Overflow is fine, just wrap
     {
       int hashCode = 41;
       hashCode = hashCode * 59 + this.IpAllocationType.GetHashCode();
        // A null field is skipped rather than mixed in as 0, so it leaves the running value
        // unchanged.
        if (this.NetworkId != null)
         hashCode = hashCode * 59 + this.NetworkId.GetHashCode();
        if (this.StorageId != null)
         hashCode = hashCode * 59 + this.StorageId.GetHashCode();
        if (this.IpPoolId != null)
         hashCode = hashCode * 59 + this.IpPoolId.GetHashCode();
       if (this.AdditionalProperties != null)
         hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
       return hashCode;
     }
   }

   /// <summary>
   /// To string (JSON format)
   /// </summary>
   /// <returns>String (JSON format) object</returns>
   public override string ToString() {
     var sb = new StringBuilder();
     // The result is a readable field list, not JSON; extension data is left out.
     sb.Append("IpAllocationType: ").Append(IpAllocationType).Append(", ");
     sb.Append("NetworkId: ").Append(NetworkId).Append(", ");
     sb.Append("StorageId: ").Append(StorageId).Append(", ");
     sb.Append("IpPoolId: ").Append(IpPoolId);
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
   /// Gets the extension data.
   /// </summary>
   /// <returns>The extension data.</returns>
  public object GetExtensionData() {
    // This object is separate from the JSON-captured members behind AdditionalProperties.
    return __extensionData;
   }

   /// <summary>
   /// Sets the extension data.
   /// </summary>
   /// <param name="extensionData">The extension data.</param>
  public void SetExtensionData(object extensionData) {
    // Extension data may be assigned only once; a second call throws even when it passes the same
    // value.
    if (_extensionDataSet) {
      throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
    }
     _extensionDataSet = true;
    __extensionData = extensionData;
   }
  private object __extensionData;
  private bool _extensionDataSet;
  }
}
