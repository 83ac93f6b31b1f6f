using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
 /// <summary>
 /// Usage information of a DHCP IP pool
 /// </summary>
 [DataContract(Name= "DhcpIpPoolUsage")]
 public class DhcpIpPoolUsage :  EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<DhcpIpPoolUsage>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
 {
   /// <summary>
   /// Get pool_size
   /// </summary>
   /// <value>Get pool_size</value>
   
   [DataMember(Name="pool_size", EmitDefaultValue=true)]
   public virtual long? PoolSize { 
     
     get {
       return this._PoolSize;
     }
     
     set {
       this._PoolSize = value;
       // Setting any value, null included, marks the field for output.
       this._flagPoolSize = true;
     }
     
   }
   
   /// <summary>
   /// Newtonsoft skips pool_size unless it was assigned, so a partial object sends only the fields
   /// that were set.
   /// </summary>
   public bool ShouldSerializePoolSize() {
     return _flagPoolSize;
   }


   /// <summary>
   /// Get allocated_number
   /// </summary>
   /// <value>Get allocated_number</value>
   
   [DataMember(Name="allocated_number", EmitDefaultValue=true)]
   public virtual long? AllocatedNumber { 
     
     get {
       return this._AllocatedNumber;
     }
     
     set {
       this._AllocatedNumber = value;
       // Assignment flag; unassigned counts are omitted from the JSON rather than sent as null.
       this._flagAllocatedNumber = true;
     }
     
   }
   
   public bool ShouldSerializeAllocatedNumber() {
     return _flagAllocatedNumber;
   }


   /// <summary>
   /// Get consumed_number
   /// </summary>
   /// <value>Get consumed_number</value>
   
   [DataMember(Name="consumed_number", EmitDefaultValue=true)]
   public virtual long? ConsumedNumber { 
     
     get {
       return this._ConsumedNumber;
     }
     
     set {
       this._ConsumedNumber = value;
       // Same rule as the other counts: assigning null still emits "consumed_number": null.
       this._flagConsumedNumber = true;
     }
     
   }
   
   public bool ShouldSerializeConsumedNumber() {
     return _flagConsumedNumber;
   }


   /// <summary>
   /// Get allocated_percentage
   /// </summary>
   /// <value>Get allocated_percentage</value>
   
   [DataMember(Name="allocated_percentage", EmitDefaultValue=true)]
   public virtual long? AllocatedPercentage { 
     
     get {
       return this._AllocatedPercentage;
     }
     
     set {
       this._AllocatedPercentage = value;
       // Stored as a whole number as received; nothing here derives it from the counts or checks
       // its range.
       this._flagAllocatedPercentage = true;
     }
     
   }
   
   public bool ShouldSerializeAllocatedPercentage() {
     return _flagAllocatedPercentage;
   }


   /// <summary>
   /// DHCP IP Pool ID
   /// </summary>
   /// <value>DHCP IP Pool ID</value>
   
   [DataMember(Name="dhcp_ip_pool_id", EmitDefaultValue=true)]
   public virtual string DhcpIpPoolId { 
     
     get {
       return this._DhcpIpPoolId;
     }
     
     set {
       this._DhcpIpPoolId = value;
       // Flags the id for output even when it is set to null.
       this._flagDhcpIpPoolId = true;
     }
     
   }
   
   public bool ShouldSerializeDhcpIpPoolId() {
     return _flagDhcpIpPoolId;
   }

   /// <summary>
   /// Initializes a new instance of the <see cref="DhcpIpPoolUsage" />
   /// class.
   /// </summary>
   [Newtonsoft.Json.JsonConstructor]
   public DhcpIpPoolUsage()
   {
     
     
     
     
     
     
   }
     

   /// <summary>
   /// A map of optional, additional data + data type is not
   ///  part of standard definition for this structure.
   ///  These map elements have no meaning for the API, but can
   ///  be used for client side book-keeping, as the map gets serialized
   ///  and stays persistent.
   ///  The keys are strings, while values can be one out of this <br />
   /// --- Data type list --- <br />
   /// int <br />
   /// string <br />
   /// bool <br />
   /// decimal <br />
   /// List<int> <br />
   /// List<string> <br />
   /// List<bool> <br />
   /// List<decimal> <br />
   /// --- end of list ---
   /// </summary>
   /// <value>A map of optional, additional data
   ///  data type is not  part of standard definition for this structure.
   ///  These map elements have no meaning for the API, but can
   ///  be used for client side book-keeping, as the map gets serialized
   ///  and stays persistent.
   ///  The keys are strings, while values can be one out of this <br />
   /// --- Data type list --- <br />
   /// int <br />
   /// string <br />
   /// bool <br />
   /// decimal <br />
   /// List<int> <br />
   /// List<string> <br />
   /// List<bool> <br />
   /// List<decimal> <br />
   /// --- end of list ---
   ///</value>
   [JsonIgnore]   
   public ExpandoObject AdditionalProperties
   {
    get 
    { 
      // The cache is built lazily from unrecognized JSON members and is not refreshed afterwards.
      if(_jsonExtensionExpandoObject == null)
      {
        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
      }
      return _jsonExtensionExpandoObject;
    }
   }  

   public virtual string ToJson()
   {
     return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
   }
       
   public override bool Equals(object input)
   {
     return this.Equals(input as DhcpIpPoolUsage);
   }
   
   /// <summary>
   /// Returns true if DhcpIpPoolUsage instances are equal
   /// </summary>
   /// <param name="input">Instance of DhcpIpPoolUsage to be compared</param>
   /// <returns>Boolean</returns>
   public bool Equals(DhcpIpPoolUsage input)
   {
     if (input == null)
       return false;
     // Each nullable field counts as equal when both sides are null or both hold the same value;
     // one null and one set is unequal.
     return 
       (
         this.PoolSize == input.PoolSize ||
         (this.PoolSize != null &&
         this.PoolSize.Equals(input.PoolSize))
       ) && 
       (
         this.AllocatedNumber == input.AllocatedNumber ||
         (this.AllocatedNumber != null &&
         this.AllocatedNumber.Equals(input.AllocatedNumber))
       ) && 
       (
         this.ConsumedNumber == input.ConsumedNumber ||
         (this.ConsumedNumber != null &&
         this.ConsumedNumber.Equals(input.ConsumedNumber))
       ) && 
       (
         this.AllocatedPercentage == input.AllocatedPercentage ||
         (this.AllocatedPercentage != null &&
         this.AllocatedPercentage.Equals(input.AllocatedPercentage))
       ) && 
       (
         this.DhcpIpPoolId == input.DhcpIpPoolId ||
         (this.DhcpIpPoolId != null &&
         this.DhcpIpPoolId.Equals(input.DhcpIpPoolId))
       ) && 
       (
         Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
       );
   }
   
   public override int GetHashCode()
   {
     unchecked
       {
         int hashCode = 41;
         // The long? fields need no null check because an empty nullable hashes to 0; unchecked
         // lets the multiply-and-add wrap around without throwing.
         hashCode = (hashCode * 59) + this.PoolSize.GetHashCode();
         hashCode = (hashCode * 59) + this.AllocatedNumber.GetHashCode();
         hashCode = (hashCode * 59) + this.ConsumedNumber.GetHashCode();
         hashCode = (hashCode * 59) + this.AllocatedPercentage.GetHashCode();
         if (this.DhcpIpPoolId != null)
           hashCode = (hashCode * 59) + this.DhcpIpPoolId.GetHashCode();
         if (this.AdditionalProperties != null)
           hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
         return hashCode;
       }
   }
   
   /// <summary>
   /// Returns the string presentation of the object
   /// </summary>
   /// <returns>String presentation of the object</returns>
   public override string ToString()
   {
     var sb = new StringBuilder();
     // A null count appends nothing, giving "PoolSize: , " with no value.
     sb.Append("PoolSize: ").Append(PoolSize).Append(", ");
     sb.Append("AllocatedNumber: ").Append(AllocatedNumber).Append(", ");
     sb.Append("ConsumedNumber: ").Append(ConsumedNumber).Append(", ");
     sb.Append("AllocatedPercentage: ").Append(AllocatedPercentage).Append(", ");
     sb.Append("DhcpIpPoolId: ").Append(DhcpIpPoolId);
     return sb.ToString();
   }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
       yield break;
    }
        /// <summary>
    /// Gets the extension data for POST, since generated responses does not include fields that has opaque data type
    /// </summary>
    public System.Object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// Sets the extension data for POST, since generated responses does not include fields that has opaque data type
    /// </summary>
    public void SetExtensionData(System.Object extensionData) {
      // Extension data may be set only once per instance; a second call throws
      // NotSupportedException.
      if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    /// <summary>
    /// Unknown members are kept here and written back out when the object is serialized.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject; 
    private long? _PoolSize;
    private bool _flagPoolSize;    
    private long? _AllocatedNumber;
    private bool _flagAllocatedNumber;    
    private long? _ConsumedNumber;
    private bool _flagConsumedNumber;    
    private long? _AllocatedPercentage;
    private bool _flagAllocatedPercentage;    
    private string _DhcpIpPoolId;
    private bool _flagDhcpIpPoolId;    
    private System.Object __extensionData;
    private bool _extensionDataSet;
  }
}
