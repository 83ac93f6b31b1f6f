using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// ExpirationDetails
    /// </summary>
    [DataContract(Name = "ExpirationDetails")]
    public class ExpirationDetails : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ExpirationDetails>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpirationDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ExpirationDetails()
        {
        }

        /// <summary>
        /// Number of days till the license expires.
        /// </summary>
        /// <value>Number of days till the license expires.</value>
        [DataMember(Name = "expiryDate", EmitDefaultValue = true)]
        public virtual string ExpiryDate { get; private set; }

        /// <summary>
        /// Returns false as ExpiryDate should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExpiryDate() { return false; }

        /// <summary>
        /// Time stamp of the last time the license was validated online. 
        /// </summary>
        /// <value>Time stamp of the last time the license was validated online. </value>
        [DataMember(Name = "lastCheckedDate", EmitDefaultValue = true)]
        public virtual string LastCheckedDate { get; private set; }

        /// <summary>
        /// Returns false as LastCheckedDate should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastCheckedDate() { return false; }

        /// <summary>
        /// Status of connectivity of License Management. 
        /// </summary>
        /// <value>Status of connectivity of License Management. </value>
        [DataMember(Name = "connectivityStatus", EmitDefaultValue = true)]
        public virtual string ConnectivityStatus { get; private set; }

        /// <summary>
        /// Returns false as ConnectivityStatus should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConnectivityStatus() { return false; }

        /// <summary>
        /// Status of this product whether it is in evaluation period, or some feature has been cracked, or hardware un-compliance etc. 
        /// </summary>
        /// <value>Status of this product whether it is in evaluation period, or some feature has been cracked, or hardware un-compliance etc. </value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus() { return false; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This caches the ExpandoObject built from _jsonExtensionData, the JSON keys this class
        /// does not declare.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once on first read and reused afterwards. When no unknown keys
                    // arrived, the result is null and the conversion is retried on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // All four ShouldSerialize methods return false, so none of the declared properties is
            // ever written. The output holds only keys kept as extension data, or "{}" when there
            // are none.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ExpirationDetails argument becomes null through "as" and compares unequal.
            return this.Equals(input as ExpirationDetails);
        }

        /// <summary>
        /// Returns true if ExpirationDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ExpirationDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExpirationDetails input)
        {
            if (input == null)
                return false;

            // With private setters, these values come only from deserialization. Two instances
            // match when each field is equal or both are null.
            return 
                (
                    this.ExpiryDate == input.ExpiryDate ||
                    (this.ExpiryDate != null &&
                    this.ExpiryDate.Equals(input.ExpiryDate))
                ) && 
                (
                    this.LastCheckedDate == input.LastCheckedDate ||
                    (this.LastCheckedDate != null &&
                    this.LastCheckedDate.Equals(input.LastCheckedDate))
                ) && 
                (
                    this.ConnectivityStatus == input.ConnectivityStatus ||
                    (this.ConnectivityStatus != null &&
                    this.ConnectivityStatus.Equals(input.ConnectivityStatus))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap past the int range instead of throwing in a
            // checked build.
            unchecked // Overflow is fine, just wrap
            {
                // With every field null, the result stays at the seed 41. One present field gives
                // 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.ExpiryDate != null)
                   hashCode = hashCode * 59 + this.ExpiryDate.GetHashCode();
                if (this.LastCheckedDate != null)
                   hashCode = hashCode * 59 + this.LastCheckedDate.GetHashCode();
                if (this.ConnectivityStatus != null)
                   hashCode = hashCode * 59 + this.ConnectivityStatus.GetHashCode();
                if (this.Status != null)
                   hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // ToString prints the read-only values that ToJson leaves out. It is the only text
            // form here that shows them. Null prints as empty.
            sb.Append("ExpiryDate: ").Append(ExpiryDate).Append(", ");
            sb.Append("LastCheckedDate: ").Append(LastCheckedDate).Append(", ");
            sb.Append("ConnectivityStatus: ").Append(ConnectivityStatus).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// No constraints are declared, so this always yields nothing.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #region IExtensionData Support

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This is a one-shot flag. Only the first SetExtensionData call is accepted.
        /// </summary>
        bool _extensionDataSet = false;
        /// <summary>
        /// Will be called by the Deserializer to set the extension data.
        /// </summary>
        /// <param name="extensionData"></param>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, and the first stored value is kept.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData Support
    }
}
