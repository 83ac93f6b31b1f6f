using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a raw JSON string and stands in for a UdpHeader, so the text reaches the wire exactly
    /// as given instead of being rebuilt from properties.
    /// </summary>
    public class UdpHeaderJsonWrapper : UdpHeader, IJsonWrapper, IEquatable<UdpHeader>
    {
        #region Private Fields

        private readonly string _jsonString = null;

        #endregion // Private Fields

        public UdpHeaderJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing; null or malformed text is only noticed by whatever
            // later consumes ToJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Destination port in the UDP header
        /// </summary>
        /// <value>Destination port in the UDP header</value>
        public new ulong? DstPort {
            // DstPort hides the base property with new, so the throw only fires when the static
            // type is this wrapper; through a UdpHeader reference the base getter runs.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Source port in the UDP header
        /// </summary>
        /// <value>Source port in the UDP header</value>
        public new ulong? SrcPort {
            // Like DstPort, this is hidden rather than overridden, so a caller holding a UdpHeader
            // reference reaches the base property without an exception.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the wrapped text verbatim, so output keeps the caller's formatting and may
        /// differ in whitespace from what a real UdpHeader would produce.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as UdpHeader);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UdpHeader input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so it always passes validation.
            yield break;
        }
    }
}
