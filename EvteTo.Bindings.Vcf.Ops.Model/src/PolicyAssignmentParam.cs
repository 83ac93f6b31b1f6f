using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Sends only the properties that have been assigned and keeps unknown JSON members for the
    /// round trip.
    /// </summary>
    [DataContract(Name = "policy-assignment-param")]
    public class PolicyAssignmentParam : IExtensionData, IEquatable<PolicyAssignmentParam>, IValidatableObject
    {
        private List<Guid> _GroupIds;
        /// <summary>
        /// The flag is raised by the setter even for null. An assigned null list is sent as null,
        /// and an unassigned one is omitted.
        /// </summary>
        private bool _flagGroupIds;

        private List<ResourceAssignment> _ResourceAssignments;
        private bool _flagResourceAssignments;

        /// <summary>
        /// Collects members with no matching property and writes them back when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAssignmentParam" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PolicyAssignmentParam() { }
        /// <summary>
        /// Gets or Sets GroupIds
        /// </summary>
        [DataMember(Name = "groupIds", EmitDefaultValue = true)]
        public virtual List<Guid> GroupIds { get { return _GroupIds; } set { _GroupIds = value; _flagGroupIds = true; } }
        /// <summary>
        /// Newtonsoft uses this convention method to decide whether groupIds is written.
        /// </summary>
        public bool ShouldSerializeGroupIds() => _flagGroupIds;
        /// <summary>
        /// Gets or Sets ResourceAssignments
        /// </summary>
        [DataMember(Name = "resourceAssignments", EmitDefaultValue = true)]
        public virtual List<ResourceAssignment> ResourceAssignments { get { return _ResourceAssignments; } set { _ResourceAssignments = value; _flagResourceAssignments = true; } }
        public bool ShouldSerializeResourceAssignments() => _flagResourceAssignments;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Created once from the extension data and cached. It is null when no unknown
                // members were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // A null argument or another type yields false.
            return this.Equals(input as PolicyAssignmentParam);
        }

        /// <summary>
        /// Returns true if PolicyAssignmentParam instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAssignmentParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAssignmentParam input) {
            if (input == null)
                return false;

            // Lists match only when both are null, or when both are non-null with the same
            // elements in the same order. A null list and an empty list are unequal. Elements of
            // ResourceAssignment are compared with their own Equals.
            return
                (
                    this.GroupIds == input.GroupIds ||
                    this.GroupIds != null &&
                    input.GroupIds != null &&
                    this.GroupIds.SequenceEqual(input.GroupIds)
                ) && 
                (
                    this.ResourceAssignments == input.ResourceAssignments ||
                    this.ResourceAssignments != null &&
                    input.ResourceAssignments != null &&
                    this.ResourceAssignments.SequenceEqual(input.ResourceAssignments)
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
          unchecked // Overflow is fine, just wrap
          {
            // Each non-null part adds hashCode * 59 plus its hash. For example, with only GroupIds
            // whose hash is g, the result is 41 * 59 + g.
            int hashCode = 41;
            if (this.GroupIds != null)
                    foreach (var item in this.GroupIds)
                            hashCode = hashCode * 59 + item.GetHashCode();
            if (this.ResourceAssignments != null)
                    foreach (var item in this.ResourceAssignments)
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
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("GroupIds: ").Append(GroupIds).Append(", ");
            sb.Append("ResourceAssignments: ").Append(ResourceAssignments);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are declared for these fields.
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted, and any later call throws.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this.__extensionData = extensionData;
            this._extensionDataSet = true;
        }
    }

    /// <summary>
    /// Wraps a ready-made JSON string. The hidden properties throw when accessed through this type,
    /// and ToJson returns the text as given.
    /// </summary>
    public class PolicyAssignmentParamJsonWrapper: PolicyAssignmentParam, IJsonWrapper, IEquatable<PolicyAssignmentParam> {
        private readonly string _jsonString;
        public PolicyAssignmentParamJsonWrapper(string jsonString): base() {
            this._jsonString = jsonString;
        }
        
        public new List<Guid> GroupIds {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<ResourceAssignment> ResourceAssignments {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as PolicyAssignmentParam);
        }

        /// <summary>
        /// Returns true if PolicyAssignmentParam instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAssignmentParam to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyAssignmentParam input) {
            if (input == null)
                return false;

            // The other object's ToJson output is compared, so formatting differences make the
            // result false.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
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
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not inspected.
            yield break; // no validation needed for json wrapper object
        }

    }

}
