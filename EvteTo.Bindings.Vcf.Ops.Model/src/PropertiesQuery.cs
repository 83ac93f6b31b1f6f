/*
 * Models a request body with an optional instanced flag and required lists of property keys and
 * resource ids. Each setter records that its member was assigned, and Newtonsoft's ShouldSerialize
 * convention uses those flags so ToJson writes only assigned members. JSON members with no
 * matching property are kept in a JObject while reading, written back when serializing, and
 * exposed read-only through AdditionalProperties. Equals and GetHashCode cover the three members
 * plus those extra members.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
        /// <summary>
    /// A query used to filter and execute properties related API.
    /// </summary>

    [DataContract(Name = "properties-query")]
    public class PropertiesQuery : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PropertiesQuery>, IValidatableObject
    { 
        /// <summary>
        /// Indicates whether or not to include property values for resource instances in the response.
        /// </summary>
        
        [DataMember(Name="instanced", EmitDefaultValue=true)]
        public virtual System.Nullable<bool> Instanced
        { 
            get { 
                return _Instanced;
            }
            // Assigning marks the member as set even when the value is null, so an explicit null
            // is written out, while a member never assigned is left out of the JSON.
            set {
                _Instanced = value;
                _flagInstanced = true;
            }
        }
        private System.Nullable<bool> _Instanced;
        private bool _flagInstanced;
        public bool ShouldSerializeInstanced() { 
            return _flagInstanced;
        }
        /// <summary>
        /// A list of metric keys which can be passed instead of specifying each metric key individually. Possible values can be found in resourceKind [ListPropertiesKeys->getResourceKindKeyResponse->resourceKindKeys[]]
        /// </summary>
        
        [DataMember(Name="propertyKeys", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> PropertyKeys
        { 
            get { 
                return _PropertyKeys;
            }
            set {
                _PropertyKeys = value;
                _flagPropertyKeys = true;
            }
        }
        /// <summary>
        /// The setter stores the list reference it is given. Because the DataMember is required,
        /// Newtonsoft rejects JSON that lacks propertyKeys but accepts an explicit null.
        /// </summary>
        private List<string> _PropertyKeys;
        private bool _flagPropertyKeys;
        public bool ShouldSerializePropertyKeys() { 
            return _flagPropertyKeys;
        }
        /// <summary>
        /// Get ResourceIds
        /// </summary>
        
        [DataMember(Name="resourceIds", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<Guid> ResourceIds
        { 
            get { 
                return _ResourceIds;
            }
            set {
                _ResourceIds = value;
                _flagResourceIds = true;
            }
        }
        /// <summary>
        /// Guid is a struct, so elements are never null and the hash loop hashes them directly.
        /// </summary>
        private List<Guid> _ResourceIds;
        private bool _flagResourceIds;
        public bool ShouldSerializeResourceIds() { 
            return _flagResourceIds;
        }
        /// <summary>
        /// Newtonsoft puts each unmatched JSON member here when reading and writes them back out
        /// when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the JObject on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Get json extension expando object
        /// </summary>
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            { 
                // Only a null cache triggers conversion, so with no extra members the getter
                // returns null every time, and once built the same ExpandoObject is returned.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }


        // Json Serialization
        [JsonConstructor]
        public PropertiesQuery()
        {
        }

        public virtual string ToJson()
        {
            // Indented output; the wrapper's Equals compares its stored text against exactly this
            // string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        // Equals
        public override bool Equals(object input)
        {
            return this.Equals(input as PropertiesQuery);
        }

        // ValueEquality
        public bool Equals(PropertiesQuery input)
        {
            // A null argument is never equal; otherwise every group below must match, including
            // the leftover JSON members, which JToken.DeepEquals compares structurally.
            if (input == null)
            {
                return false;
            }
            // Each member matches when both sides are null or both hold equal values. The two lists
            // must contain the same elements in the same order, so duplicates and ordering both
            // count.
            return 
                (
                    this.Instanced == input.Instanced ||
                    (this.Instanced != null &&
                    this.Instanced.Equals(input.Instanced))
                ) && 
                (
                    this.PropertyKeys == input.PropertyKeys ||
                    (this.PropertyKeys != null &&
                    input.PropertyKeys != null &&
                    this.PropertyKeys.SequenceEqual(input.PropertyKeys))
                ) && 
                (
                    this.ResourceIds == input.ResourceIds ||
                    (this.ResourceIds != null &&
                    input.ResourceIds != null &&
                    this.ResourceIds.SequenceEqual(input.ResourceIds))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: Instanced null and both lists null gives 41 * 59 + 0 = 2419; with
                // Instanced true the bool hash of 1 makes it 2420.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Instanced.GetHashCode();
                if (this.PropertyKeys != null)
                {
                    // Elements are folded in order, so the same keys in a different order usually
                    // hash differently, in line with the order-sensitive Equals; null keys add 0.
                    foreach (var item in this.PropertyKeys)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ResourceIds != null)
                {
                    foreach (var item in this.ResourceIds)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                // Reading AdditionalProperties builds its cache as a side effect; the hash itself
                // comes from the JObject.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
          var sb = new StringBuilder();
          // A null member appends nothing, leaving only its label.
          sb.Append("Instanced: ").Append(Instanced?.ToString()).Append(", ");
          sb.Append("PropertyKeys: ").Append(PropertyKeys?.ToString()).Append(", ");
          sb.Append("ResourceIds: ").Append(ResourceIds?.ToString());
          return sb.ToString();
        }

        // Validation
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        private object __extensionData;
        
        /// <summary>
        /// Guards SetExtensionData so that only its first call is accepted.
        /// </summary>
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and leaves the first stored value in
            // place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
} // namespace EvteTo.Bindings.Vcf.Ops.Model
