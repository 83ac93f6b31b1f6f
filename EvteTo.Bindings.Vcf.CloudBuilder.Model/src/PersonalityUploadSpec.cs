using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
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
    /// PersonalityUploadSpec
    /// </summary>
    [DataContract(Name = "PersonalityUploadSpec")]
    public class PersonalityUploadSpec : IExtensionData,  IEquatable<PersonalityUploadSpec>, IValidatableObject
    {
        /// \brief Constructor
        [JsonConstructor]
        public PersonalityUploadSpec()
        { 
            // Empty Constructor
        }

        /// Defines UploadMode
        ///<remarks>
        /// Type of upload.
        /// </remarks>
        [DataMember(Name="uploadMode", IsRequired=true, EmitDefaultValue=true)]
        public virtual string UploadMode
        {
            get
            {
                return _UploadMode;
            }

            // Setting the value, even to null, marks it as set so that it is serialized.
            set
            {
                _UploadMode = value;
                // This flag drives ShouldSerializeUploadMode, which tells a property never
                // assigned apart from one assigned null.
                _flagUploadMode = true;
                
            }
        }
        /// \brief Checks UploadMode is set.
        public bool ShouldSerializeUploadMode()
        {
            // UploadMode
            return _flagUploadMode;
        }
        /// <summary>
        /// The values the nested mode objects use are not checked here.
        /// </summary>
        private string _UploadMode;
        private bool _flagUploadMode;

        /// Defines UploadSpecRawMode
        ///<remarks>
        /// Specification of personality artifacts of variant SPEC_RAW for upload.
        /// </remarks>
        [DataMember(Name="uploadSpecRawMode", EmitDefaultValue=true)]
        public virtual PersonalityUploadSpecRaw UploadSpecRawMode
        {
            get
            {
                return _UploadSpecRawMode;
            }

            set
            {
                _UploadSpecRawMode = value;
                _flagUploadSpecRawMode = true;
                
            }
        }
        /// \brief Checks UploadSpecRawMode is set.
        public bool ShouldSerializeUploadSpecRawMode()
        {
            // UploadSpecRawMode
            return _flagUploadSpecRawMode;
        }
        private PersonalityUploadSpecRaw _UploadSpecRawMode;
        private bool _flagUploadSpecRawMode;

        /// Defines UploadSpecRawWithFileUploadIdMode
        ///<remarks>
        /// Specification of personality artifacts of variant SPEC_RAW_WITH_FILE_UPLOAD_ID for upload.
        /// </remarks>
        [DataMember(Name="uploadSpecRawWithFileUploadIdMode", EmitDefaultValue=true)]
        public virtual PersonalityUploadSpecRawWithFileUploadId UploadSpecRawWithFileUploadIdMode
        {
            get
            {
                return _UploadSpecRawWithFileUploadIdMode;
            }

            set
            {
                _UploadSpecRawWithFileUploadIdMode = value;
                _flagUploadSpecRawWithFileUploadIdMode = true;
                
            }
        }
        /// \brief Checks UploadSpecRawWithFileUploadIdMode is set.
        public bool ShouldSerializeUploadSpecRawWithFileUploadIdMode()
        {
            // UploadSpecRawWithFileUploadIdMode
            return _flagUploadSpecRawWithFileUploadIdMode;
        }
        private PersonalityUploadSpecRawWithFileUploadId _UploadSpecRawWithFileUploadIdMode;
        private bool _flagUploadSpecRawWithFileUploadIdMode;

        /// Defines UploadSpecReferredMode
        ///<remarks>
        /// Specification of personality artifacts for Referred type.
        /// </remarks>
        [DataMember(Name="uploadSpecReferredMode", EmitDefaultValue=true)]
        public virtual PersonalityUploadSpecReferred UploadSpecReferredMode
        {
            get
            {
                return _UploadSpecReferredMode;
            }

            set
            {
                _UploadSpecReferredMode = value;
                _flagUploadSpecReferredMode = true;
                
            }
        }
        /// \brief Checks UploadSpecReferredMode is set.
        public bool ShouldSerializeUploadSpecReferredMode()
        {
            // UploadSpecReferredMode
            return _flagUploadSpecReferredMode;
        }
        private PersonalityUploadSpecReferred _UploadSpecReferredMode;
        private bool _flagUploadSpecReferredMode;

        /// Defines Name
        ///<remarks>
        /// Name of the use to be used to refer this personality artifacts set in CloudBuilder
        /// </remarks>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _flagName = true;
                
            }
        }
        /// \brief Checks Name is set.
        public bool ShouldSerializeName()
        {
            // Name
            return _flagName;
        }
        private string _Name;
        private bool _flagName;

        /// Defines _extensionData
        /// This is used to capture json string for additional data.
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built from the extension data on the first read and then cached; data set later
                // is not reflected.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown fields, so the getter keeps retrying
                    // until data exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// \brief Returns the JSON string presentation of the object
        /// \return JSON string presentation of the object
        public virtual string ToJson()
        {
            // Indented output; properties whose setter was never called are left out through the
            // ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

	/// \brief To check whether 2 PersonalityUploadSpec objects are equal
	/// PersonalityUploadSpec to compare
	/// return true if equals
        public override bool Equals(object input)
        {
            return this.Equals(input as PersonalityUploadSpec);
        }

	/// \brief To check whether 2 PersonalityUploadSpec objects are equal
	/// PersonalityUploadSpec for comparison
	/// return true if equals
        public bool Equals(PersonalityUploadSpec input)
        {
            if (input == null)
                return false;

            // Each clause counts two nulls as equal and otherwise uses the member's own Equals.
            return 
                (
                    this.UploadMode == input.UploadMode ||
                    (this.UploadMode != null &&
                    this.UploadMode.Equals(input.UploadMode))
                ) && 
                (
                    this.UploadSpecRawMode == input.UploadSpecRawMode ||
                    (this.UploadSpecRawMode != null &&
                    this.UploadSpecRawMode.Equals(input.UploadSpecRawMode))
                ) && 
                (
                    this.UploadSpecRawWithFileUploadIdMode == input.UploadSpecRawWithFileUploadIdMode ||
                    (this.UploadSpecRawWithFileUploadIdMode != null &&
                    this.UploadSpecRawWithFileUploadIdMode.Equals(input.UploadSpecRawWithFileUploadIdMode))
                ) && 
                (
                    this.UploadSpecReferredMode == input.UploadSpecReferredMode ||
                    (this.UploadSpecReferredMode != null &&
                    this.UploadSpecReferredMode.Equals(input.UploadSpecReferredMode))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

	/// \brief Gets the hashcode
	/// return the hashcode for an object
        public override int GetHashCode()
        {
            // Multiplying by 59 may exceed the int range; unchecked lets it wrap around instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, so {UploadMode null, Name "a"} and {UploadMode "a",
                // Name null} both hash to 41*59 + "a".GetHashCode().
                int hashCode = 41;
                if (this.UploadMode != null)
                    hashCode = hashCode * 59 + this.UploadMode.GetHashCode();
                    if (this.UploadSpecRawMode != null)
                    hashCode = hashCode * 59 + this.UploadSpecRawMode.GetHashCode();
                    if (this.UploadSpecRawWithFileUploadIdMode != null)
                    hashCode = hashCode * 59 + this.UploadSpecRawWithFileUploadIdMode.GetHashCode();
                    if (this.UploadSpecReferredMode != null)
                    hashCode = hashCode * 59 + this.UploadSpecReferredMode.GetHashCode();
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
            // Null members become empty text; AdditionalProperties does not appear in this string.
            sb.Append("UploadMode: ").Append(UploadMode).Append(", ");
            sb.Append("UploadSpecRawMode: ").Append(UploadSpecRawMode?.ToString()).Append(", ");
            sb.Append("UploadSpecRawWithFileUploadIdMode: ").Append(UploadSpecRawWithFileUploadIdMode?.ToString()).Append(", ");
            sb.Append("UploadSpecReferredMode: ").Append(UploadSpecReferredMode?.ToString()).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// \brief Validate
        /// \param yields IEnumerable part of validated object
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No rules are checked, including the required UploadMode.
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
            // Allowed to be set only once; a second call throws, whatever the value.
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
