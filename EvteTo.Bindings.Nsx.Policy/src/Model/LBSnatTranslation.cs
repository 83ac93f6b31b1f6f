#pragma warning disable CS1591
using System.Runtime.Serialization;
using System;
using System.Linq;

using System.Runtime;
using System.Collections.Generic;
using System.Dynamic;


using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The "type" field picks the concrete subclass on deserialization; a new translation kind
    /// needs both a KnownSubType entry and a TypeEnum member with the same name.
    /// </summary>
    [DataContract(Name = "LBSnatTranslation")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBSnatAutoMap), "LBSnatAutoMap")]
[JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBSnatDisabled), "LBSnatDisabled")]
[JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBSnatIpPool), "LBSnatIpPool")]
    public class LBSnatTranslation : IExtensionData, IEquatable<LBSnatTranslation>, IValidatableObject {

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
                /// <summary>
                /// The EnumMember value is the wire string and must match the KnownSubType name
                /// used for dispatch.
                /// </summary>
                [EnumMember(Value = "LBSnatAutoMap")]
                LBSnatAutoMap = 1,

                [EnumMember(Value = "LBSnatIpPool")]
                LBSnatIpPool = 2,

                [EnumMember(Value = "LBSnatDisabled")]
                LBSnatDisabled = 3

        }

        /// <summary>
        /// Defaults to 0, which matches no member, until the setter or deserializer assigns a
        /// value.
        /// </summary>
        private TypeEnum _Type;
        /// <summary>
        /// Tracks whether Type was ever assigned, so an unset value is left out of the output
        /// instead of written as 0.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Source NAT translation type.
        /// </summary>
        /// <value>Source NAT translation type.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                // Set even when the assigned value equals the current one, so any assignment makes
                // the property serialize.
                _flagType = true;
            }
        }

        /// <summary>
        /// Checks if Type has been set in the instance
        /// </summary>
        /// <returns>Flag indicating if property has been set</returns>
        /// <remarks>To facilitate skip of property serilization, call if method returns false</remarks>
        public bool ShouldSerializeType() {
        // Newtonsoft calls this by naming convention; returning false drops "type" from the output
        // even though the contract marks it required.
        return _flagType;
        }


        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public LBSnatTranslation() {
        }

        /// <summary>
        /// Property container for additional properties in the body
        /// </summary>
        /// <value>Additional properties in the body</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts the captured unknown fields only once and caches the result; later
                // changes to the JObject are not reflected.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the input had no extra fields, because the extension JObject
                    // is then never created.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LBSnatTranslation);
        }

        /// <summary>
        /// Returns true if LBSnatTranslation instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSnatTranslation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSnatTranslation input) {
            if (input == null) {
                return false;
            }
            // The == check covers ordinary equality; Equals is a fallback giving the same answer
            // for an enum.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Example: Type LBSnatIpPool (2) with no extra fields gives 41 * 59 + hash(2).
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: " + Type.ToString());
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// Gets the extension data object; useful for implementing versioning support
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data to read additional/unknown properties appearing in the JSON string.
        /// This method will be executed by the deserializer
        /// </summary>
        /// <remarks> This must be a public method to facilitate deserialization in the validation</remarks>
        public void SetExtensionData(object extensionData) {
            // Permits a single call; a second call throws so that deserialized extension data
            // cannot be replaced afterwards.
            if (_extensionDataSet == true) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion

        #region Additional Properties Serialization and Deserialization
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Newtonsoft puts any JSON property without a matching member here and writes it back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion Additional Properties
    }
}
#pragma warning restore CS1591
