using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps the JSON string of a PKI certificate revocation list (CRL)
    /// </summary>
    public class X509CrlJsonWrapper : X509Crl, IJsonWrapper, IEquatable<X509Crl>
    {
        /// <summary>
        /// The raw CRL JSON, kept exactly as given. It is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or checks.
        /// </summary>
        public X509CrlJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// CRL issuer's name
        /// </summary>
        public new string Issuer
        {
            // These members hide the base properties with "new" rather than overriding them. Calls
            // made through an X509Crl reference reach the base properties instead of these
            // throwing versions.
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
        /// CRL version
        /// </summary>
        public new string Version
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
        /// CRL next update epoch time
        /// </summary>
        public new string NextUpdate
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
        /// list of CRL entries
        /// </summary>
        public new List<X509CrlEntry> CrlEntries
        {
            // The entry list cannot be read from a wrapper. Entries are available only by parsing
            // GetJson.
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
        /// To JSON string
        /// </summary>
        /// <returns>the wrapped Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so base code that calls ToJson gets the original
            // response and not a re-serialization.
            return _jsonString;
        }

        /// <summary>
        /// Get Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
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
            // Anything that is not an X509Crl, including null, compares unequal.
            return Equals(input as X509Crl);
        }

        /// <summary>
        /// Returns true if X509CrlJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of X509CrlJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(X509Crl input)
        {
            if (input == null)
            {
                return false;
            }

            // The same CRL with different whitespace or key order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the wrapped text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks. A wrapper always passes validation.
            yield break;
        }
    }
}
