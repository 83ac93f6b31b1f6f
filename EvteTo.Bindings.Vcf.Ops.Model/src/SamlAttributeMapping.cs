using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// SAML attribute mapping.
    /// </summary>
    [DataContract(Name = "SamlAttributeMapping")]
    public class SamlAttributeMapping : IExtensionData, IEquatable<SamlAttributeMapping>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlAttributeMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SamlAttributeMapping()
        {
        }
        /// <summary>
        /// IdP SAML attribute. Examples email, displayName, first, last.
        /// </summary>
        /// <value>IdP SAML attribute. Examples email, displayName, first, last.</value>
        [DataMember(Name = "idpAttribute", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IdpAttribute
        {
            // The flag records whether a value was ever assigned, including null, so that an
            // explicit null is still written out while an unset attribute is left out.
            get { return _IdpAttribute; }
            set
            {
                _IdpAttribute = value;
                _flagIdpAttribute = true;
            }
        }

        private string _IdpAttribute;
        private bool _flagIdpAttribute;

        public bool ShouldSerializeIdpAttribute()
        {
            return _flagIdpAttribute;
        }
        /// <summary>
        /// VIDB SAML attribute. Examples email, name, first_name, last_name.
        /// </summary>
        /// <value>VIDB SAML attribute. Examples email, name, first_name, last_name.</value>
        [DataMember(Name = "vidbAttribute", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VidbAttribute
        {
            get { return _VidbAttribute; }
            set
            {
                _VidbAttribute = value;
                _flagVidbAttribute = true;
            }
        }

        private string _VidbAttribute;
        private bool _flagVidbAttribute;

        public bool ShouldSerializeVidbAttribute()
        {
            return _flagVidbAttribute;
        }
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first successful conversion; stays null and is retried
                    // while no unknown JSON members were read.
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SamlAttributeMapping);
        }
        /// <summary>
        /// Returns true if SamlAttributeMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of SamlAttributeMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SamlAttributeMapping input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                    IdpAttribute == input.IdpAttribute ||
                    (IdpAttribute != null &&
                    IdpAttribute.Equals(input.IdpAttribute))
                ) &&
                (
                    VidbAttribute == input.VidbAttribute ||
                    (VidbAttribute != null &&
                    VidbAttribute.Equals(input.VidbAttribute))
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59. For example, with only IdpAttribute set to a string whose
            // hash is h, the result is 41 * 59 + h = 2419 + h. Null fields are skipped.
            int hashCode = 41;
            if (IdpAttribute != null)
            {
                // IdpAttribute (string)
                hashCode = hashCode * 59 + IdpAttribute.GetHashCode();
            }
            if (VidbAttribute != null)
            {
                // VidbAttribute (string)
                hashCode = hashCode * 59 + VidbAttribute.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }
            return hashCode;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("IdpAttribute: " + IdpAttribute + ", ");
            sb.Append("VidbAttribute: " + VidbAttribute);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // IdpAttribute (string) minLength
            if (_flagIdpAttribute && IdpAttribute != null && IdpAttribute.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for IdpAttribute, length must be greater than 1.", new[] { "IdpAttribute" });
            }
            // VidbAttribute (string) minLength
            if (_flagVidbAttribute && VidbAttribute != null && VidbAttribute.Length < 1)
            {
                // Same rule as for IdpAttribute: only a set, non-null, empty string is reported.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for VidbAttribute, length must be greater than 1.", new[] { "VidbAttribute" });
            }
        }

        object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; any later call throws and leaves the first value in
            // place.
            if (_extensionDataSet)
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
