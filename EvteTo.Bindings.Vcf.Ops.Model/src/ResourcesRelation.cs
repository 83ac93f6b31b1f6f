using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The resources relationship is a Data Transfer Object (DTO) type that represents the collection of resource relations between a source type and other applicable resource kinds. This object is instantiated and populated by JavaScript Object Notation (JSON) deserialization of an HTTP response, essentially a &#x27;list&#x27; of relations.
    /// </summary>
    [DataContract(Name = "resources-relation")]
    public class ResourcesRelation : IExtensionData, IEquatable<ResourcesRelation>, IValidatableObject
    {        
        /// <summary>
        /// Specifies the relationship type.
        /// </summary>
        /// <value>Specifies the relationship type.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
            ALL = 13        }
        
        /// <summary>
        /// Specifies the relationship type.
        /// </summary>
        /// <value>Specifies the relationship type.</value>
        [DataMember(Name = "relationshipType", IsRequired = true, EmitDefaultValue = true)]
        public virtual RelationshipTypeEnum RelationshipType { get => _RelationshipType; set { _RelationshipType = value; _flagRelationshipType = true; } }
        /// <summary>
        /// Returns whether RelationshipType has been set and should be serialized.
        /// </summary>
        /// <returns>true if RelationshipType has been set (boolean)</returns>
        public bool ShouldSerializeRelationshipType()
        {
            // The flag is set by any assignment, even to the default value, so an assigned default
            // is still written out.
            return _flagRelationshipType;
        }
        private RelationshipTypeEnum _RelationshipType;
        /// <summary>
        /// Each property keeps a set flag beside its value, so serialization can tell "never
        /// assigned" apart from "assigned null or default".
        /// </summary>
        private bool _flagRelationshipType;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcesRelation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourcesRelation()
        {
        }

        /// <summary>
        /// A list of Hypermedia links to establish the relations between the entities in the containing root element
        /// </summary>
        /// <value>A list of Hypermedia links to establish the relations between the entities in the containing root element</value>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links { get => _Links; set { _Links = value; _flagLinks = true; } }
        /// <summary>
        /// Returns whether Links has been set and should be serialized.
        /// </summary>
        /// <returns>true if Links has been set (boolean)</returns>
        public bool ShouldSerializeLinks()
        {
            // A Links value assigned as null is still serialized, because the flag records the
            // assignment and not the value.
            return _flagLinks;
        }
        private List<Link> _Links;
        private bool _flagLinks;
        
        /// <summary>
        /// A page information object
        /// </summary>
        /// <value>A page information object</value>
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo { get => _PageInfo; set { _PageInfo = value; _flagPageInfo = true; } }
        /// <summary>
        /// Returns whether PageInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if PageInfo has been set (boolean)</returns>
        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }
        private PageInfo _PageInfo;
        private bool _flagPageInfo;
        
        /// <summary>
        /// Resources relations list.
        /// </summary>
        /// <value>Resources relations list.</value>
        [DataMember(Name = "resourcesRelations", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ResourceRelations> ResourcesRelations { get => _ResourcesRelations; set { _ResourcesRelations = value; _flagResourcesRelations = true; } }
        /// <summary>
        /// Returns whether ResourcesRelations has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourcesRelations has been set (boolean)</returns>
        public bool ShouldSerializeResourcesRelations()
        {
            return _flagResourcesRelations;
        }
        private List<ResourceRelations> _ResourcesRelations;
        private bool _flagResourcesRelations;

        /// <summary>
        /// Newtonsoft.Json puts incoming JSON properties that have no declared member into this
        /// object, so they are kept and not dropped.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the ShouldSerialize methods, so only assigned properties and
            // extension data appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Gets the JSON properties that are not mapped to a declared property
        /// </summary>
        /// <returns>Object holding the additional JSON properties</returns>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached; later changes to the extension data do
                // not show here. A null result is not cached, so the check repeats on each access.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the object set on value property AdditionalProperties
        /// </summary>
        /// <returns>Object set on AdditionalProperties</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object on additionalProperties.
        /// </summary>
        /// <param name="extensionData">JSON string</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed; a second call throws, which keeps the value that was
            // stored first.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ResourcesRelation or null argument becomes null and so compares unequal.
            return Equals(input as ResourcesRelation);
        }

        /// <summary>
        /// Returns true if ResourcesRelation instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcesRelation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcesRelation input)
        {
            if (input == null)
                return false;

            // Lists match by reference or element by element; PageInfo falls back to its own
            // Equals.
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
                    (this.RelationshipType != null &&
                    this.RelationshipType.Equals(input.RelationshipType))
                ) && 
                (
                    this.ResourcesRelations == input.ResourcesRelations ||
                    this.ResourcesRelations != null &&
                    input.ResourcesRelations != null &&
                    this.ResourcesRelations.SequenceEqual(input.ResourcesRelations)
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
            unchecked // Overflow is fine, just wrap
            {
                // Each field present is folded in as hash * 59 + field hash. For example, with
                // only RelationshipType CHILD the result is 41 * 59 + CHILD's hash.
                int hashCode = 41;
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageInfo != null)
                    hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
                    // The enum can never be null, so this line always runs, whatever the
                    // indentation suggests.
                    hashCode = hashCode * 59 + this.RelationshipType.GetHashCode();
                if (this.ResourcesRelations != null)
                    foreach (var item in this.ResourcesRelations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            // For lists this prints the type name, not the elements. AdditionalProperties is left
            // out.
            var sb = new StringBuilder();
            sb.Append("Links: ").Append(this.Links?.ToString()).Append(", ");
            sb.Append("PageInfo: ").Append(this.PageInfo?.ToString()).Append(", ");
            sb.Append("RelationshipType: ").Append(this.RelationshipType.ToString()).Append(", ");
            sb.Append("ResourcesRelations: ").Append(this.ResourcesRelations?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns list of the validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }


       
    }
}
