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
    /// GroupBy and SortOrder are nullable, so a value the caller never set stays distinguishable
    /// from the first enum member.
    /// </summary>
    [DataContract(Name = "ResourceStatGroupList")]
    public class ResourceStatGroupList : IExtensionData, IEquatable<ResourceStatGroupList>, IValidatableObject {
        /// <summary>
        /// Defines GroupBy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GroupByEnum {
            /// <summary>
            /// Enum RESOURCE for value: RESOURCE
            /// </summary>
            [EnumMember(Value = "RESOURCE")]
            RESOURCE = 1,
            /// <summary>
            /// Enum STATKEY for value: STATKEY
            /// </summary>
            [EnumMember(Value = "STATKEY")]
            STATKEY = 2
        }
        /// <summary>
        /// GroupBy
        /// </summary>       
        [DataMember(Name = "groupBy", EmitDefaultValue = true)]
        public virtual GroupByEnum? GroupBy {
            // Assigning null still sets the flag, so an explicit null is written as "groupBy":
            // null.
            get => _GroupBy;
            set {
                _GroupBy = value;
                _flagGroupBy = true;
            }
        }

        /// <summary>
        /// Should Serialize 'GroupBy'.
        /// </summary>
        public bool ShouldSerializeGroupBy() {
            // When this returns false, the groupBy member is left out of the serialized JSON
            // entirely.
            return _flagGroupBy;
        }
        private bool _flagGroupBy;
        private GroupByEnum? _GroupBy;
        /// <summary>
        /// Defines SortOrder
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SortOrderEnum {
            /// <summary>
            /// Enum ASCENDING for value: ASCENDING
            /// </summary>
            [EnumMember(Value = "ASCENDING")]
            ASCENDING = 1,
            /// <summary>
            /// Enum DESCENDING for value: DESCENDING
            /// </summary>
            [EnumMember(Value = "DESCENDING")]
            DESCENDING = 2
        }
        /// <summary>
        /// SortOrder
        /// </summary>       
        [DataMember(Name = "sortOrder", EmitDefaultValue = true)]
        public virtual SortOrderEnum? SortOrder {
            // Assigning null still marks the sort order for output, the same as for GroupBy.
            get => _SortOrder;
            set {
                _SortOrder = value;
                _flagSortOrder = true;
            }
        }

        /// <summary>
        /// Should Serialize 'SortOrder'.
        /// </summary>
        public bool ShouldSerializeSortOrder() {
            // A sort order that was never assigned is left out of the JSON, not sent as null.
            return _flagSortOrder;
        }
        private bool _flagSortOrder;
        private SortOrderEnum? _SortOrder;

        /// <summary>
        /// ResourceStat Group List
        /// </summary>
        [DataMember(Name = "resourceStatGroups", EmitDefaultValue = true)]
        public virtual List<ResourceStatGroup> ResourceStatGroups {
            // Assigning a list marks it for output. Each element is serialized through its own
            // ToJson rules.
            get => _ResourceStatGroups;
            set {
                _ResourceStatGroups = value;
                _flagResourceStatGroups = true;
            }
        }

        /// <summary>
        /// Should Serialize 'ResourceStatGroups'.
        /// </summary>
        public bool ShouldSerializeResourceStatGroups() {
            return _flagResourceStatGroups;
        }
        private bool _flagResourceStatGroups;
        private List<ResourceStatGroup> _ResourceStatGroups;


        // Additional Properties
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is the lazily built view of the extension data. It is computed once on first access
        /// and then reused.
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
        public ResourceStatGroupList() {
        }

        /// <summary>
        /// To Json.
        /// </summary>>
        public virtual string ToJson() {
            // Only properties whose flag was set are written. Nested groups follow their own
            // flags.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as ResourceStatGroupList);
        }

        /// <summary>
        /// Returns true if ResourceStatGroupList instances are equal.
        /// </summary>
        public bool Equals(ResourceStatGroupList input) {
            // For the nullable enums, == already treats two nulls as equal, and Equals on a null
            // Nullable gives the same result. No null check is needed before calling it.
            if (input == null) { return false; }
            return
                (
                    GroupBy == input.GroupBy ||
                    GroupBy.Equals(input.GroupBy)
                )
                &&
                (
                    ResourceStatGroups == input.ResourceStatGroups ||
                    ResourceStatGroups != null && input.ResourceStatGroups != null &&
                     ResourceStatGroups.SequenceEqual(input.ResourceStatGroups)
                )
                &&
                (
                    SortOrder == input.SortOrder ||
                    SortOrder.Equals(input.SortOrder)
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
            // The seed is 41 and each field multiplies by 59. A null nullable enum contributes 0,
            // so an unset GroupBy still advances the hash: 41*59 + 0 = 2419.
            int hashCode = 41;
            // Hash Code for GroupBy     
            hashCode = (hashCode * 59) + GroupBy.GetHashCode();

            // Hash Code for ResourceStatGroups     
            if (ResourceStatGroups != null) {
                foreach (var item in ResourceStatGroups)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            // Hash Code for SortOrder     
            hashCode = (hashCode * 59) + SortOrder.GetHashCode();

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
            // Enums print by member name. The list prints as its type name, not its items.
            var sbuilder = new StringBuilder();
            sbuilder.Append("GroupBy: " + GroupBy + ", ");
            sbuilder.Append("ResourceStatGroups: " + ResourceStatGroups + ", ");
            sbuilder.Append("SortOrder: " + SortOrder);
            return sbuilder.ToString();
        }
        public virtual IEnumerable<IValidationResult> Validate() {
            // No validation rules are defined for this list, so the result is always empty.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        // WARNING: This function should be only called by the deserializer.
        // Calling this function from anywhere else might break the Library functionality
        public void SetExtensionData(dynamic extensionData) {
            // This is set-once: a second assignment throws NotSupportedException whatever the
            // argument.
            if (_extensionDataSet) { throw new System.NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private dynamic __extensionData;
        private bool _extensionDataSet = false;
    }
}
