using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
   /// <summary>
   /// Value object for a disk controller, serialized under the contract name
   /// Content.Type.Ovf.DiskController. Only Name is required; Type and SubType may be absent and
   /// stay null.
   /// </summary>
   [DataContract(Name = "Content.Type.Ovf.DiskController")]
   public class ContentTypeOvfDiskController : IExtensionData, IEquatable<ContentTypeOvfDiskController>, IValidatableObject
   {
      /// <summary>
      /// Newtonsoft.Json collects here every JSON property that matches no declared member, so
      /// unknown fields survive a read and write.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;
      /// <summary>
      /// Cache for AdditionalProperties, built on first read and not rebuilt if the extension data
      /// changes later.
      /// </summary>
      private ExpandoObject _jsonExtensionExpandoObject;

      private object __extensionData;
      private bool _extensionDataSet = false;
      [JsonConstructor]
      public ContentTypeOvfDiskController() {}

      /// <summary>
      /// Gets or Sets Type
      /// </summary>
      [DataMember(Name = "type", EmitDefaultValue = true)]
      public virtual string Type { get; set; }
      /// <summary>
      /// Gets or Sets Name
      /// </summary>
      [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
      public virtual string Name { get; set; }
      /// <summary>
      /// Gets or Sets SubType
      /// </summary>
      [DataMember(Name = "sub_type", EmitDefaultValue = true)]
      public virtual string SubType { get; set; }
      /// <summary>
      /// Excluded from serialization so the extra fields are not emitted twice.
      /// </summary>
      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
         get
         {
            if (_jsonExtensionExpandoObject == null)
            {
               // Remains null when no unknown fields were read, in which case each read repeats
               // the conversion.
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
         }
      }

      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public virtual string ToJson()
      {
         return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as ContentTypeOvfDiskController);
      }


      /// <summary>
      /// Returns true if ContentTypeOvfDiskController instances are equal
      /// </summary>
      /// <param name="input">Instance of ContentTypeOvfDiskController to be compared</param>
      /// <returns>Boolean</returns>
      public virtual bool Equals(ContentTypeOvfDiskController input)
      {
         if (input == null)
            return false;
         if (input is ContentTypeOvfDiskControllerJsonWrapper)
            return input.Equals((object)this);

         // All three strings use ordinal, case-sensitive equality, and null equals only null.
         return
             (
                 this.Type == input.Type ||
                 (this.Type != null &&
                 this.Type.Equals(input.Type))
             ) && 
             (
                 this.Name == input.Name ||
                 (this.Name != null &&
                 this.Name.Equals(input.Name))
             ) && 
             (
                 this.SubType == input.SubType ||
                 (this.SubType != null &&
                 this.SubType.Equals(input.SubType))
             ) && 
             (
                 this.AdditionalProperties == input.AdditionalProperties ||
                 (this.AdditionalProperties != null &&
                 input.AdditionalProperties != null &&
                 JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
            int hashCode = 41;
            // Null strings are skipped, so a null Type and an empty Type give different hashes,
            // just as Equals tells them apart.
            if (this.Type != null)
               hashCode = (hashCode * 59) + this.Type.GetHashCode();
            if (this.Name != null)
               hashCode = (hashCode * 59) + this.Name.GetHashCode();
            if (this.SubType != null)
               hashCode = (hashCode * 59) + this.SubType.GetHashCode();
            if (this.AdditionalProperties != null)
               hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
         // Null strings print as empty, for example "Type: , Name: ide0, SubType: ".
         sb.Append("Type: " + this.Type + ", ");
         sb.Append("Name: " + this.Name + ", ");
         sb.Append("SubType: " + this.SubType);
         return sb.ToString();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
         // Returns no results, so every instance passes validation.
         yield break;
      }
      public object GetExtensionData()
      {
         return this.__extensionData;
      }

      public void SetExtensionData(object extensionData)
      {
         // The value can be set only once per instance; a second call throws.
         if (this._extensionDataSet)
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

         this._extensionDataSet = true;
         this.__extensionData = extensionData;
      }
   }
}
