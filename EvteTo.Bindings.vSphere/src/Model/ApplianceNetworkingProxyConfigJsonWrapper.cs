using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// NetworkingProxy-&gt;Config.
    /// </summary>
    public class ApplianceNetworkingProxyConfigJsonWrapper : ApplianceNetworkingProxyConfig, IJsonWrapper, IEquatable<ApplianceNetworkingProxyConfig>
    {
        /// <summary>
        /// This holds the raw JSON exactly as given. It is returned unchanged by ToJson and GetJson
        /// and is the only data this type uses.
        /// </summary>
        readonly string _jsonString;

        #region Properties
        /// <summary>
        /// Gets or Sets Port.
        /// </summary>
        public override long Port
        {
            get
            {
                // Every typed property throws on both get and set. The wrapper carries only the
                // JSON text, so callers must use GetJson or ToJson instead.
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
        /// Gets or Sets Password.
        /// </summary>
        public override string Password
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

        /// <summary>
        /// Gets or Sets Server.
        /// </summary>
        public override string Server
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

        /// <summary>
        /// Gets or Sets Username.
        /// </summary>
        public override string Username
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

        /// <summary>
        /// Gets or Sets Enabled.
        /// </summary>
        public override bool Enabled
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
        /// The base constructor does not touch any property, so building the wrapper does not hit
        /// the throwing overrides. The string is stored without checks, and null is accepted.
        /// </summary>
        public ApplianceNetworkingProxyConfigJsonWrapper(string jsonString)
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
            // This returns the stored text as is, without reformatting, so the result can differ
            // in layout from base serialization of the same data.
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
        /// Returns true if ApplianceNetworkingProxyConfigJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingProxyConfigJsonWrapper to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as ApplianceNetworkingProxyConfig);

        /// <summary>
        /// Returns true if ApplianceNetworkingProxyConfigJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingProxyConfigJsonWrapper to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingProxyConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // For a typed input, the other side is its indented Json.NET output, so whitespace
            // and member order must match exactly for the result to be true.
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
            // The hash comes from the JSON string alone and depends on its exact characters,
            // including their case.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To Validate for ApplianceNetworkingProxyConfigJsonWrapper.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on the wrapped JSON, so validation always yields an empty
            // sequence.
            yield break;
        }
    };
}
