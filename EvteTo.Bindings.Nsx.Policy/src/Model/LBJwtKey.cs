 /*
  * EvteTo NSX REST API
  *
  * <b>NSX Policy API Specification.</b>    <p>Use the NSX Policy API to programmatically configure and manage the networking for your NSX environment. The API supports HTTPS methods GET, PATCH, PUT, and DELETE. Both request and response bodies are expressed in JSON format. For more information, see the NSX Policy <a href=\"https://&lt;management-ip&gt;/policy/api-guide\">Guide</a> on the Manager appliance at https://&lt;management-ip&gt;/policy/api-guide.   <p><b>Note:</b> Policy API is the recommended and supported API. Although Management API and Controller API are still supported, NSX plans to deprecate them in the near future.
  *
  * OpenAPI spec version: 3.0.0.0
  */

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model

{
    /// <summary>
    /// Base model for a JWT verification key. The JsonSubtypes converter reads the "type" property
    /// and builds the matching subclass, so each name listed here must equal the EnumMember value
    /// of the same TypeEnum member, or that kind cannot be read back into its own class.
    /// </summary>
    [DataContract(Name = "LBJwtKey")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [JsonSubtypes.KnownSubType(typeof(Model.LBJwtCertificateKey), "LBJwtCertificateKey")]
    [JsonSubtypes.KnownSubType(typeof(Model.LBJwtPublicKey), "LBJwtPublicKey")]
    [JsonSubtypes.KnownSubType(typeof(Model.LBJwtSymmetricKey), "LBJwtSymmetricKey")]
    public class LBJwtKey : IExtensionData,  IEquatable<LBJwtKey>, IValidatableObject
    {

        /// <summary>
        /// Gets or sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {

            /// <summary>
            /// Enum LBJwtCertificateKey for LBJwtCertificateKey
            /// </summary>
            [EnumMember(Value = "LBJwtCertificateKey")]
            LBJwtCertificateKey = 1,


            /// <summary>
            /// Enum LBJwtSymmetricKey for LBJwtSymmetricKey
            /// </summary>
            [EnumMember(Value = "LBJwtSymmetricKey")]
            LBJwtSymmetricKey = 2,


            /// <summary>
            /// Enum LBJwtPublicKey for LBJwtPublicKey
            /// </summary>
            [EnumMember(Value = "LBJwtPublicKey")]
            LBJwtPublicKey = 3
        }


        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual TypeEnum Type {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                // Marks Type as assigned so ShouldSerializeType lets it out; a value left at
                // default stays out of the JSON.
                this._flagType = true;
            }
        }
        /// <summary>
        /// Default is 0, which matches no TypeEnum member, so an instance whose Type was never set
        /// holds a value outside the enum.
        /// </summary>
        private TypeEnum _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true only if Type has been set.
        /// </summary>
        /// <returns>Whether Type is serialized (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Json.NET calls ShouldSerialize methods by name, so this gates whether "type" is
            // written; it follows the setter call, not the value, so setting the default still
            // writes it.
            return this._flagType;
        }

        /// <summary>
        /// Used to store the extra properties during deserialization. It is expected to be null in
        /// serializaiton flows. Only used in the framework internally.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// JSON extension IDictionary expandoobject for the extra properties. Only used in the
        /// framework internally.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBJwtKey()
        {
        }

        /// <summary>
        /// Gets the unknown properties in the JSON response.
        /// </summary>
        /// <value>A IDictionary of unknown properties in JSON response.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Built once on first read and cached; later changes to the extension JObject are
                // not seen again.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown properties, and the null check above
                    // then repeats the conversion on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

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
            return this.Equals(input as LBJwtKey);
        }

        /// <summary>
        /// Returns true if LBJwtKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LBJwtKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtKey input)
        {
            if (input == null)
                return false;

            return
                (
                    this.Type == input.Type ||
                    this.Type.Equals(input.Type)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;
                // Overflow wraps inside unchecked. The hash starts at 41 and folds each field as
                // hash times 59 plus field hash, so Type alone gives 41 * 59 + Type.GetHashCode().
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules at this level; subclasses add their own checks and then chain to this one.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: " + Type);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Settable once: a second call throws, so the value kept is always from the first
            // call.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }

    }
}
