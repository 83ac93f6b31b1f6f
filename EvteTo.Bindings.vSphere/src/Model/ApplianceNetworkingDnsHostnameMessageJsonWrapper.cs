using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A wrapper class wrapping JSON string to help validation and serialization.
    /// </summary>
    public class ApplianceNetworkingDnsHostnameMessageJsonWrapper : ApplianceNetworkingDnsHostnameMessage, IJsonWrapper, IEquatable<ApplianceNetworkingDnsHostnameMessage>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; the inherited Result and Message are never
        /// populated.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceNetworkingDnsHostnameMessageJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing Result throws; the base-class Equals and GetHashCode would also
        /// throw, so both are overridden here.
        /// </summary>
        public override string Result
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Same as Result: any access throws.
        /// </summary>
        public override string Message
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Convert to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returned unchanged, so the output is not indented the way the base ToJson output is.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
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
        public override bool Equals(ApplianceNetworkingDnsHostnameMessage input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
