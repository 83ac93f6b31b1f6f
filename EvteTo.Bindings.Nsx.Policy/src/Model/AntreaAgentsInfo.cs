using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Antrea agents status information
    /// </summary>
    [DataContract(Name = "AntreaAgentsInfo")]
    public class AntreaAgentsInfo : IExtensionData, IEquatable<AntreaAgentsInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here on read and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData, cached after the first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        private bool _extensionDataSet;


        [JsonConstructor]
        public AntreaAgentsInfo() { }


        /// <summary>
        /// number of healthy agents
        /// </summary>
        [DataMember(Name = "healthy_agent_num", EmitDefaultValue = true)]
        public virtual int? HealthyAgentNum { get; private set; }

        /// <summary>
        /// Returns false as HealthyAgentNum should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeHealthyAgentNum()
        {
            // All three counts are always left out of serialized output, so ToJson emits only
            // extension data.
            return false;
        }
        /// <summary>
        /// number of failed agents
        /// </summary>
        [DataMember(Name = "failed_agent_num", EmitDefaultValue = true)]
        public virtual int? FailedAgentNum { get; private set; }

        /// <summary>
        /// Returns false as FailedAgentNum should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeFailedAgentNum()
        {
            return false;
        }
        /// <summary>
        /// number of degraded agents
        /// </summary>
        [DataMember(Name = "degraded_agent_num", EmitDefaultValue = true)]
        public virtual int? DegradedAgentNum { get; private set; }

        /// <summary>
        /// Returns false as DegradedAgentNum should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDegradedAgentNum()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // If no extension data was read, both the cache and the result stay null and the
                // conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaAgentsInfo);
        }

        /// <summary>
        /// Returns true if AntreaAgentsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaAgentsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaAgentsInfo input)
        {
            if (input == null)
                return false;

            // Nullable == already treats two nulls as equal and a null and a value as unequal, so
            // the Equals branch only repeats that check.
            return
                (
                    this.HealthyAgentNum == input.HealthyAgentNum ||
                    (this.HealthyAgentNum != null &&
                    this.HealthyAgentNum.Equals(input.HealthyAgentNum))
                ) &&
                (
                    this.FailedAgentNum == input.FailedAgentNum ||
                    (this.FailedAgentNum != null &&
                    this.FailedAgentNum.Equals(input.FailedAgentNum))
                ) &&
                (
                    this.DegradedAgentNum == input.DegradedAgentNum ||
                    (this.DegradedAgentNum != null &&
                    this.DegradedAgentNum.Equals(input.DegradedAgentNum))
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
                // A null count hashes as 0, so it hashes the same as a count of 0 even though the
                // two are not equal.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.HealthyAgentNum.GetHashCode();
                hashCode = (hashCode * 59) + this.FailedAgentNum.GetHashCode();
                hashCode = (hashCode * 59) + this.DegradedAgentNum.GetHashCode();

                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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

            // A null count prints as nothing after the label, for example "HealthyAgentNum: , ".
            sb.Append("HealthyAgentNum: ").Append(HealthyAgentNum).Append(", ");

            sb.Append("FailedAgentNum: ").Append(FailedAgentNum).Append(", ");

            sb.Append("DegradedAgentNum: ").Append(DegradedAgentNum);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns> List of validation result </returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data that is not a part of the schema.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data that is not part of the schema.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call always throws, so extension data set once cannot be replaced.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
