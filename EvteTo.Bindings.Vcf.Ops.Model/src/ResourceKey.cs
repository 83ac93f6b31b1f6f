using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// resource-key
    /// </summary>
    [DataContract(Name = "resource-key")]
    public class ResourceKey : IExtensionData, IEquatable<ResourceKey>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceKey()
        {
        }
        /// <summary>
        /// Set by the setter only, never cleared. Assigning null still marks the field, so it is
        /// then written as an explicit null.
        /// </summary>
        private bool _flagAdapterKindKey;
        private string _AdapterKindKey;

        /// <summary>
        /// Gets or Sets AdapterKindKey
        /// </summary>
        [DataMember(Name="adapterKindKey", IsRequired=true, EmitDefaultValue=true)]
        public virtual string AdapterKindKey
        {
            get 
            {
                return _AdapterKindKey;
            }
            set
            {
                // Any assignment, including null or an unchanged value, causes this field to be
                // written to JSON.
                _AdapterKindKey = value;
                _flagAdapterKindKey = true;
            }

        }
        /// <summary>
        /// Newtonsoft.Json finds this method by the ShouldSerialize{PropertyName} naming
        /// convention, so it must be renamed together with the property. IsRequired on the property
        /// does not force the field out while the flag is false.
        /// </summary>
        public bool ShouldSerializeAdapterKindKey()
        {
            return _flagAdapterKindKey;
        }
        private bool _flagExtension;
        private Extension _Extension;

        /// <summary>
        /// Gets or Sets Extension
        /// </summary>
        [DataMember(Name="extension", EmitDefaultValue=true)]
        public virtual Extension Extension
        {
            get 
            {
                return _Extension;
            }
            set
            {
                _Extension = value;
                _flagExtension = true;
            }

        }
        /// <summary>
        /// Newtonsoft.Json finds this method by naming convention; it keeps Extension out of the
        /// JSON until it has been assigned.
        /// </summary>
        public bool ShouldSerializeExtension()
        {
            return _flagExtension;
        }
        private bool _flagLinks;
        private List<Link> _Links;

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name="links", EmitDefaultValue=true)]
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
        /// Newtonsoft.Json finds this method by naming convention; it keeps Links out of the JSON
        /// until it has been assigned.
        /// </summary>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        private bool _flagName;
        private string _Name;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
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
        /// <summary>
        /// Newtonsoft.Json finds this method by naming convention; it keeps Name out of the JSON
        /// until it has been assigned.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        private bool _flagResourceIdentifiers;
        private List<ResourceIdentifier> _ResourceIdentifiers;

        /// <summary>
        /// Gets or Sets ResourceIdentifiers
        /// </summary>
        [DataMember(Name="resourceIdentifiers", EmitDefaultValue=true)]
        public virtual List<ResourceIdentifier> ResourceIdentifiers
        {
            get 
            {
                return _ResourceIdentifiers;
            }
            set
            {
                _ResourceIdentifiers = value;
                _flagResourceIdentifiers = true;
            }

        }
        /// <summary>
        /// Newtonsoft.Json finds this method by naming convention; it keeps ResourceIdentifiers out
        /// of the JSON until it has been assigned.
        /// </summary>
        public bool ShouldSerializeResourceIdentifiers()
        {
            return _flagResourceIdentifiers;
        }
        private bool _flagResourceKindKey;
        private string _ResourceKindKey;

        /// <summary>
        /// Gets or Sets ResourceKindKey
        /// </summary>
        [DataMember(Name="resourceKindKey", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceKindKey
        {
            get 
            {
                return _ResourceKindKey;
            }
            set
            {
                _ResourceKindKey = value;
                _flagResourceKindKey = true;
            }

        }
        /// <summary>
        /// Newtonsoft.Json finds this method by naming convention; it keeps ResourceKindKey out of
        /// the JSON until it has been assigned.
        /// </summary>
        public bool ShouldSerializeResourceKindKey()
        {
            return _flagResourceKindKey;
        }
        /// <summary>
        /// The container for additional, undeclared properties.  This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled only once, so later changes to the extension object are not
                // seen. When no undeclared properties exist, the cache stays null and is retried
                // on each read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON presentation of the instance
        /// </summary>
        /// <returns>JSON presentation of the instance</returns>
        public virtual string ToJson()
        {
            // Only fields whose flag is set appear in the output. A new instance with nothing
            // assigned serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ResourceKey instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceKey);
        }

        /// <summary>
        /// Returns true if ResourceKey instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceKey input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally with case. The two lists are compared element by
            // element.
            return 
                (
                    this.AdapterKindKey == input.AdapterKindKey ||
                    (this.AdapterKindKey != null &&
                    this.AdapterKindKey.Equals(input.AdapterKindKey))
                ) && 
                (
                    this.Extension == input.Extension ||
                    (this.Extension != null &&
                    this.Extension.Equals(input.Extension))
                ) && 
                (
                    this.Links == input.Links ||
                    (this.Links != null && input.Links != null &&
                        this.Links.SequenceEqual(input.Links))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ResourceIdentifiers == input.ResourceIdentifiers ||
                    (this.ResourceIdentifiers != null && input.ResourceIdentifiers != null &&
                        this.ResourceIdentifiers.SequenceEqual(input.ResourceIdentifiers))
                ) && 
                (
                    this.ResourceKindKey == input.ResourceKindKey ||
                    (this.ResourceKindKey != null &&
                    this.ResourceKindKey.Equals(input.ResourceKindKey))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field is folded in as hash = hash * 59 + fieldHash, starting at 41,
            // with overflow wrapping. For example, only Name set gives 41 * 59 +
            // Name.GetHashCode(), which is 2419 + Name's hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AdapterKindKey != null)
                    hashCode = hashCode * 59 + this.AdapterKindKey.GetHashCode();
                if (this.Extension != null)
                    hashCode = hashCode * 59 + this.Extension.GetHashCode();
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ResourceIdentifiers != null)
                    foreach (var item in this.ResourceIdentifiers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ResourceKindKey != null)
                    hashCode = hashCode * 59 + this.ResourceKindKey.GetHashCode();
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
          var sb = new StringBuilder();
          sb.Append("AdapterKindKey: " + this.AdapterKindKey + ", ");
          // Lists print their type name rather than their items. Null fields print as empty text,
          // and AdditionalProperties are not included.
          sb.Append("Extension: " + this.Extension?.ToString() + ", ");
          sb.Append("Links: " + this.Links?.ToString() + ", ");
          sb.Append("Name: " + this.Name + ", ");
          sb.Append("ResourceIdentifiers: " + this.ResourceIdentifiers?.ToString() + ", ");
          sb.Append("ResourceKindKey: " + this.ResourceKindKey);
          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // May be set only once; a second call throws, so the first value is never replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
