using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Data model for a directory search: the DN to search under and an optional search term.
    /// </summary>
    [DataContract(Name = "LdapQuery")]
    public class LdapQuery : IExtensionData, IEquatable<LdapQuery> ,IValidatableObject
    {

        private string _SearchDn;
        private bool _flagSearchDn;

        private string _SearchTerm;
        private bool _flagSearchTerm;

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapQuery" /> class.
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="LdapQuery" /> class.
        /// </remarks>
        [JsonConstructorAttribute]
        public LdapQuery()
        {
        }
        /// <summary>
        /// Gets or Sets SearchDn
        /// </summary>
        [DataMember(Name = "searchDn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SearchDn
        {
            get
            {
                return this._SearchDn;
            }
            set
            {
                this._SearchDn = value;
                // Setting SearchDn, even to null or empty, marks it as set, which is also the
                // condition Validate checks.
                this._flagSearchDn = true;
            }
        }

        /// <summary>
        /// Returns true if SearchDn has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSearchDn()
        {
            return _flagSearchDn;
        }


        /// <summary>
        /// Gets or Sets SearchTerm
        /// </summary>
        [DataMember(Name = "searchTerm", EmitDefaultValue = true)]
        public virtual string SearchTerm
        {
            get
            {
                return this._SearchTerm;
            }
            set
            {
                this._SearchTerm = value;
                // As with SearchDn, assigning null still sends "searchTerm": null.
                this._flagSearchTerm = true;
            }
        }

        /// <summary>
        /// Returns true if SearchTerm has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSearchTerm()
        {
            return _flagSearchTerm;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }                   
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject = null;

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
            return this.Equals(input as LdapQuery);
        }

        /// <summary>
        /// Returns true if LdapQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapQuery input)
        {
            if (input == null)
                return false;

            // Strings compare by value.
            return 
                (
                    this.SearchDn == input.SearchDn ||
                    (this.SearchDn != null &&
                    this.SearchDn.Equals(input.SearchDn))
                ) && 
                (
                    this.SearchTerm == input.SearchTerm ||
                    (this.SearchTerm != null &&
                    this.SearchTerm.Equals(input.SearchTerm))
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
            // Seed 41 and multiplier 59; with only SearchDn set the result is 41*59 +
            // SearchDn.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SearchDn != null)
                    hashCode = (hashCode * 59) + this.SearchDn.GetHashCode();
                if (this.SearchTerm != null)
                    hashCode = (hashCode * 59) + this.SearchTerm.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SearchDn: " + SearchDn + ", ");
            sb.Append("SearchTerm: " + SearchTerm);
            return sb.ToString();
        }

        /// <summary>
        /// Only SearchDn is checked; SearchTerm has no constraints.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // SearchDn (string) minLength
            if(_flagSearchDn && this.SearchDn != null && this.SearchDn.Length < 1)
            {
                // Fires only for an empty string that was explicitly assigned; unset or null
                // SearchDn produces no result. Despite the message, a length of 1 passes.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SearchDn, length must be greater than 1.", new[] { "SearchDn" });
            }

            yield break;
        }

        private Object __extensionData = null;

        /// <summary>
        /// Get the extension data of the current type
        /// </summary>
        /// <returns>Extension data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Set the extension data in the type
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data can be assigned once only; a second call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
