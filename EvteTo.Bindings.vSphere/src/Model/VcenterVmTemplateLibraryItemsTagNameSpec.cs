using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Name of the category of the tag that is set on the library item.
    /// </summary>
    [DataContract(Name="Vcenter.VmTemplate.LibraryItems.TagNameSpec")]
    public class VcenterVmTemplateLibraryItemsTagNameSpec : IEquatable<VcenterVmTemplateLibraryItemsTagNameSpec>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Receives JSON members that match neither category_name nor tag_name, keeping them for
        /// round-trip serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of the extension data, created on first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Constructor for VcenterVmTemplateLibraryItemsTagNameSpec.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmTemplateLibraryItemsTagNameSpec() { }
        /// <summary>
        /// Stored and returned as is through the IExtensionData methods; nothing else in this class
        /// reads it.
        /// </summary>
        private  object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Category name of the tag to be updated
        /// </summary>
        [DataMember(Name="category_name", EmitDefaultValue=true, IsRequired=true)]
        public virtual string CategoryName { get; set; }

        /// <summary>
        /// Tag name of the tag to be updated
        /// </summary>
        [DataMember(Name="tag_name", EmitDefaultValue=true, IsRequired=true)]
        public virtual string TagName { get; set; }

        
        /// <summary> 
        /// Additional properties are used to capture any unknown properties in the JSON object during deserialization and serialized during serialization. 
        /// They are ignored otherwise.  
        /// </summary>
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        { 
            get 
            { 
                // Null acts as the cache marker, so an instance with no unknown members re-checks
                // each time.
                if (_jsonExtensionExpandoObject == null) 
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject; 
            } 
        }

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
            return this.Equals(input as VcenterVmTemplateLibraryItemsTagNameSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsTagNameSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsTagNameSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsTagNameSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsTagNameSpecJsonWrapper)
                return input.Equals((object)this);

            // String comparison is ordinal and case-sensitive, and two null names count as equal.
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
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null name leaves the hash unchanged, so a null CategoryName with TagName "x"
                // hashes the same as a null TagName with CategoryName "x".
                if (this.CategoryName != null)
                    hashCode = (hashCode * 59) + this.CategoryName.GetHashCode();
                if (this.TagName != null)
                    hashCode = (hashCode * 59) + this.TagName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { yield break; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        { 
            var sb = new StringBuilder();
            // A null name appends nothing, giving for example "CategoryName: , TagName: t".
            sb.Append("CategoryName: ").Append(CategoryName).Append(", ");
            sb.Append("TagName: ").Append(TagName);
            return sb.ToString();
        }

       
        /// <summary>
        /// Gets the Extension Data for this instance
        /// </summary>
        public object GetExtensionData()
        {
           return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Once set, even to null, the extension data cannot be replaced; a second call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
