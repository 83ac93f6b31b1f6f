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
    /// Base class of one constrain expression. 
    /// </summary>
    [DataContract(Name = "ConstraintExpression")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(EntityInstanceCountConstraintExpression), "EntityInstanceCountConstraintExpression")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(FieldSanityConstraintExpression), "FieldSanityConstraintExpression")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(RelatedAttributeConditionalExpression), "RelatedAttributeConditionalExpression")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(ValueConstraintExpression), "ValueConstraintExpression")]
    public class ConstraintExpression : ManagedResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ConstraintExpression>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Not nullable, so before any assignment it holds 0, which is not one of the enum members
        /// defined below.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        // Used to determine if ResourceType should be serialized
        private bool _flagResourceType;
        /// <summary>
        /// Without this check, an instance built in code without setting ResourceType would be
        /// written with the default value 0.
        /// </summary>
        public bool ShouldSerializeResourceType() { return _flagResourceType; }
        [JsonConstructor]
        public ConstraintExpression() : base() { }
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
                if (this._jsonExtensionExpandoObject == null) {
                    // Cached on first read; a null cache is read again each time, so a null result
                    // is retried on every access.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ConstraintExpression);
        }

        /// <summary>
        /// Returns true if ConstraintExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of ConstraintExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConstraintExpression input) {
            if (input == null) {
                return false;
            }
            return 
                base.Equals(input) &&  
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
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
            int hashCode = base.GetHashCode();
            // The enum is hashed whether or not it was assigned.
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Returns only what the base class reports; no check is made here that ResourceType
            // was set.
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
            // Prints the enum name, or the number 0 when ResourceType was never assigned.
            sb.Append("ResourceType: " + this.ResourceType.ToString());
            return sb.ToString();
        }
            /// <summary>
            /// Gets or Sets ResourceType
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public enum ResourceTypeEnum
            {
                /// <summary>
                /// Enum ValueConstraintExpression for value: ValueConstraintExpression
                /// </summary>
                [EnumMember(Value = "ValueConstraintExpression")]
                ValueConstraintExpression = 1,
                
                /// <summary>
                /// Enum RelatedAttributeConditionalExpression for value: RelatedAttributeConditionalExpression
                /// </summary>
                [EnumMember(Value = "RelatedAttributeConditionalExpression")]
                RelatedAttributeConditionalExpression = 2,
                
                /// <summary>
                /// Enum EntityInstanceCountConstraintExpression for value: EntityInstanceCountConstraintExpression
                /// </summary>
                [EnumMember(Value = "EntityInstanceCountConstraintExpression")]
                EntityInstanceCountConstraintExpression = 3,
                
                /// <summary>
                /// Enum FieldSanityConstraintExpression for value: FieldSanityConstraintExpression
                /// </summary>
                [EnumMember(Value = "FieldSanityConstraintExpression")]
                FieldSanityConstraintExpression = 4
            }            // Used to store additional arbitrary properties (not defined in schema).
            /// <summary>
            /// Kept apart from the serializer-filled _jsonExtensionData and written only by
            /// SetExtensionData.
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
                // The once-only rule is enforced with an instance flag that is not synchronized,
                // so concurrent first calls can both get through.
                if (_extensionDataSet) {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
    }
}
