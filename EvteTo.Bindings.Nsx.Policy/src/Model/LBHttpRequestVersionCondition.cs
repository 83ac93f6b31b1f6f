using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Match load balancer http request version condition.
    /// </summary>
    [DataContract(Name = "LBHttpRequestVersionCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRequestVersionCondition : LBRuleCondition, IExtensionData, IEquatable<LBHttpRequestVersionCondition>, IValidatableObject
    {

        /// <summary>
        /// Defines Version
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VersionEnum
        {
            /// <summary>
            /// Enum _0 for HTTP_VERSION_1_0
            /// </summary>
            [EnumMember(Value = "HTTP_VERSION_1_0")]
            _0 = 1,

            /// <summary>
            /// Enum _1 for HTTP_VERSION_1_1
            /// </summary>
            [EnumMember(Value = "HTTP_VERSION_1_1")]
            _1 = 2
        }

        /// <summary>
        /// Version is a non-nullable enum, so before any assignment it holds 0, which matches no
        /// named member; the flag below records whether a real value was set.
        /// </summary>
        private VersionEnum _Version;
        private bool _flagVersion;

        /// <summary>
        /// <p> HTTP request version (Required) </p>
        /// </summary>
        /// <value><p> HTTP request version (Required) </p></value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual VersionEnum Version
        {
            get { return _Version;}
            set
            {
                _Version = value;
                // Setting the flag here means even assigning the default value marks the property
                // for output; nothing shown ever clears it.
                _flagVersion = true;
            }
        }

        /// <summary>
        /// Check whether Version should be serialized
        /// </summary>
        /// <returns>Whether Version should be serialized</returns>
        public bool ShouldSerializeVersion()
        {
            // Newtonsoft.Json calls this by naming convention, so an instance whose Version was
            // never assigned omits "version" from its JSON instead of writing 0.
            return _flagVersion;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestVersionCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestVersionCondition() { }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member without a matching property into this object on
        /// read and writes it back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Return any additional properties that may have been sent by the
        /// server, but that are not explicitly defined here.
        /// </summary>
        /// <value>Dynamic object represents extra fields.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built once, on first read, and cached; later changes to the
                    // extension data are not reflected. It stays null when no extra fields were
                    // present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializing this goes through the JsonSubtypes converter declared on the class,
            // which uses the "type" discriminator.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBHttpRequestVersionCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestVersionCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestVersionCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestVersionCondition input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.Version == input.Version ||
                    (this.Version.Equals(input.Version))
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
            int hashCode = base.GetHashCode();
                // Version is always mixed in, even when never set, where it contributes the hash
                // of 0.
                hashCode = hashCode * 59 + this.Version.GetHashCode();
                // AdditionalProperties
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            // Only Version is listed; base fields and extra properties are left out of this text.
            sb.Append("Version: " + Version ); 
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult validationResult in base.Validate())
                yield return validationResult;

            yield break;
        }


        /// <summary>
        /// Gets or Sets Extension data.
        /// </summary>
        /// <value>Extension data.</value>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets Extension data.
        /// </summary>
        /// <value>Extension data.</value>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // Extension data may be assigned once only; a second call throws, even when the
                // first call passed null.
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }
}
