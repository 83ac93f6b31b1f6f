/*
* EvteTo vSphere API
* EvteTo vSphere Automation SDK REST APIs
*
* OpenAPI spec version: 8.0.2.0
            
            
*/
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Category and tag names if supported when tagID is not available.
    /// </summary>
    [DataContract(Name = "Vcenter.Tagging.Associations.TagCategoryNameInfo")]
    public class VcenterTaggingAssociationsTagCategoryNameInfo : IExtensionData, IEquatable<VcenterTaggingAssociationsTagCategoryNameInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON property that matches neither category_name nor tag_name here
        /// and writes them out again on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built dynamic copy of the extra fields, filled on the first AdditionalProperties
        /// read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Value from SetExtensionData, kept apart from the JSON extension data.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it takes effect only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// name of the category
        /// </summary>
        /// <value>name of the category</value>
        [DataMember(Name = "category_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CategoryName { get; set; }

        /// <summary>
        /// name of the tag
        /// </summary>
        /// <value>name of the tag</value>
        [DataMember(Name = "tag_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TagName { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsTagCategoryNameInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterTaggingAssociationsTagCategoryNameInfo() { }
        /// <summary>
        /// Gets the additional properties received from the server that are not bound to any defined properties in this class
        /// </summary>
        /// <value>Contains additional properties received from the server that are not bound to this class</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Once built, the cached object is returned as is, so later changes to the JSON data
            // are not reflected.
            get
            {
                // Conversion runs only while nothing is cached; a null outcome leads to another
                // attempt on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When the JSON had no extra fields, the extension data is null and so is the
                    // result.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <value>String</value>
        public virtual string ToJson()
        {
            // Indented formatting; the wrapper's Equals compares its raw text against this exact
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types turn into null and therefore compare unequal.
            return this.Equals(input as VcenterTaggingAssociationsTagCategoryNameInfo);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsTagCategoryNameInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsTagCategoryNameInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTaggingAssociationsTagCategoryNameInfo input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is VcenterTaggingAssociationsTagCategoryNameInfoJsonWrapper)
                return input.Equals((object)this);

            // Both names must match, with two nulls counting as equal.
            return
                (
                    this.CategoryName == input.CategoryName ||
                    (this.CategoryName != null &&
                    this.CategoryName.Equals(input.CategoryName))
                ) &&
                (
                    this.TagName == input.TagName ||
                    (this.TagName != null &&
                    this.TagName.Equals(input.TagName))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently instead of raising an exception.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, factor 59 per present member. With CategoryName hash 3 and TagName hash
                // 5: (41 * 59 + 3) * 59 + 5 = 2422 * 59 + 5 = 142903.
                int hashCode = 41;
                // Null names contribute nothing, so the order of non-null members alone drives the
                // result.
                if (this.CategoryName != null)
                    hashCode = hashCode * 59 + this.CategoryName.GetHashCode();
                if (this.TagName != null)
                    hashCode = hashCode * 59 + this.TagName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extra fields do not appear in this text.
            var sb = new StringBuilder();
            sb.Append("CategoryName: ").Append(CategoryName).Append(", ");
            sb.Append("TagName: ").Append(TagName);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined for this type; the sequence is always empty.
            yield break;
        }
        /// <summary>
        /// Null unless SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The first call wins; every later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This object just wraps Json string and does not interpret.
    /// </summary>
    public class VcenterTaggingAssociationsTagCategoryNameInfoJsonWrapper : VcenterTaggingAssociationsTagCategoryNameInfo, IJsonWrapper, IEquatable<VcenterTaggingAssociationsTagCategoryNameInfo>
    {
        /// <summary>
        /// JSON text held verbatim; the wrapper never parses it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct Wrapper
        /// </summary>
        /// <param name="jsonString">wrapped Json string</param>
        public VcenterTaggingAssociationsTagCategoryNameInfoJsonWrapper(string jsonString)
        {
            // No parsing or validation of the text happens here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// name of the category
        /// </summary>
        /// <value>name of the category</value>
        public override string CategoryName
        {
            // No typed data backs this wrapper, so both accessors throw.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// name of the tag
        /// </summary>
        /// <value>name of the tag</value>
        public override string TagName
        {
            // Same rule as CategoryName: all typed access throws.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the original text, not a re-serialization.
            return _jsonString;
        }
        /// <summary>
        /// Returns the Json string 
        /// </summary>
        /// <returns>Json string</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Uses the base type so wrappers and plain instances compare through the same method.
            return this.Equals(input as VcenterTaggingAssociationsTagCategoryNameInfo);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsTagCategoryNameInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsTagCategoryNameInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTaggingAssociationsTagCategoryNameInfo input)
        {
            // A null argument never matches.
            if (input == null)
                return false;

            // Ordinal text comparison. A plain instance yields indented JSON, so whitespace and
            // member order must match too.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {            
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is not examined, so no results are produced.
            yield break;
        }
    }
}
