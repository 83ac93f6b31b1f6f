using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
using IExtensionData = EvteTo.Binding.OpenApi.Model.IExtensionData;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This type acts as a reference to a particular resource. It contains all
    /// the fields required to identify a resource. It does not contain the
    /// complete object(policy resource) in the reference although it may contain
    /// required fields.
    /// </summary>
    [DataContract(Name = "PolicyResourceReference")]
    public class PolicyResourceReference : ResourceReference, IExtensionData, IEquatable<PolicyResourceReference>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that match no DataMember, so unknown
        /// reference fields are preserved.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable 0169
        private JObject _jsonExtensionData;
        #pragma warning restore 0169
        /// <summary>
        /// Cache for AdditionalProperties. It is built on first read and never rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Used by Newtonsoft.Json. Private setters are populated through the DataMember
        /// attributes.
        /// </summary>
        [JsonConstructor]
        public PolicyResourceReference() {
        }
        /// <summary>
        /// ParentPath + "/" + relative_path This path of this object as represented
        /// in its hierarchy
        /// </summary>
        /// <value>ParentPath + "/" + relative_path This path of this object as
        /// represented in its hierarchy</value>
        [DataMember(Name="path", EmitDefaultValue=true)]
        public virtual string Path { get; private set; }
        /// <summary>
        /// Returns false as Path should not be serialized given that it's
        /// read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePath() {
            // Returning false keeps path out of outgoing JSON. It is still read on
            // deserialization.
            return false;
        }
        /// <summary>
        /// Site id of the latest modification of the object If modified by user,
        /// stores that user's site id If modification via realization, stores site
        /// id that's realizing If modification via inventory sync, site id could be
        /// empty
        /// </summary>
        /// <value>Site id of the latest modification of the object If modified by
        /// user, stores that user's site id If modification via realization, stores
        /// site id that's realizing If modification via inventory sync, site id
        /// could be empty</value>
        [DataMember(Name="owner_id", EmitDefaultValue=true)]
        public virtual string OwnerId { get; private set; }
        /// <summary>
        /// Returns false as OwnerId should not be serialized given that it's
        /// read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOwnerId() {
            // Keeps owner_id out of outgoing JSON. Deserialization still fills it.
            return false;
        }
        /// <summary>
        /// The project scope of resource
        /// </summary>
        /// <value>The project scope of resource</value>
        [DataMember(Name="project_scope", EmitDefaultValue=true)]
        public virtual List<string> ProjectScope { get; private set; }
        /// <summary>
        /// Returns false as ProjectScope should not be serialized given that it's
        /// read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProjectScope() {
            // Keeps project_scope out of outgoing JSON. Deserialization still fills the list.
            return false;
        }
        /// <summary>
        /// JsonIgnore keeps this view from being serialized as a property of its own.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts the extension data once. The result is null when no unknown members
                // were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Indented output that never includes path, owner_id or project_scope.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as PolicyResourceReference);
        }
        /// <summary>
        /// Value equality over the base fields, Path, OwnerId and ProjectScope. Two null values
        /// count as equal.
        /// </summary>
        public bool Equals(PolicyResourceReference input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && 
                ( 
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                base.Equals(input) && 
                ( 
                    this.OwnerId == input.OwnerId ||
                    (this.OwnerId != null &&
                    this.OwnerId.Equals(input.OwnerId))
                ) && 
                base.Equals(input) && 
                ( 
                    this.ProjectScope == input.ProjectScope ||
                    (this.ProjectScope != null &&
                    input.ProjectScope != null &&
                    this.ProjectScope.SequenceEqual(input.ProjectScope))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Folds in each non-null field as hash * 59 + fieldHash, starting from the base hash.
        /// Overflow wraps silently, and a null field adds nothing.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.Path != null) {
                hashCode = (hashCode * 59) + this.Path.GetHashCode();
            }
            if (this.OwnerId != null) {
                hashCode = (hashCode * 59) + this.OwnerId.GetHashCode();
            }
            if (this.ProjectScope != null) {
                foreach (var item in this.ProjectScope)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Shows only this class's fields. The list prints as its type name, not as its
            // elements.
            StringBuilder sb = new StringBuilder();
            sb.Append("Path: " + this.Path + ", ");
            sb.Append("OwnerId: " + this.OwnerId + ", ");
            sb.Append("ProjectScope: " + this.ProjectScope);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own and passes on the base results unchanged.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        object __extensionData;
        bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // The payload can be set only once. Any later call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
