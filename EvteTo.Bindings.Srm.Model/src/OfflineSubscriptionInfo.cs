using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Data model for the status of an offline subscription. Id and Configuration are required by
    /// the contract, and each of the three dates may be absent.
    /// </summary>
    [DataContract(Name = "OfflineSubscriptionInfo")]
    public class OfflineSubscriptionInfo : IExtensionData, IEquatable<OfflineSubscriptionInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Configuration
        /// </summary>
        [DataMember(Name = "configuration", IsRequired = true, EmitDefaultValue = true)]
        public string Configuration { get; set; }

        /// <summary>
        /// Gets or Sets DegradedDate
        /// </summary>
        [DataMember(Name = "degraded_date", EmitDefaultValue = true)]
        public long? DegradedDate { get; set; }

        /// <summary>
        /// Gets or Sets SuspendedDate
        /// </summary>
        [DataMember(Name = "suspended_date", EmitDefaultValue = true)]
        public long? SuspendedDate { get; set; }

        /// <summary>
        /// Gets or Sets DeactivationDate
        /// </summary>
        [DataMember(Name = "deactivation_date", EmitDefaultValue = true)]
        public long? DeactivationDate { get; set; }

        /// <summary>
        /// JSON members with no matching property are kept here, so they survive a read-and-write
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Built from the captured JSON on first access and then cached. It is null when the
        /// payload had no unknown fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject=_jsonExtensionData?.ToObject<ExpandoObject>());


        /// <summary>
        /// Opaque value that can be assigned only once through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public OfflineSubscriptionInfo() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as OfflineSubscriptionInfo);
        }

        /// <summary>
        /// Returns true if OfflineSubscriptionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OfflineSubscriptionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OfflineSubscriptionInfo input)
        {
            if (input == null)
                return false;

            // A null date equals only another null date. The long? values compare by value.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Configuration == input.Configuration ||
                    (this.Configuration != null &&
                    this.Configuration.Equals(input.Configuration))
                ) && 
                (
                    this.DegradedDate == input.DegradedDate ||
                    (this.DegradedDate != null &&
                    this.DegradedDate.Equals(input.DegradedDate))
                ) && 
                (
                    this.SuspendedDate == input.SuspendedDate ||
                    (this.SuspendedDate != null &&
                    this.SuspendedDate.Equals(input.SuspendedDate))
                ) && 
                (
                    this.DeactivationDate == input.DeactivationDate ||
                    (this.DeactivationDate != null &&
                    this.DeactivationDate.Equals(input.DeactivationDate))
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
            // Null members are skipped rather than hashed as 0. Both ways yield an unchanged hash
            // only when every member is null, in which case the result is 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Configuration != null)
                    hashCode = hashCode * 59 + this.Configuration.GetHashCode();
                // DegradedDate, SuspendedDate and DeactivationDate are each folded in on their
                // own. Swapping two date values gives a different hash, because each step
                // multiplies by 59.
                if (this.DegradedDate != null)
                    hashCode = hashCode * 59 + this.DegradedDate.GetHashCode();
                if (this.SuspendedDate != null)
                    hashCode = hashCode * 59 + this.SuspendedDate.GetHashCode();
                if (this.DeactivationDate != null)
                    hashCode = hashCode * 59 + this.DeactivationDate.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Configuration: ").Append(Configuration).Append(", ");
            // Dates are written as their raw long values, with no conversion to a calendar form.
            sb.Append("DegradedDate: ").Append(DegradedDate).Append(", ");
            sb.Append("SuspendedDate: ").Append(SuspendedDate).Append(", ");
            sb.Append("DeactivationDate: ").Append(DeactivationDate);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are run, so the required Id and Configuration are not enforced here.
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Once set, even to null, any further assignment throws.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this.__extensionData = extensionData;
            this._extensionDataSet = true;
        }
    }
}
