using System;
using System.Linq;
using System.Text;
using EvteTo.Binding;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Parameter object that specifies category and tag to be applied.
    /// </summary>
    [DataContract(Name="Vcenter.Ovf.TagNameSpec")]
    public class VcenterOvfTagNameSpec : IExtensionData, IEquatable<VcenterOvfTagNameSpec>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public VcenterOvfTagNameSpec()
        {
        }

        /// <summary>
        /// Gets or sets the String value for CategoryName.
        /// </summary>
        [DataMember(Name="category_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual String CategoryName { get; set; }

        /// <summary>
        /// Gets or sets the String value for TagName.
        /// </summary>
        [DataMember(Name="tag_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual String TagName { get; set; }

        /// <summary>
        /// Gets or sets the json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily from the retained unknown fields and cached after the first
                // read. It remains null when the payload had no unknown fields, so the null check
                // repeats on each later read.
                if (null == _jsonExtensionExpandoObject) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual String ToJson()
        {
            // Produces indented JSON. The wrapper's ordinal Equals compares its text
            // against this exact layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Compare for equal.
        /// </summary>
        /// <param name="input">The object to compare with</param>
        /// <returns>Returns <see langword="true"/> if the objects are equal</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any other type, and null, into null, which compares unequal.
            return this.Equals(input as VcenterOvfTagNameSpec);
        }

        /// <summary>
        /// Compare for equal.
        /// </summary>
        /// <param name="input">The object to compare with</param>
        /// <returns>Returns <see langword="true"/> if the objects are equal</returns>
        public virtual bool Equals(VcenterOvfTagNameSpec input)
        {
            // Null input is never equal. Identical references still go through the per-field
            // checks.
            if (input == null) {
                return false;
            }
            if (input is VcenterOvfTagNameSpecJsonWrapper) {
                return input.Equals((object)this);
            }

            // A name matches when both are null or the strings are equal ordinally and
            // case-sensitively.
            return (this.CategoryName == input.CategoryName ||
                    (this.CategoryName != null &&
                     this.CategoryName.Equals(input.CategoryName))) &&
                    (this.TagName == input.TagName ||
                    (this.TagName != null &&
                     this.TagName.Equals(input.TagName))) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code for this instance.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked {
                // Uses the same seed and multiplier as the other models. A null name is skipped
                // rather than mixed in, so with only TagName set to a value t the hash is 41 * 59
                // + hash(t) = 2419 + hash(t).
                int hashCode = 41;
                if (this.CategoryName != null) {
                    hashCode = (hashCode * 59) + this.CategoryName.GetHashCode();
                }

                if (this.TagName != null) {
                    hashCode = (hashCode * 59) + this.TagName.GetHashCode();
                }

                // Reading this property can build and cache the ExpandoObject as a side effect.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null names show as empty text, and the unknown fields are left out.
            sb.Append("CategoryName: " + CategoryName + ", ");
            sb.Append("TagName: " + TagName);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the VcenterOvfTagNameSpec and returns a list of
        /// validation results.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // Always yields no results, even though both names are marked required in the data
            // contract.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect. A repeat call throws NotSupportedException and
            // leaves the stored value unchanged.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private Boolean _extensionDataSet;
    }

    /// <summary>
    /// Wraps a JSON string in place of a VcenterOvfTagNameSpec.
    /// </summary>
    public class VcenterOvfTagNameSpecJsonWrapper : VcenterOvfTagNameSpec, IJsonWrapper, IEquatable<VcenterOvfTagNameSpec>
    {
        readonly string _jsonString;

        public VcenterOvfTagNameSpecJsonWrapper(string jsonString)
        {
            // Keeps the text as given, without parsing or checking it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both names throw on get and set. Code receiving this type must use ToJson or GetJson.
        /// </summary>
        public override String CategoryName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String TagName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfTagNameSpec);
        }

        public override bool Equals(VcenterOvfTagNameSpec input)
        {
            if (input == null) {
                return false;
            }

            // Compares the stored text with the other side's ToJson, ordinally. Whitespace,
            // field order and indentation all affect the result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the VcenterOvfTagNameSpecJsonWrapper and returns a list of
        /// validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Parameter object that contains the tags associated with the OVA resources.
    /// </summary>
    [DataContract(Name="Vcenter.Ovf.TagParams")]
    public class VcenterOvfTagParams : IExtensionData, IEquatable<VcenterOvfTagParams>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public VcenterOvfTagParams()
        {
        }

        /// <summary>
        /// Gets or sets the List<VcenterOvfTagSpec> value for Tags.
        /// </summary>
        [DataMember(Name="tags", EmitDefaultValue=true)]
        public virtual List<VcenterOvfTagSpec> Tags { get; set; }

        /// <summary>
        /// Gets or sets the String value for Type.
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual String Type { get; set; }

        /// <summary>
        /// Gets or sets the json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily from the kept unknown fields and cached after the first read. It
                // stays null, and is re-checked on each read, when none were present.
                if (null == _jsonExtensionExpandoObject) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual String ToJson()
        {
            // Serializes indented, including the Tags list and any unknown fields that were kept.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Compare for equal.
        /// </summary>
        /// <param name="input">The object to compare with</param>
        /// <returns>Returns <see langword="true"/> if the objects are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfTagParams);
        }

        /// <summary>
        /// Compare for equal.
        /// </summary>
        /// <param name="input">The object to compare with</param>
        /// <returns>Returns <see langword="true"/> if the objects are equal</returns>
        public virtual bool Equals(VcenterOvfTagParams input)
        {
            if (input == null) {
                return false;
            }
            if (input is VcenterOvfTagParamsJsonWrapper) {
                return input.Equals((object)this);
            }

            // The lists match when they are the same reference, or when both are non-null and
            // equal element by element in order through VcenterOvfTagSpec.Equals. A null list
            // never matches an empty one.
            return (this.Tags == input.Tags ||
                (this.Tags != null &&
                 input.Tags != null &&
                 this.Tags.SequenceEqual(input.Tags))) &&
                    (this.Type == input.Type ||
                    (this.Type != null &&
                     this.Type.Equals(input.Type))) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code for this instance.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked {
                int hashCode = 41;
                if (this.Tags != null) {
                    foreach (var item in this.Tags)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.Type != null) {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }

                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The list is appended through its default ToString, so its elements are not printed.
            sb.Append("Tags: " + Tags + ", ");
            sb.Append("Type: " + Type);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the VcenterOvfTagParams and returns a list of
        /// validation results.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No rule is checked, so the result is always an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first value is kept. A second call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private Boolean _extensionDataSet;
    }
}
