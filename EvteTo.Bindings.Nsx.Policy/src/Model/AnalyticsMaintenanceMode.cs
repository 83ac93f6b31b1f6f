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
    /// Describes analytics maintenance mode.
    /// </summary>
    [DataContract(Name = "AnalyticsMaintenanceMode")]
    public class AnalyticsMaintenanceMode : IExtensionData, IEquatable<AnalyticsMaintenanceMode>, IValidatableObject
    {
        /// <summary>
        /// Backing value for Enable; _flagEnable records whether a caller ever assigned it, so an
        /// untouched false and an explicit false can be told apart.
        /// </summary>
        private bool _Enable;
        private bool _flagEnable;

        /// <summary>
        /// Backing value for AgentErrorMessage; _flagAgentErrorMessage tracks assignment
        /// separately, so an explicit null still counts as set.
        /// </summary>
        private string _AgentErrorMessage;
        private bool _flagAgentErrorMessage;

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
        /// <summary>
        /// Guards SetExtensionData so it can be called only once per instance.
        /// </summary>
        private bool _extensionDataSet;


        [JsonConstructor]
        public AnalyticsMaintenanceMode() { }


        [DataMember(Name = "enable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
                // Setting the flag makes ShouldSerializeEnable return true, so the value is
                // written even when it is false.
                _flagEnable = true;
            }
        }
        /// <summary>
        /// Returns true if Enable has been set.
        /// </summary>
        public bool ShouldSerializeEnable()
        {
            // Newtonsoft.Json calls this by naming convention; while it returns false, Enable is
            // left out of the JSON despite the IsRequired attribute.
            return _flagEnable;
        }
        [DataMember(Name = "agent_error_message", EmitDefaultValue = true)]
        public virtual string AgentErrorMessage
        {
            get
            {
                return _AgentErrorMessage;
            }
            set
            {
                _AgentErrorMessage = value;
                // Assigning null also sets the flag, so the member is then emitted as an explicit
                // JSON null.
                _flagAgentErrorMessage = true;
            }
        }
        /// <summary>
        /// Returns true if AgentErrorMessage has been set.
        /// </summary>
        public bool ShouldSerializeAgentErrorMessage()
        {
            return _flagAgentErrorMessage;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is only filled while it is null, so if no extension data was read both
                // the field and the result stay null and the conversion is retried on each read.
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
            // Output goes through the ShouldSerialize methods, so unassigned properties are
            // omitted from the result.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AnalyticsMaintenanceMode);
        }

        /// <summary>
        /// Returns true if AnalyticsMaintenanceMode instances are equal
        /// </summary>
        /// <param name="input">Instance of AnalyticsMaintenanceMode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AnalyticsMaintenanceMode input)
        {
            if (input == null)
                return false;

            return
                (
                    this.Enable == input.Enable ||
                    (this.Enable.Equals(input.Enable))
                ) &&
                (
                    this.AgentErrorMessage == input.AgentErrorMessage ||
                    (this.AgentErrorMessage != null &&
                    this.AgentErrorMessage.Equals(input.AgentErrorMessage))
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
            // The multiplier 59 and seed 41 mix fields in order, for example with Enable true and
            // no message the value is 41 * 59 + true.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                hashCode = (hashCode * 59) + this.Enable.GetHashCode();
                // A null message adds nothing, so it hashes the same as leaving the message out.
                if (this.AgentErrorMessage != null)
                    hashCode = (hashCode * 59) + this.AgentErrorMessage.GetHashCode();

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

            sb.Append("Enable: ").Append(Enable).Append(", ");

            // Extension data is not included in this text form.
            sb.Append("AgentErrorMessage: ").Append(AgentErrorMessage);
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
