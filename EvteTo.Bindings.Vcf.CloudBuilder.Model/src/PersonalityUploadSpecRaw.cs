using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// PersonalityUploadSpecRaw
    /// </summary>
    [DataContract(Name = "PersonalityUploadSpecRaw")]
    public class PersonalityUploadSpecRaw : IExtensionData,  IEquatable<PersonalityUploadSpecRaw>, IValidatableObject
    {
        /// \brief Constructor
        [JsonConstructor]
        public PersonalityUploadSpecRaw()
        { 
            // Empty Constructor
        }

        /// Defines PersonalityInfoJSONFilePath
        ///<remarks>
        /// JSON file containing information about the personality.
        /// </remarks>
        [DataMember(Name="personalityInfoJSONFilePath", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PersonalityInfoJSONFilePath
        {
            get
            {
                return _PersonalityInfoJSONFilePath;
            }

            // Setting the value, even to null, marks it as set so that it is serialized.
            set
            {
                _PersonalityInfoJSONFilePath = value;
                // This flag drives ShouldSerializePersonalityInfoJSONFilePath; properties never
                // set are left out of ToJson.
                _flagPersonalityInfoJSONFilePath = true;
                
            }
        }
        /// \brief Checks PersonalityInfoJSONFilePath is set.
        public bool ShouldSerializePersonalityInfoJSONFilePath()
        {
            // PersonalityInfoJSONFilePath
            return _flagPersonalityInfoJSONFilePath;
        }
        /// <summary>
        /// Nothing here checks that the path exists or is well formed.
        /// </summary>
        private string _PersonalityInfoJSONFilePath;
        private bool _flagPersonalityInfoJSONFilePath;

        /// Defines PersonalityJSONFilePath
        ///<remarks>
        /// JSON file containing the actual personality definition of vendor specific server hardware components.
        /// </remarks>
        [DataMember(Name="personalityJSONFilePath", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PersonalityJSONFilePath
        {
            get
            {
                return _PersonalityJSONFilePath;
            }

            set
            {
                _PersonalityJSONFilePath = value;
                _flagPersonalityJSONFilePath = true;
                
            }
        }
        /// \brief Checks PersonalityJSONFilePath is set.
        public bool ShouldSerializePersonalityJSONFilePath()
        {
            // PersonalityJSONFilePath
            return _flagPersonalityJSONFilePath;
        }
        private string _PersonalityJSONFilePath;
        private bool _flagPersonalityJSONFilePath;

        /// Defines PersonalityZIPFilePath
        ///<remarks>
        /// ZIP file containing one or more personality definition.
        /// </remarks>
        [DataMember(Name="personalityZIPFilePath", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PersonalityZIPFilePath
        {
            get
            {
                return _PersonalityZIPFilePath;
            }

            set
            {
                _PersonalityZIPFilePath = value;
                _flagPersonalityZIPFilePath = true;
                
            }
        }
        /// \brief Checks PersonalityZIPFilePath is set.
        public bool ShouldSerializePersonalityZIPFilePath()
        {
            // PersonalityZIPFilePath
            return _flagPersonalityZIPFilePath;
        }
        private string _PersonalityZIPFilePath;
        private bool _flagPersonalityZIPFilePath;

        /// Defines PersonalityISOFilePath
        ///<remarks>
        /// ISO file containing physical agent payload. File is required when personality contains agent bundle.
        /// </remarks>
        [DataMember(Name="personalityISOFilePath", EmitDefaultValue=true)]
        public virtual string PersonalityISOFilePath
        {
            get
            {
                return _PersonalityISOFilePath;
            }

            // Optional in the contract; it is still written when set, even if set to null.
            set
            {
                _PersonalityISOFilePath = value;
                _flagPersonalityISOFilePath = true;
                
            }
        }
        /// \brief Checks PersonalityISOFilePath is set.
        public bool ShouldSerializePersonalityISOFilePath()
        {
            // PersonalityISOFilePath
            return _flagPersonalityISOFilePath;
        }
        private string _PersonalityISOFilePath;
        private bool _flagPersonalityISOFilePath;

        /// Defines _extensionData
        /// This is used to capture json string for additional data.
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built from the extension data on the first read and then cached; it is null when
                // no unknown fields were present.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// \brief Returns the JSON string presentation of the object
        /// \return JSON string presentation of the object
        public virtual string ToJson()
        {
            // Only properties whose setter has run are written to the indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

	/// \brief To check whether 2 PersonalityUploadSpecRaw objects are equal
	/// PersonalityUploadSpecRaw to compare
	/// return true if equals
        public override bool Equals(object input)
        {
            return this.Equals(input as PersonalityUploadSpecRaw);
        }

	/// \brief To check whether 2 PersonalityUploadSpecRaw objects are equal
	/// PersonalityUploadSpecRaw for comparison
	/// return true if equals
        public bool Equals(PersonalityUploadSpecRaw input)
        {
            if (input == null)
                return false;

            // Each path comparison is ordinal and case-sensitive, and two nulls count as equal.
            return 
                (
                    this.PersonalityInfoJSONFilePath == input.PersonalityInfoJSONFilePath ||
                    (this.PersonalityInfoJSONFilePath != null &&
                    this.PersonalityInfoJSONFilePath.Equals(input.PersonalityInfoJSONFilePath))
                ) && 
                (
                    this.PersonalityJSONFilePath == input.PersonalityJSONFilePath ||
                    (this.PersonalityJSONFilePath != null &&
                    this.PersonalityJSONFilePath.Equals(input.PersonalityJSONFilePath))
                ) && 
                (
                    this.PersonalityZIPFilePath == input.PersonalityZIPFilePath ||
                    (this.PersonalityZIPFilePath != null &&
                    this.PersonalityZIPFilePath.Equals(input.PersonalityZIPFilePath))
                ) && 
                (
                    this.PersonalityISOFilePath == input.PersonalityISOFilePath ||
                    (this.PersonalityISOFilePath != null &&
                    this.PersonalityISOFilePath.Equals(input.PersonalityISOFilePath))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

	/// \brief Gets the hashcode
	/// return the hashcode for an object
        public override int GetHashCode()
        {
            // unchecked lets the product wrap around instead of throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, so {InfoJSON "a"} and {ZIP "a"} both hash to 41*59 +
                // "a".GetHashCode().
                int hashCode = 41;
                if (this.PersonalityInfoJSONFilePath != null)
                    hashCode = hashCode * 59 + this.PersonalityInfoJSONFilePath.GetHashCode();
                    if (this.PersonalityJSONFilePath != null)
                    hashCode = hashCode * 59 + this.PersonalityJSONFilePath.GetHashCode();
                    if (this.PersonalityZIPFilePath != null)
                    hashCode = hashCode * 59 + this.PersonalityZIPFilePath.GetHashCode();
                    if (this.PersonalityISOFilePath != null)
                    hashCode = hashCode * 59 + this.PersonalityISOFilePath.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// \brief To String 
        /// return string
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null paths show as empty text; extension data is left out.
            sb.Append("PersonalityInfoJSONFilePath: ").Append(PersonalityInfoJSONFilePath).Append(", ");
            sb.Append("PersonalityJSONFilePath: ").Append(PersonalityJSONFilePath).Append(", ");
            sb.Append("PersonalityZIPFilePath: ").Append(PersonalityZIPFilePath).Append(", ");
            sb.Append("PersonalityISOFilePath: ").Append(PersonalityISOFilePath);
            return sb.ToString();
        }

        /// \brief Validate
        /// \param yields IEnumerable part of validated object
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No rules are checked, including the three required paths.
            yield break;
        }

        /// \brief Get all additional properties
        /// \return object additional properties set
        public object GetExtensionData() {
            return __extensionData;
        }

        /// \brief Set additional properties
        /// \param object type extent data
        public void SetExtensionData(object extensionData) {
            // Allowed to be set only once; a second call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    /// <summary>
    /// This field is separate from the JSON extension data used by AdditionalProperties.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;
    }
}
