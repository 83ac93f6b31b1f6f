using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a ready-made certificate JSON string. Typed field access is blocked, and equality and
    /// hashing use that text.
    /// </summary>
    public class ALBControllerCertificateJsonWrapper : ALBControllerCertificate, IJsonWrapper, IEquatable<ALBControllerCertificate>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is not checked.
        /// </summary>
        public ALBControllerCertificateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region ALBControllerCertificate overrides

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public string Name
        {
            get
            {
                // Every field accessor throws, because the object holds no typed values.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// x509 certificate
        /// </summary>
        /// <value>x509 certificate</value>
        public string Cert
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
        /// Certificate Signing Request
        /// </summary>
        /// <value>Certificate Signing Request</value>
        public string Csr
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
        /// Get ClusteringId
        /// </summary>
        public string ClusteringId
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        #endregion ALBControllerCertificate overrides

        #region IJsonWrapper
        public string GetJson()
        {
            return _jsonString;
        }
        #endregion IJsonWrapper

        #region IEquatable<ALBControllerCertificate>

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerCertificate);
        }

        /// <summary>
        /// Returns true if ALBControllerCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerCertificate input)
        {
            if (input == null)
                return false;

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
        #endregion IEquatable<ALBControllerCertificate>

        #region IValidatableObject
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
