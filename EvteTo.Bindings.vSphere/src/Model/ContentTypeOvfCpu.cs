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
   /// Value object for the processor settings of a template, serialized under the contract name
   /// Content.Type.Ovf.Cpu. Only NumCpus is required on the wire; the other three may be absent and
   /// stay null.
   /// </summary>
   [DataContract(Name = "Content.Type.Ovf.Cpu")]
   public class ContentTypeOvfCpu : IExtensionData, IEquatable<ContentTypeOvfCpu>, IValidatableObject
   {
      /// <summary>
      /// Newtonsoft.Json collects here every JSON property that matches no declared member, so
      /// unknown fields survive a read and are written back by ToJson.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;
      /// <summary>
      /// Cache for AdditionalProperties, filled on first read and never refreshed afterwards.
      /// </summary>
      private ExpandoObject _jsonExtensionExpandoObject;

      /// <summary>
      /// Separate from the JSON extension data above; it is written once through SetExtensionData
      /// and read back through GetExtensionData.
      /// </summary>
      private object __extensionData;
      private bool _extensionDataSet = false;
      [JsonConstructor]
      public ContentTypeOvfCpu() {}

      /// <summary>
      /// Gets or Sets Limit
      /// </summary>
      [DataMember(Name = "limit", EmitDefaultValue = true)]
      public virtual long? Limit { get; set; }
      /// <summary>
      /// Gets or Sets Shares
      /// </summary>
      [DataMember(Name = "shares", EmitDefaultValue = true)]
      public virtual long? Shares { get; set; }
      /// <summary>
      /// Gets or Sets Reservation
      /// </summary>
      [DataMember(Name = "reservation", EmitDefaultValue = true)]
      public virtual long? Reservation { get; set; }
      /// <summary>
      /// Gets or Sets NumCpus
      /// </summary>
      [DataMember(Name = "num_cpus", IsRequired = true, EmitDefaultValue = true)]
      public virtual long NumCpus { get; set; }
      /// <summary>
      /// Kept out of serialization so the extra fields are emitted only once, through the extension
      /// data field.
      /// </summary>
      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
         get
         {
            if (_jsonExtensionExpandoObject == null)
            {
               // Stays null when the JSON had no unknown fields, so the next read converts again
               // and still gets null.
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
         // Indented output, so the text holds line breaks and spacing as well as the values.
         return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as ContentTypeOvfCpu);
      }


      /// <summary>
      /// Returns true if ContentTypeOvfCpu instances are equal
      /// </summary>
      /// <param name="input">Instance of ContentTypeOvfCpu to be compared</param>
      /// <returns>Boolean</returns>
      public virtual bool Equals(ContentTypeOvfCpu input)
      {
         if (input == null)
            return false;
         if (input is ContentTypeOvfCpuJsonWrapper)
            return input.Equals((object)this);

         // Nullable fields count as equal when both are null or both hold the same value.
         return
             (
                 this.Limit == input.Limit ||
                 (this.Limit != null &&
                 this.Limit.Equals(input.Limit))
             ) &&
             (
                 this.Shares == input.Shares ||
                 (this.Shares != null &&
                 this.Shares.Equals(input.Shares))
             ) &&
             (
                 this.Reservation == input.Reservation ||
                 (this.Reservation != null &&
                 this.Reservation.Equals(input.Reservation))
             ) &&
             (
                 this.NumCpus == input.NumCpus ||
                 (this.NumCpus != null &&
                 this.NumCpus.Equals(input.NumCpus))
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
         // Each field shifts the running value by a factor of 59 from a seed of 41; wrapping past
         // int range is expected and does not throw.
         unchecked // Overflow is fine, just wrap
         {
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.Limit.GetHashCode();
            hashCode = (hashCode * 59) + this.Shares.GetHashCode();
            hashCode = (hashCode * 59) + this.Reservation.GetHashCode();
            hashCode = (hashCode * 59) + this.NumCpus.GetHashCode();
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
         // A null nullable field prints as an empty string, giving for example "Limit: , Shares:
         // 1000, ".
         sb.Append("Limit: " + this.Limit.ToString() + ", ");
         sb.Append("Shares: " + this.Shares.ToString() + ", ");
         sb.Append("Reservation: " + this.Reservation.ToString() + ", ");
         sb.Append("NumCpus: " + this.NumCpus.ToString());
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
         // Can be called only once per instance; a second call throws even if it passes the same
         // value.
         if (this._extensionDataSet)
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

         this._extensionDataSet = true;
         this.__extensionData = extensionData;
      }
   }
}
