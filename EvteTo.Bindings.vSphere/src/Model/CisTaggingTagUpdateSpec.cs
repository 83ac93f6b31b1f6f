using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;code&gt;CisTaggingTagModel.UpdateSpec&lt;/code&gt; class describes the updates to a tag, such as its name or description. The update specification is passed to the &lt;code&gt;CisTaggingTagModel#update&lt;/code&gt; method.
    /// </summary>
    [DataContract(Name = "Cis.Tagging.Tag.UpdateSpec")]
    public class CisTaggingTagUpdateSpec : IExtensionData, IEquatable<CisTaggingTagUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingTagUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CisTaggingTagUpdateSpec()
        {
        }

        /// <summary>
        /// Name of the tag.
        /// </summary>
        /// <value>Name of the tag.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Description of the tag.
        /// </summary>
        /// <value>Description of the tag.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>Gets or Sets additional properties</summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Caches the expando on first read; later changes to the extension data are not reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>Gets or Sets additional properties</summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Gives null when no extra JSON members were captured, not an empty object.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is the text the wrapper's Equals compares against the raw string, so
            // changing the formatting changes whether the two match.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null through the cast and compares unequal.
            return Equals(input as CisTaggingTagUpdateSpec);
        }

        /// <summary>
        /// Returns true if CisTaggingTagUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingTagUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is CisTaggingTagUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Both Name and Description treat null equal to null; non-null values are compared
            // ordinally with case taken into account.
            bool set_Name = this.Name == input.Name || (this.Name != null && this.Name.Equals(input.Name));
            bool set_Description = this.Description == input.Description || (this.Description != null && this.Description.Equals(input.Description));
            bool set_AdditionalProperties = JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);

            return set_Name && set_Description && set_AdditionalProperties;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds the hash with 41 and folds each non-null member in as hash * 59 + member hash.
            // For example, if only Name is set the result is 41*59 + hash(Name) = 2419 +
            // hash(Name). Arithmetic wraps on overflow.
            int hashCode = 41;
            if (this.Name != null)
            {
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            }

            if (this.Description != null)
            {
                hashCode = (hashCode * 59) + this.Description.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Extension data is left out of the text.
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks; both fields are optional in the contract.
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="NotSupportedException">If the property is being set second time</exception>
        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment, normally made by the deserializer; a second call
            // throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            // A null argument still uses up the single allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;


        }
    }

    /// <summary>
    /// The &lt;code&gt;CisTaggingTagModel.UpdateSpec&lt;/code&gt; class describes the updates to a tag, such as its name or description. The update specification is passed to the &lt;code&gt;CisTaggingTagModel#update&lt;/code&gt; method.
    /// </summary>
    public class CisTaggingTagUpdateSpecJsonWrapper : CisTaggingTagUpdateSpec, IJsonWrapper, IEquatable<CisTaggingTagUpdateSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingTagUpdateSpec" /> class.
        /// </summary>
        public CisTaggingTagUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name of the tag.
        /// </summary>
        /// <value>Name of the tag.</value>
        public override string Name
        {
            get
            {
                // Name and Description throw on any access, so callers must use the raw JSON of
                // the wrapper.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Description of the tag.
        /// </summary>
        /// <value>Description of the tag.</value>
        public override string Description
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <remarks>
        /// JsonWrapper objects use the same underlying code as other models. However, it will always
        /// return its underlying Json string
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <remarks>
        /// This is used for serialization
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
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
            // A non-spec argument becomes null through the cast and compares unequal.
            return Equals(input as CisTaggingTagUpdateSpec);
        }

        /// <summary>
        /// Returns true if CisTaggingTagUpdateSpecJsonWrapper instances are equal
        /// </summary>
        /// <remarks>
        /// The below code will only be used if the JSON string wrapper is returned in an operation. 
        /// In this case, it will do a string comparison. 
        /// </remarks>
        /// <param name="input">Instance of CisTaggingTagUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(CisTaggingTagUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }


            // Compares exact text; whitespace or key-order differences make otherwise
            // equal specs unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <remarks>
        /// The below code will only be used if the JSON string wrapper is returned in an operation. 
        /// In this case, it will get the underlying JSON string's HashCode. 
        /// </remarks>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so validation always yields no results.
            yield break;
        }
    }

}
