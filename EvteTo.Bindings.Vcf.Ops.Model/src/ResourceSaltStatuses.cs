using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// ResourceSaltStatuses
    /// </summary>
    [DataContract(Name = "ResourceSaltStatuses")]
    public partial class ResourceSaltStatuses : IExtensionData, IEquatable<ResourceSaltStatuses>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceSaltStatuses" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceSaltStatuses() { }

        /// <summary>
        /// Null and an empty list differ on output: an assigned null is written, and a list never
        /// assigned is left out.
        /// </summary>
        private List<Link> _Links;

        /// <summary>
        /// List of supported links
        /// </summary>
        /// <value>List of supported links</value>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get { return _Links; } set { _Links = value; _flagLinks = true; }
        }


        private bool _flagLinks;

        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }

        private PageInfo _PageInfo;

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo
        {
            get { return _PageInfo; } set { _PageInfo = value; _flagPageInfo = true; }
        }


        private bool _flagPageInfo;

        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }

        /// <summary>
        /// Items are typed ResourceSaltStatus, so each element is compared and hashed by its own
        /// Equals and GetHashCode.
        /// </summary>
        private List<ResourceSaltStatus> _Resources;

        /// <summary>
        /// List of resource salt status objects
        /// </summary>
        /// <value>List of resource salt status objects</value>
        [DataMember(Name = "resources", EmitDefaultValue = true)]
        public virtual List<ResourceSaltStatus> Resources
        {
            get { return _Resources; } set { _Resources = value; _flagResources = true; }
        }


        private bool _flagResources;

        public bool ShouldSerializeResources()
        {
            return _flagResources;
        }


        /// <summary>
        /// Get any additional properties which are not part of the object model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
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

        /// <summary>
        /// Returns the JSON representation of the object.
        /// </summary>
        /// <returns>JSON string represents the Json of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are same or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceSaltStatuses);
        }

        /// <summary>
        /// Returns true if ResourceSaltStatuses instances are equal.
        /// </summary>
        /// <param name="input">Instance of ResourceSaltStatuses to be compared.</param>
        /// <returns>Boolean value indicating whether objects are same or not.</returns>
        public bool Equals(ResourceSaltStatuses input)
        {
            if (input == null)
                return false;
            // Lists match when they are the same reference or hold equal items in the same order;
            // one null and one empty list are unequal.
            return
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) &&
                (
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null && this.PageInfo.Equals(input.PageInfo))
                ) &&
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The integer value representing hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PageInfo != null)
                    hashCode = (hashCode * 59) + this.PageInfo.GetHashCode();
                if (this.Resources != null)
                    foreach (var item in this.Resources)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary format)
        /// </summary>
        /// <returns>String (summary format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List.ToString prints the type name, not the items.
            sb.Append("Links: ").Append(this.Links?.ToString()).Append(", ");
            sb.Append("PageInfo: ").Append(this.PageInfo?.ToString()).Append(", ");
            sb.Append("Resources: ").Append(this.Resources?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumerator</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Second call throws; the first value stays in place.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Placeholder for additional properties
        /// </summary>
        private object __extensionData = null;
        
        /// <summary>
        /// Track whether Extension Data has been set
        /// </summary>
        private bool _extensionDataSet = false;

    }

}
