using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ValidationError")]
    public partial class ValidationError : IExtensionData, IEquatable<ValidationError>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ValidationError()
        {
        }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage { get; private set; }

        /// <summary>
        /// Checks whether ErrorMessage should be serialized
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeErrorMessage()
        {
            // error_message is only read from responses, so it is never written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets DiscoveredNodeId
        /// </summary>
        [DataMember(Name = "discovered_node_id", EmitDefaultValue = true)]
        public virtual string DiscoveredNodeId { get; private set; }

        /// <summary>
        /// Checks whether DiscoveredNodeId should be serialized
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeDiscoveredNodeId()
        {
            // discovered_node_id is read-only in the same way and is always left out of output.
            return false;
        }
        /// <summary>
        /// Unmatched JSON properties are kept here so they survive serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once after unknown fields exist, and stays null
                    // while there are none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // The result is indented and contains only unknown fields, because both declared
            // members are always skipped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ValidationError);
        }

        /// <summary>
        /// Returns true if ValidationError instances are equal
        /// </summary>
        /// <param name="input">Instance of ValidationError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValidationError input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally, and two nulls count as equal.
            return
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    this.DiscoveredNodeId == input.DiscoveredNodeId ||
                    (this.DiscoveredNodeId != null &&
                    this.DiscoveredNodeId.Equals(input.DiscoveredNodeId))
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
                // Null members are skipped. For example, with only ErrorMessage set to a string
                // whose hash is h, the result is 2419 + h.
                int hashCode = 41;
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                if (this.DiscoveredNodeId != null)
                    hashCode = hashCode * 59 + this.DiscoveredNodeId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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
            sb.Append("ErrorMessage: ").Append(this.ErrorMessage).Append(", ");
            sb.Append("DiscoveredNodeId: ").Append(this.DiscoveredNodeId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This always yields an empty sequence.
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// To get the extension data.
        /// </summary>
        /// <returns>Extension Data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To set the extension data.
        /// </summary>
        /// <param name="extensionData">Extension Data object.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value. Any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
