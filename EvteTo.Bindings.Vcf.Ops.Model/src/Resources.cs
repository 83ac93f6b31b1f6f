#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Runtime.Serialization;
    using System.Security.Cryptography.X509Certificates;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class defines the ResourceDTO object that will be returned after querying resources that are in the system
    /// </summary>
    [DataContract(Name = "resources")]
    public class Resources : IExtensionData,  IEquatable<Resources>, IValidatableObject
    {
        /// <summary>
        /// Each field pairs with a flag set by its setter; ShouldSerialize methods read the flags
        /// so properties never assigned are left out of the JSON.
        /// </summary>
        private List<Link> _Links;
        private bool _flagLinks;
        private PageInfo _PageInfo;
        private bool _flagPageInfo;
        private List<Resource> _ResourceList;
        private bool _flagResourceList;

        /// <summary>
        /// Collects JSON members with no matching property on read and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read from the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="Resources" /> class.
        /// Default constructor, use for serialization.
        /// </summary>
        [JsonConstructor]
        public Resources() {}
        /// <summary>
        /// Gets or Sets links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get
            {
                return _Links;
            }
            set
            {
                _Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Used to determine whether the 'links' property should be serialized during serialization as part of the 'Resources' object.
        /// Returns <code>true</code> if the property was previously set
        /// </summary>
        /// <returns> Indication of whether to serialize </returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        /// <summary>
        /// Gets or Sets pageInfo
        /// </summary>
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo
        {
            get
            {
                return _PageInfo;
            }
            set
            {
                _PageInfo = value;
                _flagPageInfo = true;
            }
        }

        /// <summary>
        /// Used to determine whether the 'pageInfo' property should be serialized during serialization as part of the 'Resources' object.
        /// Returns <code>true</code> if the property was previously set
        /// </summary>
        /// <returns> Indication of whether to serialize </returns>
        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }
        /// <summary>
        /// List of resources that are represented as objects. Each resource object contains name, resourceKey and health properties as well as a
        /// </summary>
        [DataMember(Name = "resourceList", EmitDefaultValue = true)]
        public virtual List<Resource> ResourceList
        {
            get
            {
                return _ResourceList;
            }
            set
            {
                _ResourceList = value;
                _flagResourceList = true;
            }
        }

        /// <summary>
        /// Used to determine whether the 'resourceList' property should be serialized during serialization as part of the 'Resources' object.
        /// Returns <code>true</code> if the property was previously set
        /// </summary>
        /// <returns> Indication of whether to serialize </returns>
        public bool ShouldSerializeResourceList()
        {
            return _flagResourceList;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read; the null check makes later
                    // reads retry the conversion.
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Only set properties are written, so a Resources with only PageInfo assigned
            // serializes to JSON holding pageInfo alone.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Resources);
        }

        /// <summary>
        /// Returns true if Resources instances are equal
        /// </summary>
        /// <param name="input">Instance of Resources to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Resources input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are equal if they are the same reference or hold equal items in the same order;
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
                    (this.PageInfo != null &&
                    this.PageInfo.Equals(input.PageInfo))
                ) && 
                (
                    this.ResourceList == input.ResourceList ||
                    this.ResourceList != null &&
                    input.ResourceList != null &&
                    this.ResourceList.SequenceEqual(input.ResourceList)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running multiply by 59 can overflow; unchecked makes it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageInfo != null)
                    hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
                if (this.ResourceList != null)
                    foreach (var item in this.ResourceList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Lists print as their type name rather than their items.
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("PageInfo: ").Append(PageInfo).Append(", ");
            sb.Append("ResourceList: ").Append(ResourceList);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so a null or empty ResourceList passes.
            yield break;
        }
        private object __extensionData;

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet;

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once only; any later call throws whatever the first value
            // was.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
     }
}
#pragma warning restore CS1591
