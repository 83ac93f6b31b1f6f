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
    /// Key held as text. The "type" converter sits here too so reading as this type still honors
    /// the discriminator.
    /// </summary>
    [DataContract(Name = "LBJwtPublicKey")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBJwtPublicKey : LBJwtKey, IExtensionData,  IEquatable<LBJwtPublicKey>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets PublicKeyContent
        /// </summary>
        [DataMember(Name = "public_key_content", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PublicKeyContent {
            get
            {
                return this._PublicKeyContent;
            }
            set
            {
                // Setting null still counts as set, so "public_key_content": null is written out.
                this._PublicKeyContent = value;
                this._flagPublicKeyContent = true;
            }
        }
        private string _PublicKeyContent;
        private bool _flagPublicKeyContent;

        /// <summary>
        /// Returns true only if PublicKeyContent has been set.
        /// </summary>
        /// <returns>Whether PublicKeyContent is serialized (boolean)</returns>
        public bool ShouldSerializePublicKeyContent()
        {
            // Read by Json.NET by name to skip the property when it was never assigned.
            return this._flagPublicKeyContent;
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
        /// Initializes a new instance of the <see cref="LBJwtPublicKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBJwtPublicKey() : base()
        {
        }

        /// <summary>
        /// Gets the unknown properties in the JSON response.
        /// </summary>
        /// <value>A IDictionary of unknown properties in JSON response.</value>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as LBJwtPublicKey);
        }

        /// <summary>
        /// Returns true if LBJwtPublicKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LBJwtPublicKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtPublicKey input)
        {
            if (input == null)
                return false;

            // base.Equals also compares the base AdditionalProperties, which for this class is
            // built from the base's own extension field rather than this one.
            return base.Equals(input) && 
                (
                    this.PublicKeyContent == input.PublicKeyContent ||
                    (this.PublicKeyContent != null &&
                    this.PublicKeyContent.Equals(input.PublicKeyContent))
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
                // Starts from the base hash (Type and base extras), then folds in the key text and
                // this class's extras with the same times-59 step.
                int hashCode = base.GetHashCode();
                if (this.PublicKeyContent != null)
                    hashCode = (hashCode * 59) + this.PublicKeyContent.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // PublicKeyContent (string) maxLength
            if(this.PublicKeyContent != null && this.PublicKeyContent.Length > 8192)
            {
                yield return new ValidationResult("Invalid value for PublicKeyContent, length must be less than or equal to 8192.", new [] { "PublicKeyContent" });
            }


            // Base results come after this class's own, keeping field messages first.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Type is left out of this output, unlike the base ToString.
            sb.Append("PublicKeyContent: " + PublicKeyContent);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Hides the base method, so the stored value depends on the static type used to call it;
        /// the two classes keep separate once-only flags.
        /// </summary>
        public new object GetExtensionData()
        {
            return __extensionData;
        }

        public new void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }

    }
}
