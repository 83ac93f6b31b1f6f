using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OSPF authentication settings. Each property keeps a flag that marks whether it was assigned,
    /// so an unset field is left out of the JSON while one set to null is written as null.
    /// </summary>
    [DataContract(Name = "OspfAuthenticationConfig")]
    public class OspfAuthenticationConfig : IExtensionData, IEquatable<OspfAuthenticationConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines Mode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

            /// <summary>
            /// Enum PASSWORD for value: PASSWORD
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 2,

            /// <summary>
            /// Enum MD5 for value: MD5
            /// </summary>
            [EnumMember(Value = "MD5")]
            MD5 = 3
        }

        /// <summary>
        /// Nullable so that "no mode" can be told apart from any of the enum values, which start at
        /// 1 rather than 0.
        /// </summary>
        private Nullable<ModeEnum> _Mode;
        private bool _flagMode;

        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name = "mode", EmitDefaultValue = true)]
        public virtual Nullable<ModeEnum> Mode
        {
            get { return _Mode; }
            set
            {
                _Mode = value;
                // The flag is set even when the value is null, so an explicit null still goes out
                // in the JSON.
                _flagMode = true;
            }
        }
        /// <summary>
        /// Defines whether the backing property <see cref="Mode" /> is set for serialization.
        /// </summary>
        /// <returns><c>true</c> if the <see cref="Mode" /> property was set, otherwise <c>false</c>.</returns>
        /// <remarks>Called from generated code. Not intended for direct use.</remarks>
        public bool ShouldSerializeMode()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention; returning false here
            // drops "mode" from the output.
            return _flagMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfAuthenticationConfig" /> class.
        /// </summary>
        /// <remarks>
        /// Default constructor, used for JSON deserialization.
        /// </remarks>
        [JsonConstructorAttribute]
        public OspfAuthenticationConfig()
        {
        }

        /// <summary>
        /// Validate checks the key id against the range 1 to 255, and only when the key id has been
        /// set.
        /// </summary>
        private Nullable<long> _KeyId;
        private bool _flagKeyId;

        /// <summary>
        /// Gets or Sets KeyId
        /// </summary>
        [DataMember(Name = "key_id", EmitDefaultValue = true)]
        public virtual Nullable<long> KeyId
        {
            get { return _KeyId; }
            set
            {
                _KeyId = value;
                // Once set, the flag is never cleared, so assigning null later still serializes
                // "key_id": null.
                _flagKeyId = true;
            }
        }
        /// <summary>
        /// Defines whether the backing property <see cref="KeyId" /> is set for serialization.
        /// </summary>
        /// <returns><c>true</c> if the <see cref="KeyId" /> property was set, otherwise <c>false</c>.</returns>
        /// <remarks>Called from generated code. Not intended for direct use.</remarks>
        public bool ShouldSerializeKeyId()
        {
            return _flagKeyId;
        }

        /// <summary>
        /// The secret key is held as plain text; ToString masks it.
        /// </summary>
        private string _SecretKey;
        private bool _flagSecretKey;

        /// <summary>
        /// Gets or Sets SecretKey
        /// </summary>
        [DataMember(Name = "secret_key", EmitDefaultValue = true)]
        public virtual string SecretKey
        {
            get { return _SecretKey; }
            set
            {
                _SecretKey = value;
                _flagSecretKey = true;
            }
        }
        /// <summary>
        /// Defines whether the backing property <see cref="SecretKey" /> is set for serialization.
        /// </summary>
        /// <returns><c>true</c> if the <see cref="SecretKey" /> property was set, otherwise <c>false</c>.</returns>
        /// <remarks>Called from generated code. Not intended for direct use.</remarks>
        public bool ShouldSerializeSecretKey()
        {
            return _flagSecretKey;
        }

        /// <summary>
        /// This is used for deserialization. DO NOT USE
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Property stores any Json properties not explicitly defined within the model
        /// </summary>
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is separate from _jsonExtensionData; it is filled only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read. Later changes to _jsonExtensionData
                // are not seen, and it stays null when there were no unknown properties.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            // Anything that is not an OspfAuthenticationConfig becomes null here, so the
            // comparison returns false.
            return this.Equals(input as OspfAuthenticationConfig);
        }

        /// <summary>
        /// Returns true if OspfAuthenticationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfAuthenticationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfAuthenticationConfig input)
        {
            if (input == null)
                return false;
            return
                (
                    this.KeyId == input.KeyId ||
                    (this.KeyId != null &&
                    this.KeyId.Equals(input.KeyId))
                ) &&
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) &&
                (
                    this.SecretKey == input.SecretKey ||
                    (this.SecretKey != null &&
                    this.SecretKey.Equals(input.SecretKey))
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
            unchecked
            {
                var hashCode = 41;
                
                // Lifted Nullable GetHashCode returns 0 for null, so no null check is needed here
                // as it is for SecretKey.
                hashCode = hashCode * 59 + this.KeyId.GetHashCode();
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.SecretKey != null)
                    hashCode = hashCode * 59 + this.SecretKey.GetHashCode();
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
            sb.Append("KeyId: ").Append(this.KeyId).Append(", ");
            sb.Append("Mode: ").Append(this.Mode).Append(", ");
            sb.Append("SecretKey: ").Append(this.SecretKey == null ? null : "********");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // KeyId (long?) maximum
            if (this._flagKeyId && this.KeyId > 255)
            {
                // Validation stops at the first failure, so at most one result is returned. For
                // example, a KeyId of 300 gives only the maximum error.
                var ret = new ValidationResult("Invalid value for KeyId, must be a value less than or equal to 255.", new[] { "KeyId" });
                yield return ret;
                yield break;
            }

            // KeyId (long?) minimum
            if (this._flagKeyId && this.KeyId < 1)
            {
                var ret = new ValidationResult("Invalid value for KeyId, must be a value greater than or equal to 1.", new[] { "KeyId" });
                yield return ret;
                yield break;
            }

        }

        /// <summary>
        /// Gets the extension data in the model
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data in the model
        /// </summary>
        /// <remarks>
        /// This is used for deserialization. DO NOT USE 
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // The setter can be used only once; any later call throws.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
            return;
        }
    }
}
