using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "ResourceFilter")]
    public class ResourceFilter : IExtensionData, IEquatable<ResourceFilter>, IValidatableObject
    {
        /// <summary>
        /// Members are written as the EnumMember text, so CONTAINEDBY travels as "CONTAINED_BY" and
        /// USEDBY as "USED_BY"; numeric values start at 1, so default(RelationshipEnum) is not a
        /// defined member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RelationshipEnum
        {
            [EnumMember(Value = "PARENT")]
            PARENT = 1,

            [EnumMember(Value = "CHILD")]
            CHILD = 2,

            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 3,

            [EnumMember(Value = "CONTAINED_BY")]
            CONTAINEDBY = 4,

            [EnumMember(Value = "REFERENCES")]
            REFERENCES = 5,

            [EnumMember(Value = "REFERENCED_BY")]
            REFERENCEDBY = 6,

            [EnumMember(Value = "USES")]
            USES = 7,

            [EnumMember(Value = "USED_BY")]
            USEDBY = 8,

            [EnumMember(Value = "SELF")]
            SELF = 9,

            [EnumMember(Value = "DESCENDANT")]
            DESCENDANT = 10,

            [EnumMember(Value = "ANCESTOR")]
            ANCESTOR = 11,

            [EnumMember(Value = "TST")]
            TST = 12,

            [EnumMember(Value = "ALL")]
            ALL = 13
        }

        /// <summary>
        /// Gets or Sets Relationship
        /// </summary>
        [DataMember(Name = "relationship", EmitDefaultValue = true)]
        public virtual RelationshipEnum? Relationship
        {
            // Each setter also records that the property was set, and ShouldSerialize reads that
            // flag, so a value explicitly set to null is still written to JSON while an untouched
            // one is left out.
            get => _Relationship;

            set
            {
                _Relationship = value;
                _flagRelationship = true;
            }
        }
        private RelationshipEnum? _Relationship;
        private bool _flagRelationship;

        /// <summary>
        /// Indicates whether the property will be serialized. Used by
        /// Newtonsoft Json serializer to determine whether or not to serialize
        /// this property.
        /// </summary>
        /// <returns>Boolean indicating whether the property has been set or not.</returns>
        public bool ShouldSerializeRelationship()
        {
            // Newtonsoft calls this by naming convention, pairing ShouldSerialize with the
            // property name; renaming either side silently stops the check.
            return _flagRelationship;
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructor]
        public ResourceFilter()
        {
        }

        /// <summary>
        /// This attribute is used to legacy support, consider using childrenResourceKindKeyFilters
        /// </summary>
        /// <value>This attribute is used to legacy support, consider using childrenResourceKindKeyFilters</value>
        [DataMember(Name = "childrenResourceKindFilters", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<string> ChildrenResourceKindFilters
        {
            get => _ChildrenResourceKindFilters;

            set
            {
                _ChildrenResourceKindFilters = value;
                _flagChildrenResourceKindFilters = true;
            }
        }
        private List<string> _ChildrenResourceKindFilters;
        private bool _flagChildrenResourceKindFilters;
        /// <summary>
        /// Indicates whether the property will be serialized. Used by
        /// Newtonsoft Json serializer to determine whether or not to serialize
        /// this property.
        /// </summary>
        /// <returns>Boolean indicating whether the property has been set or not.</returns>
        public bool ShouldSerializeChildrenResourceKindFilters()
        {
            return _flagChildrenResourceKindFilters;
        }
        /// <summary>
        /// checks for relationship depth up to the given filter(resouceKind/name/adapterKind/resourceGroups)
        /// </summary>
        /// <value>checks for relationship depth up to the given filter(resouceKind/name/adapterKind/resourceGroups)</value>
        [DataMember(Name = "childrenResourceKindKeyFilters", EmitDefaultValue = true)]
        public virtual List<ResourceKindKey> ChildrenResourceKindKeyFilters
        {
            get => _ChildrenResourceKindKeyFilters;

            set
            {
                _ChildrenResourceKindKeyFilters = value;
                _flagChildrenResourceKindKeyFilters = true;
            }
        }
        private List<ResourceKindKey> _ChildrenResourceKindKeyFilters;
        private bool _flagChildrenResourceKindKeyFilters;
        /// <summary>
        /// Indicates whether the property will be serialized. Used by
        /// Newtonsoft Json serializer to determine whether or not to serialize
        /// this property.
        /// </summary>
        /// <returns>Boolean indicating whether the property has been set or not.</returns>
        public bool ShouldSerializeChildrenResourceKindKeyFilters()
        {
            return _flagChildrenResourceKindKeyFilters;
        }

        /// <summary>
        /// if this attribute is true, the resource identifier matching will only use the resourceId for the matching, if false use AdapterKind::NodeType::name for matching. Default value is false
        /// </summary>
        /// <value>if this attribute is true, the resource identifier matching will only use the resourceId for the matching, if false use AdapterKind::NodeType::name for matching. Default value is false</value>
        [DataMember(Name = "matchResourceIdOnly", EmitDefaultValue = true)]
        public virtual bool? MatchResourceIdOnly
        {
            get => _MatchResourceIdOnly;

            set
            {
                _MatchResourceIdOnly = value;
                _flagMatchResourceIdOnly = true;
            }
        }
        private bool? _MatchResourceIdOnly;
        private bool _flagMatchResourceIdOnly;
        /// <summary>
        /// Indicates whether the property will be serialized. Used by
        /// Newtonsoft Json serializer to determine whether or not to serialize
        /// this property.
        /// </summary>
        /// <returns>Boolean indicating whether the property has been set or not.</returns>
        public bool ShouldSerializeMatchResourceIdOnly()
        {
            return _flagMatchResourceIdOnly;
        }

        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid ResourceId
        {
            // A Guid is never null, so an unset ResourceId reads as the empty Guid; the flag alone
            // tells whether it is written.
            get => _ResourceId;

            set
            {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }
        private Guid _ResourceId;
        private bool _flagResourceId;
        /// <summary>
        /// Indicates whether the property will be serialized. Used by
        /// Newtonsoft Json serializer to determine whether or not to serialize
        /// this property.
        /// </summary>
        /// <returns>Boolean indicating whether the property has been set or not.</returns>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }

        /// <summary>
        /// Newtonsoft stores JSON members with no matching property here on read and writes them
        /// back on output, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Create a ExpandObject out of _jsonExtensionData if not null.
        /// This could have additional properties that have been serialized.
        /// </summary>
        /// <value>ExpandoObject representing any additional properties set in the class object</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to _jsonExtensionData are not seen
                // through this property.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize checks, so only properties that were set appear in
            // the output.
            return JsonConvert.SerializeObject(
                this,
                Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ResourceFilter);
        }

        /// <summary>
        /// Returns true if ResourceFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFilter input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element in order, so the same items in another order are
            // unequal; two null lists are equal, but null and an empty list are not.
            return
                (
                    ChildrenResourceKindFilters == input.ChildrenResourceKindFilters ||
                    (ChildrenResourceKindFilters != null &&
                     input.ChildrenResourceKindFilters != null &&
                     ChildrenResourceKindFilters.SequenceEqual(input.ChildrenResourceKindFilters))
                ) &&
                (
                    ChildrenResourceKindKeyFilters == input.ChildrenResourceKindKeyFilters ||
                    (ChildrenResourceKindKeyFilters != null &&
                     input.ChildrenResourceKindKeyFilters != null &&
                     ChildrenResourceKindKeyFilters.SequenceEqual(input.ChildrenResourceKindKeyFilters))
                ) &&
                (
                    MatchResourceIdOnly == input.MatchResourceIdOnly ||
                    (MatchResourceIdOnly != null &&
                     MatchResourceIdOnly.Equals(input.MatchResourceIdOnly))
                ) &&
                (
                    Relationship == input.Relationship ||
                    (Relationship != null &&
                     Relationship.Equals(input.Relationship))
                ) &&
                (
                    ResourceId == input.ResourceId ||
                    ResourceId.Equals(input.ResourceId)
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                     input.AdditionalProperties != null &&
                     JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 for each field, wrapping on overflow in unchecked
            // context; null list fields are skipped rather than mixed in as zero.
            int hashCode = 41;
            unchecked
            {
                if (ChildrenResourceKindFilters != null)
                {
                    foreach (var item in ChildrenResourceKindFilters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (ChildrenResourceKindKeyFilters != null)
                {
                    foreach (var item in ChildrenResourceKindKeyFilters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // Nullable values hash to 0 when empty, so they are always mixed in without a null
                // check.
                hashCode = hashCode * 59 + MatchResourceIdOnly.GetHashCode();
                hashCode = hashCode * 59 + Relationship.GetHashCode();
                hashCode = hashCode * 59 + ResourceId.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        /// <exclude />
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists print as their type name, not their items.
            sb.Append("ChildrenResourceKindFilters: " + ChildrenResourceKindFilters + ", ");
            sb.Append("ChildrenResourceKindKeyFilters: " + ChildrenResourceKindKeyFilters + ", ");
            sb.Append("MatchResourceIdOnly: " + MatchResourceIdOnly + ", ");
            sb.Append("Relationship: " + Relationship + ", ");
            sb.Append("ResourceId: " + ResourceId);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the extension data set on this model, which can hold extra
        /// information that is not modeled as part of the class
        /// </summary>
        /// <exclude />
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data on this model
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Accepts only the first call; any second call throws, even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
