using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using JsonSubTypes;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Node count per severity
    /// </summary>
    [DataContract(Name = "LBNodeCountPerSeverity")]
    public class LBNodeCountPerSeverity : IExtensionData, IEquatable<LBNodeCountPerSeverity>, IValidatableObject
    {
        /// <summary>
        /// Color to aggregate load across all nodes
        /// </summary>
        /// <value>Color to aggregate load across all nodes</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            
            /// <summary>
            /// Enum GREEN for value: GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,
            
            /// <summary>
            /// Enum ORANGE for value: ORANGE
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,
            
            /// <summary>
            /// Enum RED for value: RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3
        }
        /// <summary>
        /// Color to aggregate load across all nodes
        /// </summary>
        /// <value>Color to aggregate load across all nodes</value>
        [DataMember(Name="severity", EmitDefaultValue=true)]
        public virtual SeverityEnum? Severity { get; set; }
        /// <summary>
        /// Returns false as Severity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            // Severity is never written out, even when it has a value, because it is treated as
            // read-only.
            return false;
        }
        
        [JsonConstructorAttribute]
        public LBNodeCountPerSeverity()
        {
        }
        
        /// <summary>
        /// Newtonsoft.Json places JSON members with no mapped property here, so they survive
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Reserved for [JsonExtensionData] used by deserializer only
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Number of nodes in given severity
        /// </summary>
        /// <value>Number of nodes in given severity</value>
        [DataMember(Name="node_count", EmitDefaultValue=true)]
        public virtual long? NodeCount { get; private set; }
        /// <summary>
        /// Returns false as NodeCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeCount()
        {
            // NodeCount is never written out either, so ToJson on an instance built in code
            // produces an object with neither field.
            return false;
        }

        /// <summary>
        /// Gets the additional properties of this instance.
        /// </summary>
        /// <value>Initialized to new ExpandoObject when [JsonExtensionData] deserializer is called with actual data.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built on first read and then cached, so later changes to
                // the extension data are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when the payload had no unmapped members, and it is retried
                    // on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBNodeCountPerSeverity);
        }

        /// <summary>
        /// Returns true if LBNodeCountPerSeverity instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeCountPerSeverity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBNodeCountPerSeverity input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null values count as equal through ==, and Nullable.Equals also covers a value
            // compared with null.
            return 
                (
                    this.NodeCount == input.NodeCount ||
                    (this.NodeCount != null &&
                    this.NodeCount.Equals(input.NodeCount))
                ) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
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
            unchecked // Overflow is fine, just wrap
            {
                // A null Nullable hashes to 0, so NodeCount and Severity are mixed in even when
                // they are unset.
                int hashCode = 41;
                // NodeCount (long?)
                hashCode = hashCode * 59 + this.NodeCount.GetHashCode();
                // Severity (SeverityEnum?)
                hashCode = hashCode * 59 + this.Severity.GetHashCode();
                // The hash reads AdditionalProperties, which builds and caches the expando as a
                // side effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NodeCount: ").Append(NodeCount).Append(", ");
            sb.Append("Severity: ").Append(Severity);
            // This gives a short text form rather than JSON; use ToJson for the serialized form.
            return sb.ToString();
        }

        public virtual IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws, even when the first call
            // passed null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
