using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// An object containing information about the old and new passwords of a local account.
    /// </summary>
    [DataContract(Name = "LocalAccountPasswordInfo")]
    public class LocalAccountPasswordInfo : IExtensionData, IEquatable<LocalAccountPasswordInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft stores JSON members with no matching property here and writes them back, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is filled lazily from the extension data on the first AdditionalProperties read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalAccountPasswordInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public LocalAccountPasswordInfo()
        {
        }

        /// <summary>
        /// The old password. To provide this value, specify the <b>Current</b> query parameter.
        /// </summary>
        /// <value>The old password. To provide this value, specify the <b>Current</b> query parameter.</value>
        [DataMember(Name = "oldPassword", EmitDefaultValue = true)]
        public virtual string OldPassword { get; private set; }

        /// <summary>
        /// Returns false as OldPassword should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOldPassword()
        {
            // OldPassword has a private setter, so it is filled only from incoming JSON. Returning
            // false means ToJson never writes it.
            return false;
        }

        /// <summary>
        /// The new password. To provide a  strong value, specify the <b>Generate</b> query parameter. If no password is specified, specify the <b>Schedule</b> query parameter.
        /// </summary>
        /// <value>The new password. To provide a  strong value, specify the <b>Generate</b> query parameter. If no password is specified, specify the <b>Schedule</b> query parameter.</value>
        [DataMember(Name = "newPassword", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NewPassword {
            get { return _NewPassword; }
            set { _NewPassword = value; _flagNewPassword = true; }
        }
        private string _NewPassword;
        private bool _flagNewPassword;

        /// <summary>
        /// Returns true once NewPassword has been assigned, so it is serialized only then.
        /// </summary>
        /// <returns>Whether it was assigned (boolean)</returns>
        public bool ShouldSerializeNewPassword()
        {
            return _flagNewPassword;
        }

        /// <summary>
        /// Gets the object that stores all additional properties which are in the JSON but cannot be mapped to any property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when the JSON carried no unknown members, and it is then
                    // rebuilt on every read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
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
            // The as cast turns other types into null, which makes them unequal.
            return this.Equals(input as LocalAccountPasswordInfo);
        }

        /// <summary>
        /// Returns true if LocalAccountPasswordInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalAccountPasswordInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalAccountPasswordInfo input)
        {
            if (input == null)
                return false;

            // The strings compare with ordinal, case-sensitive equality. Two null values count as
            // equal.
            return 
                (
                    this.OldPassword == input.OldPassword ||
                    (this.OldPassword != null &&
                    this.OldPassword.Equals(input.OldPassword))
                ) && 
                (
                    this.NewPassword == input.NewPassword ||
                    (this.NewPassword != null &&
                    this.NewPassword.Equals(input.NewPassword))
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
                // The fields are mixed in order with seed 41 and factor 59, and overflow simply
                // wraps.
                int hashCode = 41;
                if (this.OldPassword != null)
                    hashCode = hashCode * 59 + this.OldPassword.GetHashCode();
                if (this.NewPassword != null)
                    hashCode = hashCode * 59 + this.NewPassword.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("OldPassword: ").Append(this.OldPassword == null ? null : "********").Append(", ");
            sb.Append("NewPassword: ").Append(this.NewPassword == null ? null : "********");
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

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data that does not belong to the object.
        /// This property will be deprecated. Please use AdditionalProperties instead
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Extension data will be set during serialization.
        /// This property will be deprecated. Please use AdditionalProperties instead
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call sets the value, and later calls throw.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
