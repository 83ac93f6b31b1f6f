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
 /// DHCP relay agent inserts this value.
 /// </summary>
 [DataContract(Name= "DhcpHeader")]
 public class DhcpHeader :  EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<DhcpHeader>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
 {
   /// <summary>
   /// Operation code is response or request
   /// </summary>
   [JsonConverter(typeof(StringEnumConverter))]
   public enum OpCodeEnum {
     /// <summary>
     /// Enum BOOTREQUEST for BOOTREQUEST
     /// </summary>
     [EnumMember(Value = "BOOTREQUEST")]
     BOOTREQUEST = 1,
     
     /// <summary>
     /// Enum BOOTREPLY for BOOTREPLY
     /// </summary>
     [EnumMember(Value = "BOOTREPLY")]
     BOOTREPLY = 2
   };

   /// <summary>
   /// Operation code is response or request
   /// </summary>
   /// <value>Operation code is response or request</value>
   
   [DataMember(Name="op_code", EmitDefaultValue=true)]
   public virtual OpCodeEnum? OpCode { 
     
     get {
       return this._OpCode;
     }
     
     set {
       this._OpCode = value;
       // Records that the value was assigned, so an explicit null is still written as "op_code":
       // null.
       this._flagOpCode = true;
     }
     
   }
   
   /// <summary>
   /// Found by Newtonsoft by name; an unassigned op code is left out of the output entirely.
   /// </summary>
   public bool ShouldSerializeOpCode() {
     return _flagOpCode;
   }

   /// <summary> 
   /// Initializes a new instance of the <see cref="DhcpHeader" />
   /// class.
   /// </summary>
   [Newtonsoft.Json.JsonConstructor]
   public DhcpHeader()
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
      // Converted on first access from the captured unknown fields; null when there were none.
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
     return this.Equals(input as DhcpHeader);
   }
   
   /// <summary>
   /// Returns true if DhcpHeader instances are equal
   /// </summary>
   /// <param name="input">Instance of DhcpHeader to be compared</param>
   /// <returns>Boolean</returns>
   public bool Equals(DhcpHeader input)
   {
     if (input == null)
       return false;
     // Nullable enum equality: both null are equal, and a null on only one side is unequal.
     return 
       (
         this.OpCode == input.OpCode ||
         (this.OpCode != null &&
         this.OpCode.Equals(input.OpCode))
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
         // A null OpCode hashes to 0, so it needs no null check.
         hashCode = (hashCode * 59) + this.OpCode.GetHashCode();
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
     sb.Append("OpCode: ").Append(OpCode);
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
      // Only the first call succeeds; any later call throws.
      if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    /// <summary>
    /// Collects JSON members with no matching property so they survive deserialize and serialize.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject; 
    private OpCodeEnum? _OpCode;
    private bool _flagOpCode;    
    private System.Object __extensionData;
    private bool _extensionDataSet;
  }
}
