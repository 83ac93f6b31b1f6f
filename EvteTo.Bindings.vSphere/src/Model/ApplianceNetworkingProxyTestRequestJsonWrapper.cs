using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// appliance_networking_proxy_test_request.
    /// </summary>
    public class ApplianceNetworkingProxyTestRequestJsonWrapper : ApplianceNetworkingProxyTestRequest, IJsonWrapper, IEquatable<ApplianceNetworkingProxyTestRequest>
    {
        /// <summary>
        /// The raw request JSON is the only state that equality, hashing and serialization use.
        /// </summary>
        readonly string _jsonString;

        #region Properties
        /// <summary>
        /// Gets or Sets Config.
        /// </summary>
        public override ApplianceNetworkingProxyConfig Config
        {
            get
            {
                // Config and Host throw on both get and set. The request exists here only as text.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Host.
        /// </summary>
        public override string Host
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion
        /// <summary>
        /// The JSON text is kept as given, without parsing or null checks.
        /// </summary>
        public ApplianceNetworkingProxyTestRequestJsonWrapper(string jsonString)
           : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns> JSON string</returns>
        public override string ToJson()
        {
            // The stored text is sent unchanged instead of being reserialized.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string representation of the wrapped object.
        /// </summary>
        /// <returns>JSON string representation of the wrapped object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingProxyTestRequestJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingProxyTestRequestJsonWrapper to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as ApplianceNetworkingProxyTestRequest);

        /// <summary>
        /// Returns true if ApplianceNetworkingProxyTestRequestJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingProxyTestRequestJsonWrapper to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingProxyTestRequest input)
        {
            if (input == null)
            {
                return false;
            }

            // Layout and member order must be identical to the other side's ToJson.
            return
            String.Compare(
                _jsonString,
                input.ToJson(),
                StringComparison.Ordinal) ==
            0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends on the exact characters of the stored string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To Validate for ApplianceNetworkingProxyTestRequestJsonWrapper.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so validation always yields an empty sequence.
            yield break;
        }
    };
}
