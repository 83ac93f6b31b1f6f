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
   /// Value object for a disk in a template, serialized under the contract name
   /// Content.Type.Ovf.Disk. DiskCapacity and Name are required on the wire; StoragePolicy may be
   /// absent and stay null.
   /// </summary>
   [DataContract(Name = "Content.Type.Ovf.Disk")]
   public class ContentTypeOvfDisk : IExtensionData, IEquatable<ContentTypeOvfDisk>, IValidatableObject
   {
      /// <summary>
      /// Newtonsoft.Json collects here every JSON property that matches no declared member, so
      /// unknown fields are kept and written back on output.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;
      /// <summary>
      /// Filled lazily by AdditionalProperties and never refreshed.
      /// </summary>
      private ExpandoObject _jsonExtensionExpandoObject;

      private object __extensionData;
      private bool _extensionDataSet = false;
      [JsonConstructor]
      public ContentTypeOvfDisk() {}

      /// <summary>
      /// Gets or Sets DiskCapacity
      /// </summary>
      [DataMember(Name = "disk_capacity", IsRequired = true, EmitDefaultValue = true)]
      public virtual long DiskCapacity { get; set; }
      /// <summary>
      /// Gets or Sets Name
      /// </summary>
      [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
      public virtual string Name { get; set; }
      /// <summary>
      /// Gets or Sets StoragePolicy
      /// </summary>
      [DataMember(Name = "storage_policy", EmitDefaultValue = true)]
      public virtual ContentTypeOvfPolicyStoragePolicy StoragePolicy { get; set; }
      /// <summary>
      /// Not serialized, so the extra fields are not written a second time.
      /// </summary>
      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
         get
         {
            if (_jsonExtensionExpandoObject == null)
            {
               // Null when the JSON had no unknown fields; the conversion is then tried again on
               // each read.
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
         return this.Equals(input as ContentTypeOvfDisk);
      }


      /// <summary>
      /// Returns true if ContentTypeOvfDisk instances are equal
      /// </summary>
      /// <param name="input">Instance of ContentTypeOvfDisk to be compared</param>
      /// <returns>Boolean</returns>
      public virtual bool Equals(ContentTypeOvfDisk input)
      {
         if (input == null)
            return false;
         if (input is ContentTypeOvfDiskJsonWrapper)
            return input.Equals((object)this);

         // Name compares with ordinal, case-sensitive string equality. StoragePolicy relies on
         // that type's own Equals.
         return
             (
                 this.DiskCapacity == input.DiskCapacity ||
                 (this.DiskCapacity != null &&
                 this.DiskCapacity.Equals(input.DiskCapacity))
             ) && 
             (
                 this.Name == input.Name ||
                 (this.Name != null &&
                 this.Name.Equals(input.Name))
             ) && 
             (
                 this.StoragePolicy == input.StoragePolicy ||
                 (this.StoragePolicy != null &&
                 this.StoragePolicy.Equals(input.StoragePolicy))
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
            // DiskCapacity is a non-nullable long and always contributes, even when zero. Null
            // fields below are skipped rather than hashed.
            hashCode = (hashCode * 59) + this.DiskCapacity.GetHashCode();
            if (this.Name != null)
               hashCode = (hashCode * 59) + this.Name.GetHashCode();
            if (this.StoragePolicy != null)
               hashCode = (hashCode * 59) + this.StoragePolicy.GetHashCode();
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
         sb.Append("DiskCapacity: " + this.DiskCapacity.ToString() + ", ");
         sb.Append("Name: " + this.Name + ", ");
         // A missing storage policy prints as an empty string.
         sb.Append("StoragePolicy: " + this.StoragePolicy?.ToString());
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
         // Can be set only once; any later call throws.
         if (this._extensionDataSet)
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

         this._extensionDataSet = true;
         this.__extensionData = extensionData;
      }
   }
}
