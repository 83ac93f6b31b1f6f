using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// appliance_networking_proxy_test_result.
    /// </summary>
    [DataContract(Name = "Appliance.Networking.Proxy.TestResult")]
    public class ApplianceNetworkingProxyTestResult : IExtensionData, IEquatable<ApplianceNetworkingProxyTestResult>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Gets or Sets Status.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }
        /// <summary>
        /// Gets or Sets Message.
        /// </summary>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }
        #endregion

        #region JsonExtensionData
        /// <summary>
        /// Unknown members of the test result are gathered here by Json.NET, so newer server fields
        /// are not lost.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This is the lazily built ExpandoObject view of the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This will get orphanded json data, which is not deserialized
        /// during deserialization. This will help SDK to be forward compatible if
        /// server has added new properties to model but they are not yet available in
        /// local SDK version.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled once from a non-null source. While it stays null, each read
                // tries again.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is null when the payload had no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Json.NET builds the result with this constructor and then sets Status and Message.
        /// </summary>
        [JsonConstructor]

        public ApplianceNetworkingProxyTestResult()
        {
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns> JSON string</returns>
        public virtual string ToJson()
        {
            // Message is serialized as a nested object through its own contract.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingProxyTestResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingProxyTestResult to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as ApplianceNetworkingProxyTestResult);

        /// <summary>
        /// Returns true if ApplianceNetworkingProxyTestResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingProxyTestResult to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingProxyTestResult input)
        {
            // Null input, or input of another type, is never equal.
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceNetworkingProxyTestResultJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Status is a string compared by ordinal value. Message uses its own Equals.
            return
                (
                    Status == input.Status ||
                    (Status != null && Status.Equals(input.Status))
                ) &&
                (
                    Message == input.Message ||
                    (Message != null && Message.Equals(input.Message))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the hash wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Status != null)
                {
                    hashCode = (hashCode * 59) + Status.GetHashCode();
                }

                if (Message != null)
                {
                    hashCode = (hashCode * 59) + Message.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// String representation of this object.
        /// </summary>
        /// <returns> string representation</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Status: ")
              .Append(Status)
              .Append(", ");
            // Message is printed through its ToString, and a null Message prints as an empty
            // value.
            sb.Append("Message: ")
              .Append(Message);
            return sb.ToString();
        }

        /// <summary>
        /// Validate for ApplianceNetworkingProxyTestResult.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined, so validation always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data.
        /// </summary>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets Extension Data.
        /// </summary>
        /// <param name="extensionData"> Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once per instance, and a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised first, so even a null value locks further sets.
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet = false;
    }
};
