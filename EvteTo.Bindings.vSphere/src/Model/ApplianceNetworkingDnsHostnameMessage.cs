using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Structure representing a message with i18n support.
    /// </summary>
    [DataContract(Name = "Appliance.Networking.Dns.Hostname.Message")]
    public  class ApplianceNetworkingDnsHostnameMessage : IExtensionData, IEquatable<ApplianceNetworkingDnsHostnameMessage>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with any JSON properties that match no declared member, and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingDnsHostnameMessage" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceNetworkingDnsHostnameMessage()
        {
        }

        /// <summary>
        /// String to identify the result. Valid values are: - 'OK': Indicates a successful execution - 'WARNING': Indicates an execution was successful but may want to doheck execution messages - 'ERROR': Indicates a failure.
        /// </summary>
        [DataMember(Name = "result", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Result { get; set; }

        /// <summary>
        /// A human readable message associated with the result.
        /// </summary>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Message { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        { 
            get
            { 
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read; once built, later changes to
                    // _jsonExtensionData are not seen here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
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
            return Equals(input as ApplianceNetworkingDnsHostnameMessage);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingDnsHostnameMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingDnsHostnameMessage to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingDnsHostnameMessage input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceNetworkingDnsHostnameMessageJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The strings are compared ordinally and case-sensitively.
            return
                (
                    Result == input.Result ||
                    (Result != null &&
                    Result.Equals(input.Result))
                ) && 
                (
                    Message == input.Message ||
                    (Message != null &&
                    Message.Equals(input.Message))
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
            // Starts at 41 and folds in each non-null field times 59, e.g. a lone Result with hash
            // h gives 41*59 + h; arithmetic wraps silently on overflow in the default unchecked
            // context.
            int hashCode = 41;
            if (Result != null)
            {
                hashCode = (hashCode * 59) + Result.GetHashCode();
            }
            if (Message != null)
            {
                hashCode = (hashCode * 59) + Message.GetHashCode();
            }

            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Result: " + Result + ", ");
            sb.Append("Message: " + Message);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance. This method is part of IValidatableObject interface
        /// </summary>
        /// <returns>The validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced, even for members marked IsRequired.
            yield break;
        }

        #region IExtensionData
        // Store the extension data set by compatibility version.
        // This is only used by the deserializer.
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any second call throws, so the stored value
            // cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
