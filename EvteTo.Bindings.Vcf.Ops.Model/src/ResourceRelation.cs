using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Relation with other resources
    /// </summary>
    [DataContract(Name = "resource-relation")]
    public class ResourceRelation : IExtensionData, IEquatable<ResourceRelation>, IValidatableObject
    {
    
        /// <summary>
        /// The resource relationship type indicates the type of relationship between the source and target resource as defined in describe.xml for resource relationships.
        /// </summary>
        /// <value>The resource relationship type indicates the type of relationship between the source and target resource as defined in describe.xml for resource relationships.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RelationshipTypeEnum
        {
            /// <summary>
            /// Enum PARENT for value: PARENT
            /// </summary>
            [EnumMember(Value = "PARENT")]
            PARENT = 1,
            /// <summary>
            /// Enum CHILD for value: CHILD
            /// </summary>
            [EnumMember(Value = "CHILD")]
            CHILD = 2,
            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 3,
            /// <summary>
            /// Enum CONTAINEDBY for value: CONTAINED_BY
            /// </summary>
            [EnumMember(Value = "CONTAINED_BY")]
            CONTAINEDBY = 4,
            /// <summary>
            /// Enum REFERENCES for value: REFERENCES
            /// </summary>
            [EnumMember(Value = "REFERENCES")]
            REFERENCES = 5,
            /// <summary>
            /// Enum REFERENCEDBY for value: REFERENCED_BY
            /// </summary>
            [EnumMember(Value = "REFERENCED_BY")]
            REFERENCEDBY = 6,
            /// <summary>
            /// Enum USES for value: USES
            /// </summary>
            [EnumMember(Value = "USES")]
            USES = 7,
            /// <summary>
            /// Enum USEDBY for value: USED_BY
            /// </summary>
            [EnumMember(Value = "USED_BY")]
            USEDBY = 8,
            /// <summary>
            /// Enum SELF for value: SELF
            /// </summary>
            [EnumMember(Value = "SELF")]
            SELF = 9,
            /// <summary>
            /// Enum DESCENDANT for value: DESCENDANT
            /// </summary>
            [EnumMember(Value = "DESCENDANT")]
            DESCENDANT = 10,
            /// <summary>
            /// Enum ANCESTOR for value: ANCESTOR
            /// </summary>
            [EnumMember(Value = "ANCESTOR")]
            ANCESTOR = 11,
            /// <summary>
            /// Enum TST for value: TST
            /// </summary>
            [EnumMember(Value = "TST")]
            TST = 12,
            /// <summary>
            /// Enum ALL for value: ALL
            /// </summary>
            [EnumMember(Value = "ALL")]
            ALL = 13
        }


        /// <summary>
        /// The resource relationship type indicates the type of relationship between the source and target resource as defined in describe.xml for resource relationships.
        /// </summary>
        /// <value>The resource relationship type indicates the type of relationship between the source and target resource as defined in describe.xml for resource relationships.</value>
        private RelationshipTypeEnum _RelationshipType;
        /// <summary>
        /// Tracks whether the setter ran. The enum has no member with value 0, so an unset
        /// RelationshipType reads as 0; this flag is the only record that it was never assigned.
        /// </summary>
        private bool _flagRelationshipType;
        /// <summary>
        /// The resource relationship type indicates the type of relationship between the source and target resource as defined in describe.xml for resource relationships.
        /// </summary>
        /// <value>The resource relationship type indicates the type of relationship between the source and target resource as defined in describe.xml for resource relationships.</value>
        [DataMember(Name = "relationshipType", IsRequired = true, EmitDefaultValue = true)]
        public virtual RelationshipTypeEnum RelationshipType
        {
            // Reading the property does not set the flag; only assignment does.
            get{ return _RelationshipType;}
            set
            {
                _RelationshipType = value;
                // Set even when the assigned value equals the current one, so any assignment marks
                // the member for serialization.
                _flagRelationshipType = true;
            }
        }

        /// <summary>
        /// Returns true if RelationshipType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRelationshipType()
        {
            // Json.NET calls ShouldSerialize methods by naming convention, so a member that was
            // never assigned is left out of the output despite IsRequired on the DataMember.
            return _flagRelationshipType;
        }

        /// <summary>
        /// To be used by JsonConstructor
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceRelation() { }

        /// <summary>
        /// Navigation links for all linked resources.
        /// </summary>
        /// <value>Navigation links for all linked resources.</value>
        private List<Link> _Links;
        /// <summary>
        /// Lets an explicit assignment of null be told apart from never assigning, so a set null is
        /// still written to the output.
        /// </summary>
        private bool _flagLinks;
        /// <summary>
        /// Navigation links for all linked resources.
        /// </summary>
        /// <value>Navigation links for all linked resources.</value>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get{ return _Links;}
            set
            {
                _Links = value;
                // Assigning null also sets the flag, so Links is then serialized as null rather
                // than omitted.
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Returns true if Links has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        /// <summary>
        /// Get AdditionalProperties
        /// </summary>
        /// <value>The format will be of "property":{'name':'value', 'name':'value'}
        /// e.g. "child": {
        ///   "id": "cbf78c2b-a31d-4aa1-90f0-24633d2aa91b"
        /// }
        /// { "child": [ { "id": "31cg92lc-a31d-4aa1-90f0-24633d2aa91b", "name": "sample_child", "kind": "sample_kind", "resource_kind_key": "sample_kind_instance_identifier_name_20", "adapter_kind": "sample_adapter_kind", "resource_key": { "name": "sample_name", "adapter_kind": "sample_adapter_kind", "resource_kind": "sample_kind", "resource_identifiers": [], "resource_kind_key": "sample_instance_identifier_name_2", "should_generate_uuid": false }, "health": "RED", "state": "ERROR", "task_state": "outage", "state_change": "HARD", "status": "UNKNOWN", "policy_id": "7d4ff638-d1f2-4ec2-b6d9-11bdafadf46d", "version": 10, "creation_time": 1606279433123, "correlation_id": "sample_correlation_id" }, { "id": "31cg92lc-a31d-4aa1-90f0-56123g2aa91b", "name": "sample_child123", "kind": "sample_kind123", "resource_kind_key": "sample_kind_instance_identifier_name_name123", "adapter_kind": "sample_adapter_kind3", "resource_key": { "name": "sample_name3", "adapter_kind": "sample_adapter_kind3", "resource_kind": "sample_kind", "resource_identifiers": [], "resource_kind_key": "sample_instance_identifier_name_3", "should_generate_uuid": false }, "health": "GREEN", "state": "RUNNING", "task_state": "sample_test_state", "state_change": "SOFT", "status": "REQUIRED", "policy_id": "6g8gg789-d5g3-4ec2-b6d9-12312sdfadf888", "version": 10, "creation_time": 1606279433123, "correlation_id": "sample_correlation_id123" } ] }
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get{ return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());}}

        /// <summary>
        /// Paginated resource information.
        /// </summary>
        /// <value>Paginated resource information.</value>
        private PageInfo _PageInfo;
        private bool _flagPageInfo;
        /// <summary>
        /// Paginated resource information.
        /// </summary>
        /// <value>Paginated resource information.</value>
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo
        {
            get{ return _PageInfo;}
            set
            {
                _PageInfo = value;
                // As with Links, assigning null marks PageInfo for output.
                _flagPageInfo = true;
            }
        }

        /// <summary>
        /// Returns true if PageInfo has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageInfo()
        {
            // Unset pageInfo is omitted from the JSON rather than written as null.
            return _flagPageInfo;
        }                    

        /// <summary>
        /// Resources with the specified relationship type.
        /// </summary>
        /// <value>Resources with the specified relationship type.</value>
        private List<Resource> _ResourceList;
        private bool _flagResourceList;
        /// <summary>
        /// Resources with the specified relationship type.
        /// </summary>
        /// <value>Resources with the specified relationship type.</value>
        [DataMember(Name = "resourceList", EmitDefaultValue = true)]
        public virtual List<Resource> ResourceList
        {
            get{ return _ResourceList;}
            set
            {
                _ResourceList = value;
                // Also set by the deserializer when resourceList is present in the input, so a
                // round trip keeps the member.
                _flagResourceList = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceList has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceList()
        {
            return _flagResourceList;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension JObject on first read and then cached, so changes made
        /// to _jsonExtensionData afterwards are not reflected in AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Honours the ShouldSerialize methods, so only assigned members and captured extension
            // data appear in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceRelation);
        }

        /// <summary>
        /// Returns true if ResourceRelation instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceRelation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceRelation input)
        {
            if (input == null)
                return false;
            // When one side's list is null and the other's is empty, the two compare unequal. A
            // non-null list is compared element by element with SequenceEqual.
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
                    this.RelationshipType == input.RelationshipType ||
                    (this.RelationshipType.Equals(input.RelationshipType))
                ) && 
                (
                    this.ResourceList == input.ResourceList ||
                    this.ResourceList != null &&
                    input.ResourceList != null &&
                    this.ResourceList.SequenceEqual(input.ResourceList)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps around by design. For example, starting from 41, each included
            // member's hash is added after multiplying the running value by 59.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageInfo != null)
                    hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
                hashCode = hashCode * 59 + this.RelationshipType.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("Links: ").Append(this.Links).Append(", ");
            sb.Append("PageInfo: ").Append(this.PageInfo).Append(", ");
            sb.Append("RelationshipType: ").Append(this.RelationshipType).Append(", ");
            // Extension data is left out of this text, and the lists print as their type names
            // rather than their contents.
            sb.Append("ResourceList: ").Append(this.ResourceList);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check; RelationshipType being required is not enforced here.
            yield break;
        }

        /// <summary>
        /// Gets the dynamic part of the relation objects. In most cases, the return object
        /// can be de-serialized into a valid C# object. In case the property has illegal 
        /// characters that makes it invalid, then the value would be still returned as an
        /// Object
        /// </summary>
        /// <returns>Dynamic part of the relations</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Method called during deserialization to set the dynamic part of the relation objects.
        /// </summary>
        /// <param name="extensionData">Dynamic part of the relation objects</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed; a second call throws, so the stored value cannot be
            // replaced after deserialization.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;

            // This value is separate from _jsonExtensionData and AdditionalProperties, and it has
            // no part in equality or in serialization.
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }
}
