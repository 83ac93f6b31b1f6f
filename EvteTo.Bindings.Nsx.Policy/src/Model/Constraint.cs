using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Base class of Constraint. This is a constraint configuration. 
    /// </summary>
    [DataContract(Name = "Constraint")]
    public class Constraint : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Constraint>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Nullable so that "not set" stays distinct from any enum member; the owner-type remark
        /// says an unset value is read as LM.
        /// </summary>
        private TargetOwnerTypeEnum? _TargetOwnerType;
        /// <summary>
        /// Constraint target category
        /// </summary>
        /// <value>Constraint target category</value>
        /// <remarks>
        /// _NOTE:_ If `target_owner_type` is not set, default is `LM` for upgrade compatibility support. 
        /// </remarks>
        [DataMember(Name="target_owner_type", EmitDefaultValue=true)]
        public virtual TargetOwnerTypeEnum? TargetOwnerType {
            get
            {
                return _TargetOwnerType;
            }
            set
            {
                _TargetOwnerType = value;
                // Any assignment, null included, marks the field as set so it is emitted; a value
                // that was never assigned is left out of the JSON.
                _flagTargetOwnerType = true;
            }
        }

        // Used to determine if TargetOwnerType should be serialized
        private bool _flagTargetOwnerType;
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by naming convention, so this controls
        /// whether target_owner_type is written.
        /// </summary>
        public bool ShouldSerializeTargetOwnerType() { return _flagTargetOwnerType; }
        [JsonConstructor]
        public Constraint() : base() { }
        private ConstraintTarget _Target;
        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        [DataMember(Name="target", EmitDefaultValue=true)]
        public virtual ConstraintTarget Target {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
                _flagTarget = true;
            }
        }

        // Used to determine if Target should be serialized
        private bool _flagTarget;
        public bool ShouldSerializeTarget() { return _flagTarget; }
        private List<ConstraintExpression> _ConstraintExpressions;
        /// <summary>
        /// Gets or Sets ConstraintExpressions
        /// </summary>
        [DataMember(Name="constraint_expressions", EmitDefaultValue=true)]
        public virtual List<ConstraintExpression> ConstraintExpressions {
            get
            {
                return _ConstraintExpressions;
            }
            set
            {
                _ConstraintExpressions = value;
                // Assigning null still sets the flag, so the property is serialized as an explicit
                // null rather than omitted.
                _flagConstraintExpressions = true;
            }
        }

        // Used to determine if ConstraintExpressions should be serialized
        private bool _flagConstraintExpressions;
        public bool ShouldSerializeConstraintExpressions() { return _flagConstraintExpressions; }
        private string _Message;
        /// <summary>
        /// Error message to display when constraint fails; Constraint message can have optional parameter for providing entity specific information. 
        /// </summary>
        /// <value>Error message to display when constraint fails; Constraint message can have optional parameter for providing entity specific information. </value>
        /// <remarks>
        /// _SINCE:_ 3.0.0 
        /// _REQUIRED:_ false 
        /// </remarks>
        [DataMember(Name="message", EmitDefaultValue=true)]
        public virtual string Message {
            get
            {
                return _Message;
            }
            set
            {
                _Message = value;
                _flagMessage = true;
            }
        }

        // Used to determine if Message should be serialized
        private bool _flagMessage;
        public bool ShouldSerializeMessage() { return _flagMessage; }
        private ConstraintExpression _ConstraintExpression;
        /// <summary>
        /// Gets or Sets ConstraintExpression
        /// </summary>
        [DataMember(Name="constraint_expression", EmitDefaultValue=true)]
        public virtual ConstraintExpression ConstraintExpression {
            get
            {
                return _ConstraintExpression;
            }
            set
            {
                _ConstraintExpression = value;
                _flagConstraintExpression = true;
            }
        }

        // Used to determine if ConstraintExpression should be serialized
        private bool _flagConstraintExpression;
        public bool ShouldSerializeConstraintExpression() { return _flagConstraintExpression; }
        private List<ConstraintTarget> _Targets;
        /// <summary>
        /// Gets or Sets Targets
        /// </summary>
        [DataMember(Name="targets", EmitDefaultValue=true)]
        public virtual List<ConstraintTarget> Targets {
            get
            {
                return _Targets;
            }
            set
            {
                _Targets = value;
                _flagTargets = true;
            }
        }

        // Used to determine if Targets should be serialized
        private bool _flagTargets;
        public bool ShouldSerializeTargets() { return _flagTargets; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Used to store additional arbitrary properties or json fragments. This is primarily used to store properties that were present in the json string during deserialization but are not defined as part of the current Schema definition for this type.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converted lazily and cached once; later changes to _jsonExtensionData after the
                // first read are not reflected here.
                if (this._jsonExtensionExpandoObject == null) {
                    // Stays null when deserialization found no unknown properties, so callers must
                    // handle a null result.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Goes through the ShouldSerialize methods, so only fields that were assigned appear
            // in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Constraint);
        }

        /// <summary>
        /// Returns true if Constraint instances are equal
        /// </summary>
        /// <param name="input">Instance of Constraint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Constraint input) {
            if (input == null) {
                return false;
            }
            // Lists are compared element by element with SequenceEqual, so order matters; a null
            // list equals only another null list.
            return 
                base.Equals(input) &&  
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) && 
                base.Equals(input) && 
                (
                    this.ConstraintExpressions == input.ConstraintExpressions ||
                    this.ConstraintExpressions != null &&
                    input.ConstraintExpressions != null &&
                    this.ConstraintExpressions.SequenceEqual(input.ConstraintExpressions)
                ) && 
                base.Equals(input) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                base.Equals(input) && 
                (
                    this.ConstraintExpression == input.ConstraintExpression ||
                    (this.ConstraintExpression != null &&
                    this.ConstraintExpression.Equals(input.ConstraintExpression))
                ) && 
                base.Equals(input) && 
                (
                    this.TargetOwnerType == input.TargetOwnerType ||
                    (this.TargetOwnerType.Equals(input.TargetOwnerType))
                ) && 
                base.Equals(input) && 
                (
                    this.Targets == input.Targets ||
                    this.Targets != null &&
                    input.Targets != null &&
                    this.Targets.SequenceEqual(input.Targets)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Combines each non-null field by multiplying by 59 and adding; unchecked int
            // arithmetic wraps around on overflow instead of throwing.
            int hashCode = base.GetHashCode();
            if (this.Target != null)
                hashCode = hashCode * 59 + this.Target.GetHashCode();
            if (this.ConstraintExpressions != null)
                foreach (var item in this.ConstraintExpressions)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Message != null)
                hashCode = hashCode * 59 + this.Message.GetHashCode();
            if (this.ConstraintExpression != null)
                hashCode = hashCode * 59 + this.ConstraintExpression.GetHashCode();
            // Hashed even when null; an unset nullable gives a hash of 0.
            hashCode = hashCode * 59 + this.TargetOwnerType.GetHashCode();
            if (this.Targets != null)
                foreach (var item in this.Targets)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Adds no checks of its own and only passes through results from the base class.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate()) {
                yield return result;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("Target: " + this.Target?.ToString() + ", ");
            // List ToString gives the type name, not the elements.
            sb.Append("ConstraintExpressions: " + this.ConstraintExpressions?.ToString() + ", ");
            sb.Append("Message: " + this.Message + ", ");
            sb.Append("ConstraintExpression: " + this.ConstraintExpression?.ToString() + ", ");
            sb.Append("TargetOwnerType: " + this.TargetOwnerType.ToString() + ", ");
            sb.Append("Targets: " + this.Targets?.ToString());
            return sb.ToString();
        }
            /// <summary>
            /// Gets or Sets TargetOwnerType
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public enum TargetOwnerTypeEnum
            {
                /// <summary>
                /// Enum GM for value: GM
                /// </summary>
                [EnumMember(Value = "GM")]
                GM = 1,
                
                /// <summary>
                /// Enum LM for value: LM
                /// </summary>
                [EnumMember(Value = "LM")]
                LM = 2,
                
                /// <summary>
                /// Enum ALL for value: ALL
                /// </summary>
                [EnumMember(Value = "ALL")]
                ALL = 3
            }            // Used to store additional arbitrary properties (not defined in schema).
            /// <summary>
            /// Holds the value passed to SetExtensionData; it is separate from _jsonExtensionData,
            /// which the JSON serializer fills.
            /// </summary>
            private System.Object __extensionData;
            // Tracks whether SetExtensionData has already been called, so that it can only be set once
            private bool _extensionDataSet = false;
            // Return any additional properties from extension data store.
            public object GetExtensionData() {
                return __extensionData;
            }
            // Set additional properties that are not defined in schema.
            public void SetExtensionData(System.Object extensionData) {
                // Only the first call succeeds; any second call throws, even when passed the same
                // value.
                if (_extensionDataSet) {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
    }
}
