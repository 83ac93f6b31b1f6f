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
    /// Data model for the IP settings of one network card, addressed by DeviceId. The primary and
    /// secondary IpSettings are each optional.
    /// </summary>
    [DataContract(Name = "NicSettings")]
    public class NicSettings : IExtensionData, IEquatable<NicSettings>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DeviceId
        /// </summary>
        [DataMember(Name = "device_id", EmitDefaultValue = true)]
        public int? DeviceId { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryIpSettings
        /// </summary>
        [DataMember(Name = "primary_ip_settings", EmitDefaultValue = true)]
        public IpSettings PrimaryIpSettings { get; set; }

        /// <summary>
        /// Gets or Sets SecondaryIpSettings
        /// </summary>
        [DataMember(Name = "secondary_ip_settings", EmitDefaultValue = true)]
        public IpSettings SecondaryIpSettings { get; set; }

        /// <summary>
        /// Unknown JSON members are captured here on read and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Converted lazily and cached. It stays null when no unknown fields were read, and later
        /// changes to the JObject are not reflected.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject=_jsonExtensionData?.ToObject<ExpandoObject>());


        /// <summary>
        /// Opaque value set once through SetExtensionData. It is separate from the JSON extension
        /// fields.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public NicSettings() { }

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
            return this.Equals(input as NicSettings);
        }

        /// <summary>
        /// Returns true if NicSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of NicSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NicSettings input)
        {
            if (input == null)
                return false;

            // The nested IpSettings are compared with their own Equals.
            return 
                (
                    this.DeviceId == input.DeviceId ||
                    (this.DeviceId != null &&
                    this.DeviceId.Equals(input.DeviceId))
                ) && 
                (
                    this.PrimaryIpSettings == input.PrimaryIpSettings ||
                    (this.PrimaryIpSettings != null &&
                    this.PrimaryIpSettings.Equals(input.PrimaryIpSettings))
                ) && 
                (
                    this.SecondaryIpSettings == input.SecondaryIpSettings ||
                    (this.SecondaryIpSettings != null &&
                    this.SecondaryIpSettings.Equals(input.SecondaryIpSettings))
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
                int hashCode = 41;
                // DeviceId is hashed without a null check, because a null int? gives a hash code
                // of 0. For a null DeviceId with no other values, the result is 41 * 59 = 2419.
                hashCode = hashCode * 59 + this.DeviceId.GetHashCode();
                if (this.PrimaryIpSettings != null)
                    hashCode = hashCode * 59 + this.PrimaryIpSettings.GetHashCode();
                if (this.SecondaryIpSettings != null)
                    hashCode = hashCode * 59 + this.SecondaryIpSettings.GetHashCode();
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
            // A null DeviceId or settings object appends nothing, leaving only the label.
            sb.Append("DeviceId: ").Append(DeviceId).Append(", ");
            sb.Append("PrimaryIpSettings: ").Append(PrimaryIpSettings).Append(", ");
            sb.Append("SecondaryIpSettings: ").Append(SecondaryIpSettings);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields an empty result.
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment. Any later call throws NotSupportedException.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this.__extensionData = extensionData;
            this._extensionDataSet = true;
        }
    }
}
