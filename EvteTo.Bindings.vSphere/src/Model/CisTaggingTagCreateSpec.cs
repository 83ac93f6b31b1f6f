using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// The CisTaggingTagCreateSpec structure defines the information that can be  provided to create a tag using create method.
    /// </summary>
    [DataContract(Name = "Cis.Tagging.Tag.CreateSpec")]
    public class CisTaggingTagCreateSpec : 
        EvteTo.Binding.OpenApi.Model.IExtensionData,
        IEquatable<CisTaggingTagCreateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Identifier of the category to which this tag should be attached.  When clients pass a value of this structure as a parameter, the field  {@term.name CategoryId.category_id} must contain identifiers for the  resource type: com.evteto.cis.tagging.Category.
        /// </summary>
        /// <value>Identifier of the category to which this tag should be attached.  When clients pass a value of this structure as a parameter, the field  {@term.name CategoryId.category_id} must contain identifiers for the  resource type: com.evteto.cis.tagging.Category.</value>
        [DataMember(Name = "category_id", IsRequired = (true), EmitDefaultValue = (true))]
        public virtual string CategoryId { get; set; }

        /// <summary>
        /// Caller specified unique id of the tag.
        /// </summary>
        /// <value>Caller specified unique id of the tag.</value>
        [DataMember(Name = "tag_id", EmitDefaultValue = (true))]
        public virtual string TagId { get; set; }

        /// <summary>
        /// Name of the tag. The maximum length of tag names is currently limited at 80  characters.
        /// </summary>
        /// <value>Name of the tag. The maximum length of tag names is currently limited at 80  characters.</value>
        [DataMember(Name = "name", IsRequired = (true), EmitDefaultValue = (true))]
        public virtual string Name { get; set; }

        /// <summary>
        /// Description of the tag. While there is no maximum length for descriptions,  like for all user data passed in vSphere API parameter and result  structures, users should take care that they do not create extremely long  values for this field because this field can be displayed in many places  in client UI where it can disrupt the general look of the GUIs.
        /// </summary>
        /// <value>Description of the tag. While there is no maximum length for descriptions,  like for all user data passed in vSphere API parameter and result  structures, users should take care that they do not create extremely long  values for this field because this field can be displayed in many places  in client UI where it can disrupt the general look of the GUIs.</value>
        [DataMember(Name = "description", IsRequired = (true), EmitDefaultValue = (true))]
        public virtual string Description { get; set; }

        /// <summary>
        /// Newtonsoft collects every JSON property that matches no DataMember into this object when
        /// reading, and writes those properties back out when serializing, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This is a cache for AdditionalProperties. It is ignored by the serializer so the extra
        /// fields are not written twice.
        /// </summary>
        [JsonIgnore]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This exposes the unknown JSON fields as a dynamic object. It is ignored by the
        /// serializer because _jsonExtensionData already carries them.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once data exists, and later reads return the same
                // ExpandoObject instance.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when no unknown fields were read, so the conversion is tried
                    // again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        ///  Initializes a new instance of the CisTaggingTagCreateSpec class
        /// </summary>
        [JsonConstructorAttribute]
        public CisTaggingTagCreateSpec()
        {
        }

        /// <summary>
        /// Gets the json.
        /// </summary>
        /// <returns>json</returns>
        public virtual string ToJson()
        {
            // The output is indented. TagId is the only member not marked IsRequired, but
            // EmitDefaultValue means a null TagId is still written as null rather than left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object of another type, becomes null through the cast and
            // compares as not equal.
            return this.Equals(input as CisTaggingTagCreateSpec);
        }

        /// <summary>
        /// Returns true if CisTaggingTagCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingTagCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is CisTaggingTagCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // All four strings use ordinal, case-sensitive equality, and two nulls count as equal.
            return 
                (
                    this.CategoryId == input.CategoryId ||
                    (this.CategoryId != null &&
                    this.CategoryId.Equals(input.CategoryId))
                ) && 
                (
                    this.TagId == input.TagId ||
                    (this.TagId != null &&
                    this.TagId.Equals(input.TagId))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
            // This combines each non-null member as hash = hash * 59 + memberHash, starting from
            // 41. A null member is skipped, not mixed in as zero, so each one changes the result
            // only when it is set.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CategoryId != null)
                {
                    hashCode = hashCode * 59 + this.CategoryId.GetHashCode();
                }
                if (this.TagId != null)
                {
                    hashCode = hashCode * 59 + this.TagId.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new System.Text.StringBuilder();
            // Null members append nothing, which leaves only their labels in the text.
            sb.Append("CategoryId: ").Append(this.CategoryId).Append(", ");
            sb.Append("TagId: ").Append(this.TagId).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("Description: ").Append(this.Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked here, including the length limit on Name; this always yields an
            // empty sequence.
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// For deserialization purposes only.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// For deserialization purposes only.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This value can be set only once. A second call throws, so the value from the first
            // call, normally the deserializer's, is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
