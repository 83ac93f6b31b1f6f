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
    public class EsxHostsAddOnInfoJsonWrapper : EsxHostsAddOnInfo, IJsonWrapper, IEquatable<EsxHostsAddOnInfo>
    {
        /// <summary>
        /// Held exactly as given; it is never parsed or checked, and it may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsAddOnInfoJsonWrapper" /> class.
        /// </summary>
        public EsxHostsAddOnInfoJsonWrapper(string jsonString)
        {
            // A null string is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set DisplayVersion
        /// </summary>
        public override string DisplayVersion
        {
            get
            {
                // Every property of the wrapper throws on get and on set, so only ToJson, GetJson
                // and ToString carry data; code that reads the base properties must not receive a
                // wrapper.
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
        /// Get or Set DisplayName
        /// </summary>
        public override string DisplayName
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
        /// Get or Set Name
        /// </summary>
        public override string Name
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
        /// Get or Set Vendor
        /// </summary>
        public override string Vendor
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
            // Returns the wrapped text unchanged, not reserialized, so formatting and key order
            // stay as supplied.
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
            // Casting to the base type lets a wrapper be compared with a plain EsxHostsAddOnInfo
            // as well as with another wrapper.
            return Equals(input as EsxHostsAddOnInfo);
        }

        /// <summary>
        /// Returns true if AddOnInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AddOnInfo to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(EsxHostsAddOnInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the raw text against the other side's ToJson. A plain instance serializes
            // indented, so it matches only text with exactly that layout.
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
            // The wrapped text is never validated; whatever receives it must handle malformed
            // JSON.
            yield break;
        }
    }
}
