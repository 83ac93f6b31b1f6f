#pragma warning disable 108 // new keyword hiding

namespace EvteTo.Bindings.Vcf.Ops.Model {
    using EvteTo.Bindings.Vcf.Ops;
    using System = global::System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Linq;
    using VerificationAttributes = global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute;
    /// <summary>
    /// ResourceRelationshipsQuery Model
    /// </summary>
    [DataContract(Name = "resource-relationships-query")]
    public class ResourceRelationshipsQuery : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<ResourceRelationshipsQuery>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Gets or Sets RelationshipType
        /// </summary>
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
            /// Enum DESCENDANT for value: DESCENDANT
            /// </summary>
            [EnumMember(Value = "DESCENDANT")]
            DESCENDANT = 3,

            /// <summary>
            /// Enum ANCESTOR for value: ANCESTOR
            /// </summary>
            [EnumMember(Value = "ANCESTOR")]
            ANCESTOR = 4,

            /// <summary>
            /// Enum ALL for value: ALL
            /// </summary>
            [EnumMember(Value = "ALL")]
            ALL = 5
        }
        /// <summary>
        /// Holds the enum default value 0 until set; 0 matches no named member of
        /// RelationshipTypeEnum, whose values start at 1.
        /// </summary>
        private RelationshipTypeEnum _RelationshipType;
        private bool _flagRelationshipType;
        /// <summary>
        /// Nullable, so an assigned null is written as an explicit JSON null while an unassigned
        /// value is left out.
        /// </summary>
        private int? _HierarchyDepth;
        private bool _flagHierarchyDepth;
        private List<global::System.Guid> _ResourceIds;
        private bool _flagResourceIds;
        private ResourceQuery _ResourceQuery;
        private bool _flagResourceQuery;
        /// <summary>
        /// Newtonsoft.Json gathers unmatched JSON properties here and writes them back on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

            /// <summary>
            /// Gets or sets RelationshipType
            /// </summary>
            [DataMember(Name = "relationshipType", IsRequired = true, EmitDefaultValue = true)]
            public virtual RelationshipTypeEnum RelationshipType
        {
            get
            {
                return _RelationshipType;
            }
            set
            {
                _RelationshipType = value;
                // The flag makes ShouldSerializeRelationshipType return true; without a set, the
                // required member is omitted rather than sent as 0.
                _flagRelationshipType = true;
            }
        }

        /// <summary>
        /// Returns true if RelationshipType should be serialized.
        /// </summary>
        public bool ShouldSerializeRelationshipType()
        {
            return _flagRelationshipType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceRelationshipsQuery" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceRelationshipsQuery() {
        }

        /// <summary>
        /// Gets or sets HierarchyDepth
        /// </summary>
        [DataMember(Name = "hierarchyDepth", EmitDefaultValue = true)]
        public virtual int? HierarchyDepth {
            get {
                return _HierarchyDepth;
            }

            set{
                _HierarchyDepth = value;
                // A null assignment also raises the flag, so the property is sent as an explicit
                // null.
                _flagHierarchyDepth = true;
            }
        }

        /// <summary>
        /// Returns true if HierarchyDepth should be serialized.
        /// </summary>
        public bool ShouldSerializeHierarchyDepth()
        {
            return _flagHierarchyDepth;
        }
        /// <summary>
        /// Gets or sets ResourceIds
        /// </summary>
        [DataMember(Name = "resourceIds", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<global::System.Guid> ResourceIds {
            get {
                return _ResourceIds;
            }

            set{
                // ResourceIds is required by contract, but only sending it depends on the flag;
                // nothing here checks that it was set.
                _ResourceIds = value;
                _flagResourceIds = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceIds should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceIds()
        {
            return _flagResourceIds;
        }
        /// <summary>
        /// Gets or sets ResourceQuery
        /// </summary>
        [DataMember(Name = "resourceQuery", EmitDefaultValue = true)]
        public virtual ResourceQuery ResourceQuery {
            get {
                return _ResourceQuery;
            }

            set{
                _ResourceQuery = value;
                _flagResourceQuery = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceQuery should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceQuery()
        {
            return _flagResourceQuery;
        }
        /// <summary>
        /// Gets the container that will have the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Cached after the first non-null read; null is returned when no unknown
                    // properties were deserialized.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input) {
                return this.Equals(input as ResourceRelationshipsQuery);
            }

            /// <summary>
            /// Returns true if ResourceRelationshipsQuery instances are equal
            /// </summary>
            /// <param name="input">instance to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(ResourceRelationshipsQuery input) {
                if (input == null)
                    return false;

                // ResourceIds compares in order, so the same ids in a different order make two
                // queries unequal.
                return 
                    (
                        this.HierarchyDepth == input.HierarchyDepth ||
                        (this.HierarchyDepth != null &&
                        this.HierarchyDepth.Equals(input.HierarchyDepth))
                    ) && 
                    (
                        this.RelationshipType == input.RelationshipType ||
                        (this.RelationshipType != null &&
                        this.RelationshipType.Equals(input.RelationshipType))
                    ) && 
                    (
                        this.ResourceIds == input.ResourceIds ||
                        (this.ResourceIds != null &&
                        input.ResourceIds != null &&
                        this.ResourceIds.SequenceEqual(input.ResourceIds))
                    ) && 
                    (
                        this.ResourceQuery == input.ResourceQuery ||
                        (this.ResourceQuery != null &&
                        this.ResourceQuery.Equals(input.ResourceQuery))
                    ) && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode() {
                    unchecked { // Overflow is fine
                        int hashCode = 41;
                        // Nullable int hashes to 0 when empty, so it is folded in without a null
                        // check; for example, an unset depth gives 41 * 59 + 0 = 2419 before the
                        // next member.
                        hashCode = (hashCode * 59) + this.HierarchyDepth.GetHashCode();
                        if (this.RelationshipType != null)
                        hashCode = (hashCode * 59) + this.RelationshipType.GetHashCode();
                        if (this.ResourceIds != null)
                            foreach (var item in this.ResourceIds)
                                hashCode = (hashCode * 59) + item.GetHashCode();
                        if (this.ResourceQuery != null)
                            hashCode = (hashCode * 59) + this.ResourceQuery.GetHashCode();
                        if (this.AdditionalProperties != null)
                            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                        return hashCode;
                    }
                }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
                yield break;
            }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
                    // An unset depth prints as empty, and an unset type prints as the number 0,
                    // because no enum member has that value.
                    sb.Append("HierarchyDepth: " + HierarchyDepth + ", ");
                    sb.Append("RelationshipType: " + RelationshipType + ", ");
                    sb.Append("ResourceIds: " + this.ResourceIds?.ToString() + ", ");
                    sb.Append("ResourceQuery: " + this.ResourceQuery?.ToString());
            return sb.ToString();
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
        /// <param name = "extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// A JSON Wrapper class that wraps the JSON inside.
    /// </summary>
    public class ResourceRelationshipsQueryJsonWrapper : ResourceRelationshipsQuery, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<ResourceRelationshipsQuery> {
        private readonly string _jsonString;

        /// <summary>
        /// initializes a new wrapper instance
        /// </summary>
        /// <param name="jsonString">JSON string that will be wrapped by this instance</param>
        public ResourceRelationshipsQueryJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets HierarchyDepth, It is just a place holder, will throw unsupported operation exception if invoked
        /// </summary>
        public new int? HierarchyDepth {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets RelationshipType, It is just a place holder, will throw unsupported operation exception if invoked
        /// </summary>
        public new RelationshipTypeEnum RelationshipType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets ResourceIds, It is just a place holder, will throw unsupported operation exception if invoked
        /// </summary>
        public new List<global::System.Guid> ResourceIds {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or sets ResourceQuery, It is just a place holder, will throw unsupported operation exception if invoked
        /// </summary>
        public new ResourceQuery ResourceQuery {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the supplied text as is; the typed members and their flags play no part.
            return this._jsonString;
        }

        /// <summary>
        /// Returns JSON string presentation of the given object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ResourceRelationshipsQuery);
        }

        /// <summary>
        /// Returns true if ResourceRelationshipsQueryJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceRelationshipsQuery input) {
            if (input == null)
                return false;

            // Formatting or property order differences make the result unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
