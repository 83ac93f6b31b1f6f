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
 /// Request parameter for deleting one or more static IP address bindings
 /// </summary>
 [DataContract(Name= "DhcpDeleteLeases")]
 public class DhcpDeleteLeases :  EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<DhcpDeleteLeases>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
 {
   /// <summary>
   /// IP addresses to be removed from the server
   /// </summary>
   /// <value>IP addresses to be removed from the server</value>
   
   [DataMember(Name="leases", IsRequired=true, EmitDefaultValue=true)]
   public virtual List<DhcpDeleteLeaseRequestParameters> Leases { 
     
     get {
       return this._Leases;
     }
     
     set {
       this._Leases = value;
       // Marks the value as explicitly assigned, so it is serialized even when set to null.
       this._flagLeases = true;
     }
     
   }
   
   /// <summary>
   /// Newtonsoft calls this by naming convention; a property never assigned is left out of the JSON
   /// entirely rather than written as null.
   /// </summary>
   public bool ShouldSerializeLeases() {
     return _flagLeases;
   }

   /// <summary>
   /// Initializes a new instance of the <see cref="DhcpDeleteLeases" />
      /// class.
   /// </summary>
   [Newtonsoft.Json.JsonConstructor]
   public DhcpDeleteLeases()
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
      // Built once from the unknown fields captured at deserialization and cached; later changes
      // to the extension JObject are not reflected.
      if(_jsonExtensionExpandoObject == null)
      {
        // Stays null when the JSON had no unknown fields, so the cache is retried on each read.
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
     return this.Equals(input as DhcpDeleteLeases);
   }
   
   /// <summary>
   /// Returns true if DhcpDeleteLeases instances are equal
   /// </summary>
   /// <param name="input">Instance of DhcpDeleteLeases to be compared</param>
   /// <returns>Boolean</returns>
   public bool Equals(DhcpDeleteLeases input)
   {
     if (input == null)
       return false;
     // Two null lists count as equal.
     return 
       (
         this.Leases == input.Leases ||
         this.Leases != null &&
         input.Leases != null &&
         this.Leases.SequenceEqual(input.Leases)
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
         if (this.Leases != null)
           foreach (var item in this.Leases)
             hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
     // List<T>.ToString prints the type name, not the leases.
     sb.Append("Leases: ").Append(this.Leases?.ToString());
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
      // Write-once: a second call throws, so only the first value supplied is kept.
      if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    /// <summary>
    /// Newtonsoft puts every JSON member without a matching property here and writes it back on
    /// serialization, which keeps unknown fields through a round trip.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject; 
    private List<DhcpDeleteLeaseRequestParameters> _Leases;
    private bool _flagLeases;    
    private System.Object __extensionData;
    private bool _extensionDataSet;
  }
}
