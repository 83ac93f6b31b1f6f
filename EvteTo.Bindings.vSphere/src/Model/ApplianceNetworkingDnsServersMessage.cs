using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds the result status and message of the DNS tests
    /// </summary>
    [DataContract(Name = "Appliance.Networking.Dns.Servers.Message")]
    public class ApplianceNetworkingDnsServersMessage : IExtensionData, IEquatable<ApplianceNetworkingDnsServersMessage>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts JSON members that match no property here, so unknown fields survive
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Test result status of the test
        /// </summary>
        [DataMember(Name = "result", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Result { get; set; }

        /// <summary>
        /// Short description about the Test
        /// </summary>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Message { get; set; }

        [JsonConstructor]
        public ApplianceNetworkingDnsServersMessage()
        {
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields arrived, and because null is rechecked,
                    // each later read tries again.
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
            // Always indented, so wrappers comparing their own text against this output only match
            // JSON laid out the same way.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceNetworkingDnsServersMessage);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingDnsServersMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingDnsServersMessage to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingDnsServersMessage input)
        {
            if (input == null)
                return false;
            if (input is ApplianceNetworkingDnsServersMessageJsonWrapper)
                return input.Equals((object)this);

            // String fields compare ordinally and case-sensitively, with two nulls counting as
            // equal.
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
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))

                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throws; for example 41 * 59 is 2419 before the first
            // field hash is added.
            unchecked
            {
                int hash = 41;
                
                if (Result != null)
                    hash = hash * 59 + Result.GetHashCode();
                
                if (Message != null)
                    hash = hash * 59 + Message.GetHashCode();
                
                if (AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hash;
            }
        }

        /// <summary>
        /// To make the key more user friendly, we will override the ToString()
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Result: ").Append(Result).Append(", ");
            sb.Append("Message: ").Append(Message);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the ApplianceNetworkingDnsServersMessage object based on annotations
        /// </summary>
        /// <returns>Enumeration of validation result objects</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Used for serialization. Implemented to satisfy interface IExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        /// <summary>
        /// Used for deserialization. Implemented to satisfy interface IExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single call; a second call throws so the stored data cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;

    }
}
