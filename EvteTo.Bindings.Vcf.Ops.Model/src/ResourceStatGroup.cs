using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Object that contains identifier of a Group and the collection of filtered Resource Stats
    /// </summary>
    [DataContract(Name = "resource-stat-group")]
    public class ResourceStatGroup : IExtensionData, IEquatable<ResourceStatGroup>, IValidatableObject {
        /// <summary>
        /// Identifier of the Group. Could be the Value of the tag Key, value of one of the resource properties. 
        /// </summary>
        [DataMember(Name = "groupKey", EmitDefaultValue = true)]
        public virtual string GroupKey {
            // Setting the property, even to null, marks it for output, so an explicitly assigned
            // null is written as "groupKey": null.
            get => _GroupKey;
            set {
                _GroupKey = value;
                _flagGroupKey = true;
            }
        }

        /// <summary>
        /// Should Serialize 'GroupKey'.
        /// </summary>
        public bool ShouldSerializeGroupKey() {
            // Newtonsoft.Json calls this by naming convention. A GroupKey that was never assigned
            // is left out of the JSON, not written as null.
            return _flagGroupKey;
        }
        private bool _flagGroupKey;
        private string _GroupKey;

        /// <summary>
        /// It contains links to other related entities. 
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links {
            // As with GroupKey, assigning any value, null included, is what makes the links appear
            // in the output.
            get => _Links;
            set {
                _Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Should Serialize 'Links'.
        /// </summary>
        public bool ShouldSerializeLinks() {
            return _flagLinks;
        }
        private bool _flagLinks;
        private List<Link> _Links;

        /// <summary>
        /// Objec that holds single Resource Stat
        /// </summary>
        [DataMember(Name = "resourceStats", EmitDefaultValue = true)]
        public virtual List<ResourceStat> ResourceStats {
            // Assigning a list marks it for output. Later changes made to that same list are not
            // tracked separately.
            get => _ResourceStats;
            set {
                _ResourceStats = value;
                _flagResourceStats = true;
            }
        }

        /// <summary>
        /// Should Serialize 'ResourceStats'.
        /// </summary>
        public bool ShouldSerializeResourceStats() {
            return _flagResourceStats;
        }
        private bool _flagResourceStats;
        private List<ResourceStat> _ResourceStats;


        // Additional Properties
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the converted extension data. It is filled on the first read of
        /// AdditionalProperties and is not refreshed if the JObject changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets Additional Properties.
        /// </summary>
        /// <remarks>
        /// As we have to use JObject to hold additional properties, we could only have JObject for deserialization.
        /// While this property convert the JObject to ExpandoObject
        /// As we don't serialize additional property, the setter is omitted
        /// </remarks>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject != null ? _jsonExtensionExpandoObject :
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// Constructor.
        /// </summary>
        [JsonConstructor]
        public ResourceStatGroup() {
        }

        /// <summary>
        /// To Json.
        /// </summary>>
        public virtual string ToJson() {
            // This goes through the ShouldSerialize methods, so only properties that were assigned
            // appear in the result.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as ResourceStatGroup);
        }

        /// <summary>
        /// Returns true if ResourceStatGroup instances are equal.
        /// </summary>
        public bool Equals(ResourceStatGroup input) {
            // Two null references compare equal on each field. A null list and an empty list do
            // not, because SequenceEqual is reached only when both lists are non-null.
            if (input == null) { return false; }
            return
                (
                    GroupKey == input.GroupKey ||
                    GroupKey != null && GroupKey.Equals(input.GroupKey)
                )
                &&
                (
                    Links == input.Links ||
                    Links != null && input.Links != null &&
                     Links.SequenceEqual(input.Links)
                )
                &&
                (
                    ResourceStats == input.ResourceStats ||
                    ResourceStats != null && input.ResourceStats != null &&
                     ResourceStats.SequenceEqual(input.ResourceStats)
                )
                &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                 ;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns> Hash Code.</returns>
        public override int GetHashCode() {
            // This uses 41 as the seed and 59 as the multiplier. With only GroupKey set, the
            // result is 41*59 + GroupKey.GetHashCode(), which is 2419 plus that hash. Arithmetic
            // is unchecked by default, so large values wrap instead of throwing.
            int hashCode = 41;
            // Hash Code for GroupKey     
            if (GroupKey != null) {
                hashCode = (hashCode * 59) + GroupKey.GetHashCode();
            }

            // Hash Code for Links     
            if (Links != null) {
                foreach (var item in Links)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            // Hash Code for ResourceStats     
            if (ResourceStats != null) {
                foreach (var item in ResourceStats)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            // Hash code for AdditionalProperties
            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        public override string ToString() {
            // Lists are concatenated directly, so they print as their type name rather than their
            // elements.
            var sbuilder = new StringBuilder();
            sbuilder.Append("GroupKey: " + GroupKey + ", ");
            sbuilder.Append("Links: " + Links + ", ");
            sbuilder.Append("ResourceStats: " + ResourceStats);
            return sbuilder.ToString();
        }
        public virtual IEnumerable<IValidationResult> Validate() {
            // This model declares no validation rules, so it always yields an empty sequence.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        // WARNING: This function should be only called by the deserializer.
        // Calling this function from anywhere else might break the Library functionality
        public void SetExtensionData(dynamic extensionData) {
            // Extension data may be assigned once per instance. A second call throws even when the
            // value passed is null.
            if (_extensionDataSet) { throw new System.NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private dynamic __extensionData;
        private bool _extensionDataSet = false;
    }
}
