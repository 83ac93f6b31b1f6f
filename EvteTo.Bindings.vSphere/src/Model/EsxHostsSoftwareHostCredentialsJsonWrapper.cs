using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Only use this class to wrap the jsonString only. There is no actual structure behind this class.
    /// </summary>
    public class EsxHostsSoftwareHostCredentialsJsonWrapper : EsxHostsSoftwareHostCredentials, IJsonWrapper, IEquatable<EsxHostsSoftwareHostCredentials>
    {
        /// <summary>
        /// Holds the JSON exactly as given, and every member below answers from it rather than from
        /// typed fields. A null string is not rejected here.
        /// </summary>
        private readonly string _jsonString;

        public EsxHostsSoftwareHostCredentialsJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets fully qualified ssl certificate.
        /// </summary>
        public override string SslCertificate 
        {
            get
            {
                // Every typed property throws on both get and set, so code that reads fields such
                // as HostName must first check for the IJsonWrapper type and use GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets host name or ip.
        /// </summary>
        public override string HostName 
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
        /// Gets host password.
        /// </summary>
        public override string Password 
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
        /// Gets host port number.
        /// </summary>
        public override long? Port 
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
        /// Gets ssl certificate thumb print.
        /// </summary>
        public override string SslThumbPrint 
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
        /// Gets host user name.
        /// </summary>
        public override string UserName 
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
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting, so its spacing and property
            // order are whatever the caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Get the json representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any EsxHostsSoftwareHostCredentials qualifies, including the typed base class. In
            // that case the comparison is against the base's serialized output.
            return Equals(input as EsxHostsSoftwareHostCredentials);
        }

        /// <summary>
        /// Returns true if EsxHostsSoftwareHostCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsSoftwareHostCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxHostsSoftwareHostCredentials input)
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
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation yields nothing, because the wrapped JSON is never parsed.
            yield break;
        }
    }
}
