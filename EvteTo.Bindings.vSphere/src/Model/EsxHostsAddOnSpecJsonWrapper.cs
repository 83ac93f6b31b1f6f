using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This object can be used to wrap Json string to be used as input to the API client.
    /// <para />
    /// The properties in this object are not used in anyway.
    /// </summary>
    public class EsxHostsAddOnSpecJsonWrapper : EsxHostsAddOnSpec, IJsonWrapper, IEquatable<EsxHostsAddOnSpec>
    {
        /// <summary>
        /// Kept verbatim and never parsed; may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsAddOnSpecJsonWrapper" /> class.
        /// </summary>
        public EsxHostsAddOnSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set Name
        /// </summary>
        public override string Name
        {
            get
            {
                // Both properties throw on any access; only the raw text in _jsonString is usable.
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or Set Version
        /// </summary>
        public override string Version
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Convert this object to JSON.
        /// <para />
        /// If it is wrapping some JSON string, then return it as is
        /// </summary>
        /// <returns>This object serialized into JSON</returns>
        public override string ToJson()
        {
            // Passes the supplied text through unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Json string be used as input to the API client
        /// </summary>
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
            // Accepts any EsxHostsAddOnSpec, wrapper or not.
            return Equals(input as EsxHostsAddOnSpec);
        }

        /// <summary>
        /// Returns true if AddOnSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of AddOnSpec to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(EsxHostsAddOnSpec input)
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
