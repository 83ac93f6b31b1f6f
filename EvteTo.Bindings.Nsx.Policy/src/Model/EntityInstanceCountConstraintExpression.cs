/*
 * Models a policy constraint expression that adds a count, a target resource type and an operator
 * to the ConstraintExpression base, and is serialized with Newtonsoft.Json, which picks the
 * concrete subtype from the resource_type field. Each property setter raises a flag that its
 * ShouldSerialize method returns, so Json.NET writes only the members that were assigned. JSON
 * members with no matching property are kept in a JObject, exposed lazily as an ExpandoObject, and
 * take part in equality and hashing. Validate yields the base class results first, then checks the
 * count's upper bound.
 */
using System;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Represents an EntityInstanceCountConstraintExpression object
    /// </summary>
    [DataContract(Name = "EntityInstanceCountConstraintExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class EntityInstanceCountConstraintExpression : ConstraintExpression , IValidatableObject, IExtensionData, IEquatable<EntityInstanceCountConstraintExpression> {

        /// <summary>
        /// Initializes a new instance of the EntityInstanceCountConstraintExpression class
        /// </summary>
        [JsonConstructor]
        public EntityInstanceCountConstraintExpression() {
        }

        private ulong _Count;
        /// <summary>
        /// Stays false after construction, so a Count that was never assigned is left out of the
        /// JSON rather than written as 0.
        /// </summary>
        private bool _flagCount;
        /// <summary>
        /// Get or sets the Count
        /// </summary>
        [DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
        public virtual ulong Count {
            get {
                 return _Count;
            }
            set {
                _Count = value;
                // The flag is raised even for the default value, so assigning Count = 0 makes
                // ShouldSerializeCount return true and the JSON carries "count": 0.
                _flagCount = true;
            }

        }

        /// <summary>
        /// Returns true if Count has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCount() {
             // Json.NET looks up ShouldSerialize plus the property name by convention and skips
             // the member when this returns false.
             return _flagCount;
        }
        private string _TargetResourceType;
        private bool _flagTargetResourceType;
        /// <summary>
        /// Get or sets the TargetResourceType
        /// </summary>
        [DataMember(Name = "target_resource_type", EmitDefaultValue = true)]
        public virtual string TargetResourceType {
            get {
                 return _TargetResourceType;
            }
            set {
                _TargetResourceType = value;
                _flagTargetResourceType = true;
            }

        }

        /// <summary>
        /// Returns true if TargetResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTargetResourceType() {
             return _flagTargetResourceType;
        }
        private string _Operator;
        private bool _flagOperator;
        /// <summary>
        /// Get or sets the Operator
        /// </summary>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operator {
            get {
                 return _Operator;
            }
            set {
                _Operator = value;
                _flagOperator = true;
            }

        }

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOperator() {
             return _flagOperator;
        }
        /// <summary>
        /// On deserialization this collects every JSON member without a matching property, and on
        /// serialization it writes them back out.
        /// </summary>
        [JsonExtensionData]
        JObject _jsonExtensionData;
        ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get { 
                // The conversion runs on the first read and is cached, so later changes to the
                // JObject are not reflected. This returns null while no extra members were
                // captured.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        public override string ToJson() {
             // Serialization goes through the ShouldSerialize methods, so unassigned members are
             // absent from the output.
             return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input) {
            // Any other type becomes null through the as cast, which makes the typed overload
            // return false.
            return this.Equals(input as EntityInstanceCountConstraintExpression);
        }

        /// <summary>
        /// Returns true if EntityInstanceCountConstraintExpression instances are equal
        /// </summary>
        public bool Equals(EntityInstanceCountConstraintExpression input) {
            if (input == null)
                return false;
            // Two null strings are equal because of the == test. Non-null strings are compared
            // ordinally by string.Equals. JToken.DeepEquals treats two null extension objects as
            // equal.
            return base.Equals(input) &&
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && 
                base.Equals(input) &&
                (
                    this.TargetResourceType == input.TargetResourceType ||
                    (this.TargetResourceType != null &&
                    this.TargetResourceType.Equals(input.TargetResourceType))
                ) && 
                base.Equals(input) &&
                (
                    this.Operator == input.Operator ||
                    (this.Operator != null &&
                    this.Operator.Equals(input.Operator))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                // Each field multiplies the running value by 59 and adds its own hash, and
                // unchecked lets the arithmetic wrap on overflow. A null string is skipped, so it
                // contributes nothing.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                if (this.TargetResourceType != null)
                    hashCode = (hashCode * 59) + this.TargetResourceType.GetHashCode();
                if (this.Operator != null)
                    hashCode = (hashCode * 59) + this.Operator.GetHashCode();
                // Reading AdditionalProperties here triggers the lazy ExpandoObject conversion as
                // a side effect of hashing.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A null TargetResourceType or Operator is appended as empty text, giving for example
            // "Count: 5, TargetResourceType: , Operator: ".
            sb.Append("Count: ").Append(Count).Append(", ");
            sb.Append("TargetResourceType: ").Append(TargetResourceType).Append(", ");
            sb.Append("Operator: ").Append(Operator);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Base class results are yielded before this class's checks, so callers see them
            // first.
            foreach( var result in base.Validate()) {
                yield return result;
            }
            // Count (ulong) maximum
            if(this._flagCount && Count > 1000000)
            {
                // This check runs only when Count was assigned. For example, 1000001 yields one
                // error naming Count, while 1000000 passes.
                yield return new ValidationResult("Invalid value for Count, must be a value less than or equal to 1000000.", new[] { "Count" });
            }
            yield break;
        }

        /// <summary>
        /// Holds the object given to SetExtensionData. It is separate from the JSON extension
        /// members above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Accepts exactly one call. A second call throws NotSupportedException, so the first
        /// stored value is kept.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
