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
    /// Spec for one tag change. Only Operation is required; the tag is given either by TagId or by
    /// TagCategoryNameInfo.
    /// </summary>
    [DataContract(Name = "Vcenter.Tagging.Associations.TagSpec")]
    public class VcenterTaggingAssociationsTagSpec : IExtensionData, IEquatable<VcenterTaggingAssociationsTagSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON properties are collected here when reading and emitted again when writing,
        /// so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled from the extension data the first time AdditionalProperties is read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Stores the value from SetExtensionData; it is not linked to the JSON extension data.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Becomes true after the first SetExtensionData call and stays true.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Unique identifier for the tag. - Should not be set together with categoryName. * The value is required for attach and detach operations. *The value is optional for reconfigure operation. If specified, previous attachment of the tag (if any) to the object is removed and the tag is attached to the object.
        /// </summary>
        /// <value>Unique identifier for the tag. - Should not be set together with categoryName. * The value is required for attach and detach operations. *The value is optional for reconfigure operation. If specified, previous attachment of the tag (if any) to the object is removed and the tag is attached to the object.</value>
        [DataMember(Name = "tag_id", EmitDefaultValue = true)]
        public virtual string TagId { get; set; }

        /// <summary>
        /// Category and tag names if supported when tagID is not available.
        /// </summary>
        /// <value>Category and tag names if supported when tagID is not available.</value>
        [DataMember(Name = "tag_category_name_info", EmitDefaultValue = true)]
        public virtual VcenterTaggingAssociationsTagCategoryNameInfo TagCategoryNameInfo { get; set; }

        /// <summary>
        /// Type of operation
        /// </summary>
        /// <value>Type of operation</value>
        [DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operation { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsTagSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterTaggingAssociationsTagSpec() { }

        /// <summary>
        /// Gets the additional properties received from the server that are not bound to any defined properties in this class
        /// </summary>
        /// <value>Contains additional properties received from the server that are not bound to this class</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The first successful read is cached, so the JSON data is not consulted again
            // afterwards.
            get
            {
                // Rebuilt only while empty; a null conversion result is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extra fields, the extension data is null and this returns null.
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
            // Indented JSON; null members are still written because EmitDefaultValue is true on
            // each member.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types become null and so never compare equal.
            return this.Equals(input as VcenterTaggingAssociationsTagSpec);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsTagSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsTagSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTaggingAssociationsTagSpec input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;
            if (input is VcenterTaggingAssociationsTagSpecJsonWrapper)
                return input.Equals((object)this);

            // TagId and Operation compare as strings. TagCategoryNameInfo compares by its own
            // value equality. Two nulls match in each case.
            return
                (
                    this.TagId == input.TagId ||
                    (this.TagId != null &&
                    this.TagId.Equals(input.TagId))
                ) &&
                (
                    this.TagCategoryNameInfo == input.TagCategoryNameInfo ||
                    (this.TagCategoryNameInfo != null &&
                    this.TagCategoryNameInfo.Equals(input.TagCategoryNameInfo))
                ) &&
                (
                    this.Operation == input.Operation ||
                    (this.Operation != null &&
                    this.Operation.Equals(input.Operation))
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
            // Overflow wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, factor 59. With only Operation set, hash 10: 41 * 59 + 10 = 2429.
                // Adding TagId with hash 2 first gives (41 * 59 + 2) * 59 + 10 = 2421 * 59 + 10 =
                // 142849.
                int hashCode = 41;
                // Skipped members add nothing, so a spec with only TagId and one with only
                // Operation can collide when their string hashes are the same.
                if (this.TagId != null)
                    hashCode = hashCode * 59 + this.TagId.GetHashCode();
                // Uses the nested object's value-based hash, so equal name pairs hash alike.
                if (this.TagCategoryNameInfo != null)
                    hashCode = hashCode * 59 + this.TagCategoryNameInfo.GetHashCode();
                if (this.Operation != null)
                    hashCode = hashCode * 59 + this.Operation.GetHashCode();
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
            // The nested name info prints through its own ToString. Extra fields are omitted.
            var sb = new StringBuilder();
            sb.Append("TagId: ").Append(TagId).Append(", ");
            sb.Append("TagCategoryNameInfo: ").Append(TagCategoryNameInfo).Append(", ");
            sb.Append("Operation: ").Append(Operation);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced here, including the choice between TagId and name info; the
            // sequence is always empty.
            yield break;
        }
        /// <summary>
        /// Returns null until SetExtensionData stores a value.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once: a repeat call throws even when the first call passed null.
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
    public class VcenterTaggingAssociationsTagSpecJsonWrapper : VcenterTaggingAssociationsTagSpec, IJsonWrapper, IEquatable<VcenterTaggingAssociationsTagSpec>
    {
        /// <summary>
        /// Verbatim JSON text that the wrapper never interprets.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct Wrapper
        /// </summary>
        /// <param name="jsonString">wrapped Json string</param>
        public VcenterTaggingAssociationsTagSpecJsonWrapper(string jsonString)
        {
            // Stored as given, with no validation.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unique identifier for the tag. - Should not be set together with categoryName. * The value is required for attach and detach operations. *The value is optional for reconfigure operation. If specified, previous attachment of the tag (if any) to the object is removed and the tag is attached to the object.
        /// </summary>
        /// <value>Unique identifier for the tag. - Should not be set together with categoryName. * The value is required for attach and detach operations. *The value is optional for reconfigure operation. If specified, previous attachment of the tag (if any) to the object is removed and the tag is attached to the object.</value>
        public override string TagId
        {
            // No typed state exists, so both accessors throw.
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
        /// Category and tag names if supported when tagID is not available.
        /// </summary>
        /// <value>Category and tag names if supported when tagID is not available.</value>
        public override VcenterTaggingAssociationsTagCategoryNameInfo TagCategoryNameInfo
        {
            // The nested name info is also unavailable; get and set throw.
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
        /// Type of operation
        /// </summary>
        /// <value>Type of operation</value>
        public override string Operation
        {
            // Operation cannot be read or set on a wrapper either.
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
            // Returns the wrapped text exactly as constructed.
            return _jsonString;
        }
        /// <summary>
        /// Returns the Json string 
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            // Same text as ToJson.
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
            // Casting to the base type lets plain specs compare against the wrapper.
            return this.Equals(input as VcenterTaggingAssociationsTagSpec);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsTagSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsTagSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTaggingAssociationsTagSpec input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Compares text ordinally. A plain spec serializes indented with every member, so
            // only text with identical layout matches.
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
            // Nothing is checked on wrapped text; the result is always empty.
            yield break;
        }
    }
}
