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
    /// appliance_networking_proxy_test_request.
    /// </summary>
    [DataContract(Name = "Appliance_Networking_Proxy_test_request")]
    public class ApplianceNetworkingProxyTestRequest : IExtensionData, IEquatable<ApplianceNetworkingProxyTestRequest>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Gets or Sets Config.
        /// </summary>
        [DataMember(Name = "config", IsRequired = true, EmitDefaultValue = true)]
        public virtual ApplianceNetworkingProxyConfig Config { get; set; }
        /// <summary>
        /// Gets or Sets Host.
        /// </summary>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host { get; set; }
        #endregion

        #region JsonExtensionData
        /// <summary>
        /// Json.NET gathers any request member without a matching DataMember here, so fields
        /// unknown to this model survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This caches the ExpandoObject built from _jsonExtensionData so the conversion runs once.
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
                // The cache is filled only by a non-null conversion. While no extension data
                // exists, each read retries and returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator yields null when deserialization found no
                    // extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// This tells Json.NET to use the parameterless constructor and then assign Config and Host
        /// through their setters.
        /// </summary>
        [JsonConstructor]

        public ApplianceNetworkingProxyTestRequest()
        {
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns> JSON string</returns>
        public virtual string ToJson()
        {
            // Config is serialized as a nested object under "config", using that type's own
            // contract.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingProxyTestRequest instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingProxyTestRequest to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as ApplianceNetworkingProxyTestRequest);

        /// <summary>
        /// Returns true if ApplianceNetworkingProxyTestRequest instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingProxyTestRequest to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingProxyTestRequest input)
        {
            // Null input is never equal, and neither is an object that is not of this type.
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceNetworkingProxyTestRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Config is compared with its own Equals, so the nested proxy fields decide the
            // result.
            return
                (
                    Config == input.Config ||
                    (Config != null && Config.Equals(input.Config))
                ) &&
                (
                    Host == input.Host ||
                    (Host != null && Host.Equals(input.Host))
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
            // Unchecked lets the multiply-and-add wrap around instead of throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Config != null)
                {
                    // This folds in the nested config's own field-based hash.
                    hashCode = (hashCode * 59) + Config.GetHashCode();
                }

                if (Host != null)
                {
                    hashCode = (hashCode * 59) + Host.GetHashCode();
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            // Config is appended through its ToString, which prints its fields with labels.
            sb.Append("Config: ")
              .Append(Config)
              .Append(", ");
            sb.Append("Host: ")
              .Append(Host);
            return sb.ToString();
        }

        /// <summary>
        /// Validate for ApplianceNetworkingProxyTestRequest.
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
            // Extension data is write-once per instance, and any later set throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so the lock holds even when the stored
            // value is null.
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet = false;
    }
};
