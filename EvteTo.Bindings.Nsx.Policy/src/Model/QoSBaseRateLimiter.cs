using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// QoSBaseRateLimiter
    /// </summary>
    [DataContract(Name = "QoSBaseRateLimiter")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EgressRateLimiter), "EgressRateLimiter") ]
    [JsonSubtypes.KnownSubType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IngressBroadcastRateLimiter), "IngressBroadcastRateLimiter") ]
    [JsonSubtypes.KnownSubType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IngressRateLimiter), "IngressRateLimiter") ]
    public partial class QoSBaseRateLimiter : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<QoSBaseRateLimiter>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum IngressRateLimiter for value: IngressRateLimiter
            /// </summary>
            [EnumMember(Value = "IngressRateLimiter")]
            IngressRateLimiter = 1,
            /// <summary>
            /// Enum IngressBroadcastRateLimiter for value: IngressBroadcastRateLimiter
            /// </summary>
            [EnumMember(Value = "IngressBroadcastRateLimiter")]
            IngressBroadcastRateLimiter = 2,
            /// <summary>
            /// Enum EgressRateLimiter for value: EgressRateLimiter
            /// </summary>
            [EnumMember(Value = "EgressRateLimiter")]
            EgressRateLimiter = 3        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        { 
            // The setter also records that the field was assigned, which controls whether it is
            // serialized.
            get{ return _ResourceType;}
            set{
                _ResourceType = value;
                // This flag lets a default enum value that was set on purpose still be written,
                // while a never-set value is left out.
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Returns true if ResourceType should be serialized
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls this by naming convention; returning false drops resource_type
            // from the output even though it is marked required.
            return _flagResourceType;
        }
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// False until the setter runs once; nothing here clears it again.
        /// </summary>
        private bool _flagResourceType;
        /// <summary>
        /// Initializes a new instance of the <see cref="QoSBaseRateLimiter" /> class.
        /// Initializes a new instance of the <see cref="QoSBaseRateLimiter" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public QoSBaseRateLimiter() { }
        

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled
        { 
            get{ return _Enabled;}
            set{
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if Enabled should be serialized
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        private bool _Enabled;
        /// <summary>
        /// Same pattern as _flagResourceType: false (the bool default) is written only after an
        /// explicit assignment.
        /// </summary>
        private bool _flagEnabled;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData { get; set; }
        /// <summary>
        /// Cache of the unknown fields converted to an ExpandoObject, built on first read of
        /// AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject { get; set; }

        /// <summary>
        /// Gets Additional Properties in ExpandoObject
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once and then reused, so unknown fields added later to _jsonExtensionData
                // do not show up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the input JSON carried no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the JsonSubtypes converter on the class, and the
            // ShouldSerialize methods decide which fields appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object? input)
        {
            return this.Equals(input as QoSBaseRateLimiter);
        }

        /// <summary>
        /// Returns true if QoSBaseRateLimiter instances are equal
        /// </summary>
        /// <param name="input">Instance of QoSBaseRateLimiter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QoSBaseRateLimiter? input)
        {
            if (input == null)
                return false;

            // Enabled and ResourceType are value types, so the null checks never apply and the
            // first comparison decides.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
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
                int hashCode = 41;
                // For a non-nullable bool this test is always true, so Enabled always feeds the
                // hash.
                if (this.Enabled != null)
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            // Only known fields are listed; unknown fields are left out of the text.
            sb.Append("ResourceType: ").Append(ResourceType).Append("");
            return sb.ToString();
        }

  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The base type has no range rules, so it always yields nothing.
            yield break;
        }

        private object? __extensionData;

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Object</returns>
        public object? GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Sets Extensiond Data
        /// </summary>
        /// <param name="extensionData">object</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data can be set only once for each instance.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the field, so a call that is rejected leaves the first value
            // in place.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
