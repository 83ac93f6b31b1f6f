using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The 'ListAttachedObjectsResultItem' specifies the information about the attachment
    /// </summary>
    [DataContract(Name = "Vcenter.Tagging.Associations.ResultItem")]
    public class VcenterTaggingAssociationsResultItem : IExtensionData, IEquatable<VcenterTaggingAssociationsResultItem>, IValidatableObject
    {
#pragma warning disable IDE0051, CA1823          
        /// <summary>
        /// Newtonsoft fills this object with every JSON property that has no matching member, so
        /// unknown server fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
#pragma warning restore IDE0051, CA1823  
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsResultItem" /> class.       
        /// </summary>
        [JsonConstructor]
        public VcenterTaggingAssociationsResultItem() 
        {
        }
        
        /// <summary>
        /// Gets Name and description of the TagCategory
        /// </summary>
        /// <remarks>
        /// Required for serialization
        /// </remarks>
        [DataMember(Name = "tag_category_name_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTaggingAssociationsTagCategoryNameInfo TagCategoryNameInfo
        {
            get;
            set;
        }
        /// <summary>
        /// Gets name of the tag.
        /// </summary>
        /// <remarks>
        /// Required for serialization
        /// </remarks>
        [DataMember(Name = "tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Tag
        {
            get;
            set;
        }
        /// <summary>
        /// Gets operation enum.failRequestOperation is not allowed for the requested resource.failUnauthorizedOperation is not allowed for the call as per the security policy.failNo permission to perform this operation on the requested resource.skipSkipped from ACL check as there were other failures during operation.
        /// </summary>
        /// <remarks>
        /// Required for serialization
        /// </remarks>
        [DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operation
        {
            get;
            set;
        }
        /// <summary>
        /// Additional properties added to model that are unknown to the binding
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were present, and the conversion is then
                    // retried on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Gets the string presentation of the object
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
            return Equals(input as VcenterTaggingAssociationsResultItem);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsResultItem instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsResultItem to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTaggingAssociationsResultItem input)
        {
            if (input == null)
                return false;
            if (input is VcenterTaggingAssociationsResultItemJsonWrapper)
                return input.Equals((object)this);

            // TagCategoryNameInfo uses that type's own Equals. Strings use ordinal, case-sensitive
            // equality, and two nulls match.
            return 
                (
                    TagCategoryNameInfo == input.TagCategoryNameInfo ||
                    (TagCategoryNameInfo != null &&
                    TagCategoryNameInfo.Equals(input.TagCategoryNameInfo))
                ) && 
                (
                    Tag == input.Tag ||
                    (Tag != null &&
                    Tag.Equals(input.Tag))
                ) && 
                (
                    Operation == input.Operation ||
                    (Operation != null &&
                    Operation.Equals(input.Operation))
                ) && 
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
    
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, with null members skipped, so an item with all
                // members null hashes to 41.
                int hashCode = 41;
                if (TagCategoryNameInfo != null)
                {
                   hashCode = hashCode * 59 + TagCategoryNameInfo.GetHashCode();
                }
                if (Tag != null)
                {
                   hashCode = hashCode * 59 + Tag.GetHashCode();
                }
                if (Operation != null)
                {
                   hashCode = hashCode * 59 + Operation.GetHashCode();
                }
                if (AdditionalProperties != null) 
                {
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new StringBuilder();
            // The null-conditional keeps a missing category from throwing and appends nothing for
            // it.
            sb.Append("TagCategoryNameInfo: ").Append(TagCategoryNameInfo?.ToString()).Append(", ");
            sb.Append("Tag: ").Append(Tag).Append(", ");
            sb.Append("Operation: ").Append(Operation);

            
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The Operation text is not checked against its listed values; validation always
            // yields no results.
            yield break;
        }
        
        /// <summary>
        /// Returns the extension data that was returned by the server for this Model type
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// <para>This method is used internally by the respective deserializers for this Model type when extensionData from json response is present</para>
        /// <para>Should not used in the user code</para>
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even if the first call passed null.
            if(_extensionDataSet)            
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
