using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
   /// <summary>
   /// The contract name fixes how the type is named in serialized form, independent of the class
   /// name.
   /// </summary>
   [DataContract(Name = "ServicesConfigPropagationInput")]
   public class ServicesConfigPropagationInput : IExtensionData, IEquatable<ServicesConfigPropagationInput>, IValidatableObject
   { 
   /// <summary>
   /// The flag records whether VcenterIds was ever assigned, including assignment of null.
   /// </summary>
   private List<string>_VcenterIds;
   private bool _flagVcenterIds;
   
   /// <summary>
   /// Newtonsoft stores JSON properties that match no member here, so unknown fields are kept
   /// instead of dropped.
   /// </summary>
   [JsonExtensionData]
   private JObject _jsonExtensionData;
   private ExpandoObject _jsonExtensionExpandoObject;
   private object __extensionData;
   private bool _extensionDataSet = false;

   /// &lt;summary&gt;
   /// Initializes a new instance of the &lt;see cref&#x3D;&quot;ServicesConfigPropagationInput&quot; /&gt; class.
   /// &lt;/summary&gt;
   [JsonConstructorAttribute]
   public ServicesConfigPropagationInput() { }
   
    
   /// <summary>
   /// Gets or Sets VcenterIds
   /// </summary>
   [DataMember(Name="vcenterIds", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<string> VcenterIds
   {
      get { return this._VcenterIds; }

      // Setting marks the field for output even when the value is null, so an explicit null is
      // sent while a never-set list is omitted.
      set { this._VcenterIds = value; _flagVcenterIds = true; }
   }
   
   /// &lt;summary&gt;
   /// Tests if VcenterIds should be serialized
   /// &lt;/summary&gt;
   /// &lt;returns&gt;Boolean&lt;/returns&gt;
   public bool ShouldSerializeVcenterIds()
   {
       // Newtonsoft calls this by naming convention; returning the flag omits vcenterIds from
       // output until the setter has run.
       return _flagVcenterIds;
   }

   /// <summary>
   /// Gets the unmapped json properties
   /// </summary>
   [JsonIgnore]
   public ExpandoObject AdditionalProperties
   {
       // The expando is built once from the extension data and cached, so later changes to the
       // JObject are not reflected; it stays null when no unknown fields arrived.
       get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
   }

   /// &lt;summary&gt;
   /// Convert object to JSON string
   /// &lt;/summary&gt;
   /// &lt;returns&gt;JSON string&lt;/returns&gt;
   public virtual string ToJson()
   {
       return JsonConvert.SerializeObject(this, Formatting.Indented);
   }

   /// &lt;summary&gt;
   /// Returns true if objects are equal
   /// &lt;/summary&gt;
   /// &lt;param name&#x3D;&quot;input&quot;&gt;Object to be compared&lt;/param&gt;
   /// &lt;returns&gt;Boolean&lt;/returns&gt;
   public override bool Equals(object input)
   {
       return this.Equals(input as ServicesConfigPropagationInput);
   }

   /// <summary>
   /// Returns true if ServicesConfigPropagationInput instances are equal
   /// </summary>
   /// <param name="input">Instance of ServicesConfigPropagationInput to be compared</param>
   /// <returns>Boolean</returns>
   public bool Equals(ServicesConfigPropagationInput input)
   {
       if (input == null)
           return false;

      // Lists match when both are null, the same instance, or hold the same ids in the same order.
      return 
      (
          this.VcenterIds == input.VcenterIds ||
          this.VcenterIds != null &&
          input.VcenterIds != null &&
          this.VcenterIds.SequenceEqual(input.VcenterIds)
      ) 
      && 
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
       // Without unchecked, a checked build would throw on overflow of the multiply and add.
       unchecked // Overflow is fine, just wrap
       {
          int hashCode = 41;
          if (this.VcenterIds != null)
          {
             foreach (var item in this.VcenterIds)
                 hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          }
          if (this.AdditionalProperties != null)
          {
             hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
          }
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
       // Appending the list shows its type name, not the ids.
       sb.Append("VcenterIds: ").Append(VcenterIds);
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
       /// Gets the extension data
       /// </summary>
       /// <returns>Extension data</returns>
       public object GetExtensionData() => __extensionData;

       /// <summary>
       /// Sets the extension data once
       /// </summary>
       /// <param name="extensionData">Extension data</param>
       public void SetExtensionData(object extensionData)
       {
          // The guard allows a single assignment; a second call throws.
          if (_extensionDataSet)
          {
             throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;

          __extensionData = extensionData;
       }
   }
}
