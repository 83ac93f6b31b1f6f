using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class to hold enforced status information on group membership scope
    /// </summary>
    [DataContract(Name = "EnforcedStatusPerScopeNsxT")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(TransportNodeSpanEnforcedStatus), "TransportNodeSpanEnforcedStatus")]
    public class EnforcedStatusPerScopeNsxT : IExtensionData, IEquatable<EnforcedStatusPerScopeNsxT>, IValidatableObject
    {
        /// <summary>
        /// Enum holding ResourceType.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum TransportNodeSpanEnforcedStatus for value: TransportNodeSpanEnforcedStatus
            /// </summary>
            [EnumMember(Value = "TransportNodeSpanEnforcedStatus")]
            TransportNodeSpanEnforcedStatus = 1,
        }

        /// <summary>
        /// Get or Set ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType { get; set; }
        /// <summary>
        /// Whether to serialize 'ResourceType' to Json.
        /// </summary>
        /// <returns>Should the 'ResourceType' be serialized</returns>
        public bool ShouldSerializeResourceType()
        {
            // Always false: resource_type is written to JSON by the subtype converter registered
            // on the class, not by this property.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnforcedStatusPerScopeNsxT" /> class.
        /// </summary>
        [JsonConstructor]
        
        public EnforcedStatusPerScopeNsxT() { }

        /// <summary>
        /// Newtonsoft collects any JSON property without a matching member into this object on
        /// read, and writes it back on ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Lazy cache of the extension data as an ExpandoObject; once built it is never rebuilt, so
        /// later changes to the JObject are not reflected.
        /// </summary>
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional JSON properties that were not recognized when deserializing.
        /// </summary>
        /// <value>Additional JSON properties that were not recognized when deserializing</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EnforcedStatusPerScopeNsxT);
        }

        /// <summary>
        /// Returns true if EnforcedStatusPerScopeNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcedStatusPerScopeNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcedStatusPerScopeNsxT input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                        // Seed 41 and multiplier 59 mix each field in order; overflow just wraps
                        // since the project does not enable checked arithmetic. Example:
                        // ResourceType 1 with no extras gives 41*59+1 = 2420.
                        hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ResourceType: " + ResourceType.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once: the first call stores the value and any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
