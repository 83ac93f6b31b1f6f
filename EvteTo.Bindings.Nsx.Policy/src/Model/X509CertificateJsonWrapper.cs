/*
 * Holds a certificate's JSON text unparsed inside an object typed as X509Certificate, so the text
 * can go wherever that model type is expected and come back out exactly as given. The constructor
 * stores the string in a readonly field, and ToJson and GetJson both return it. Equals and
 * GetHashCode both work on that same string, so equality and hashing follow the exact characters.
 * Every property accessor declared here throws NotSupportedException, so certificate data can only
 * be read by parsing the returned string. Validate reports no results, so the text is never
 * checked.
 */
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
    /// Wraps the JSON string of an X509Certificate
    /// </summary>
    public class X509CertificateJsonWrapper : X509Certificate, IJsonWrapper, IEquatable<X509Certificate>
    {
        /// <summary>
        /// The only state. It is set once by the constructor and never changed afterwards, which
        /// keeps GetHashCode stable while the object is a dictionary key or set member. It may be
        /// null, in which case ToJson and GetJson return null and the hash is 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Declared with new rather than override, so only code holding the object as
        /// X509CertificateJsonWrapper reaches these throwing accessors. Code typed as
        /// X509Certificate binds to the base member instead.
        /// </summary>
        public new X509Certificate.EcdsaEcFieldEnum? EcdsaEcField
        {
            // Reading throws even when the wrapped text contains the field. No enum value is ever
            // parsed out of the string.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // Assignment throws before the value is used, so the wrapped text cannot be altered
            // through this property.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// No parsing or check happens here, so malformed JSON or an empty string is kept just as
        /// given and is only handed back later by ToJson.
        /// </summary>
        public X509CertificateJsonWrapper(string jsonString)
        {
            // A null argument is stored as is.
            _jsonString = jsonString;
        }

        /// <summary>
        /// certificate issuer name
        /// </summary>
        public string Issuer
        {
            // Throws on every read. To get the issuer, parse the string from GetJson, because no
            // field backs this property.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // Throws on every write. The readonly _jsonString cannot be changed after
            // construction, so there is nothing for a setter to update.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Public key x-coordinate
        /// </summary>
        public string EcdsaPublicKeyGeneratorY
        {
            // Throws rather than returning null, so code that treats a null coordinate as "absent"
            // still fails here.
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
        /// certificate public key algorithm
        /// </summary>
        public string PublicKeyAlgo
        {
            // No algorithm name is stored. Reading throws regardless of what the JSON holds.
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
        /// the common name of this certificate's subject
        /// </summary>
        public string SubjectCn
        {
            // Throws on read. The subject common name exists only inside the wrapped text, if it
            // is there at all.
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
        /// Public key y-coordinate
        /// </summary>
        public string EcdsaPublicKeyB
        {
            // Reading throws. Callers that copy fields from a certificate must check for the
            // wrapper type first, or they stop with NotSupportedException here.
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
        /// The exponents for the k-parameters
        /// </summary>
        public List<long> EcdsaEcFieldF2mks
        {
            // Throws instead of returning a list, so the caller gets neither an empty list nor
            // null. No List<long> is ever created.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // A list assigned here is rejected by the exception and never kept.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// the ECDSA public key
        /// </summary>
        public string EcdsaPub
        {
            // Reading throws whatever the wrapped string contains.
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
        /// the representer of irreducible polynomial for elliptic curve in characterstic two field
        /// </summary>
        public string EcdsaEcFieldF2mrp
        {
            // Throws on read. No field backs this value.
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
        /// the curve name that is used to provide set of constants during creating of an EC key
        /// </summary>
        public string EcdsaCurveName
        {
            // No curve name is parsed from the text. This read throws.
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
        /// the certificate thumbprint
        /// </summary>
        public string Sha256Thumbprint
        {
            // Throws on read. The thumbprint is not computed or taken from the JSON, and it plays
            // no part in Equals, which compares only the raw string.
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
        /// base64-encoded DER representation of the parsed certificate
        /// </summary>
        public string ParsedPemEncoding
        {
            // Reading throws. The encoding is available only inside the string returned by ToJson.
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
        /// the common name of this certificate's issuer
        /// </summary>
        public string IssuerCn
        {
            // Throws on every read, like the other properties in this class.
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
        /// RSA public key modulus
        /// </summary>
        public string RsaPublicKeyModulus
        {
            // Throws on read. No modulus is stored apart from the text.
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
        /// certificate signature
        /// </summary>
        public string Signature
        {
            // Reading throws. The signature is never read from or checked against the wrapped
            // text.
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
        /// certificate version number
        /// </summary>
        public string Version
        {
            // Throws on read, so the version is never inspected and never affects validation,
            // which yields nothing.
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
        /// whether the certificate is in the validity period or not
        /// </summary>
        public bool? IsValid
        {
            // Throws instead of giving true, false or null. The wrapper performs no
            // validity-period check of its own.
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
        /// certificate not after validity represented as epoch time
        /// </summary>
        public long? NotAfter
        {
            // Throws on read. No numeric value is parsed, so long? overflow or format errors
            // cannot come from here.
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
        /// DSA public key P value
        /// </summary>
        public string DsaPublicKeyP
        {
            // Reading throws whatever the JSON holds.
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
        /// Public key in uncompressed format
        /// </summary>
        public string EcdsaPubKey
        {
            // Throws on read, the same as EcdsaPub.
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
        /// The subgroup order
        /// </summary>
        public string EcdsaPublicKeyOrder
        {
            // Reading throws. No value is kept outside the wrapped string.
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
        /// Public key x-coordinate
        /// </summary>
        public string EcdsaPublicKeyGeneratorX
        {
            // Throws on read.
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
        /// DSA public key G value
        /// </summary>
        public string DsaPublicKeyG
        {
            // Reading throws. The DSA parameters exist only in the wrapped text.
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
        /// Public key curve equation parameter a
        /// </summary>
        public string EcdsaPublicKeyA
        {
            // Throws on read.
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
        /// The seed
        /// </summary>
        public List<string> EcdsaPublicKeySeed
        {
            // Throws instead of returning a list. No List<string> is built from the JSON.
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
        /// whether the certificate is a CA certificate or not
        /// </summary>
        public bool? IsCa
        {
            // Throws rather than returning null. The wrapper never decides on its own whether the
            // certificate is a CA.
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
        /// certificate not before validity represented as epoch time
        /// </summary>
        public long? NotBefore
        {
            // Throws on read, so code comparing NotBefore against a clock must parse the string
            // itself.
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
        /// certificate signature algorithm
        /// </summary>
        public string SignatureAlgorithm
        {
            // Reading throws.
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
        /// The cofactor
        /// </summary>
        public long? EcdsaPublicKeyCofactor
        {
            // Throws on read. No long? is produced.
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
        /// the irreducible polynomial for prime elliptic curve
        /// </summary>
        public string EcdsaEcFieldF2pp
        {
            // Reading throws.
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
        /// the exponent for the single k-parameter
        /// </summary>
        public long? EcdsaEcFieldF2mm
        {
            // Throws on read. No long? is produced.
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
        /// the certificate subject distinguished name
        /// </summary>
        public string Subject
        {
            // Throws on read. The subject name is only in the wrapped text.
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
        /// DSA public key Q value
        /// </summary>
        public string DsaPublicKeyQ
        {
            // Reading throws.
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
        /// RSA public key exponent
        /// </summary>
        public string RsaPublicKeyExponent
        {
            // Throws on read. No exponent is stored apart from the text.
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
        /// certificate serial number
        /// </summary>
        public string SerialNumber
        {
            // Throws on read. Two wrappers holding the same serial number but different text are
            // still unequal, because Equals compares the whole string.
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
        /// certificate SAN
        /// </summary>
        public SubjectAltNames SubjectAltNames
        {
            // Throws on read. No SubjectAltNames object is created.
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
        /// certificate public key length
        /// </summary>
        public long? PublicKeyLength
        {
            // Throws on read. The key length is never computed.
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
        /// DSA public key Y value
        /// </summary>
        public string DsaPublicKeyY
        {
            // Reading throws whatever the JSON holds.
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
            // This is an override, so callers holding the object as X509Certificate still get the
            // raw text back character for character, not a re-serialized model. The result is null
            // when the wrapper was built with null.
            return _jsonString;
        }

        /// <summary>
        /// Get Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            // Returns the same field as ToJson, so the two methods never differ.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // as yields null for a null argument or for any object that is not an X509Certificate,
            // and the typed overload then returns false. Another wrapper or a plain
            // X509Certificate passes the cast.
            return Equals(input as X509Certificate);
        }

        /// <summary>
        /// Returns true if X509CertificateJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of X509CertificateJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(X509Certificate input)
        {
            // The comparison runs against input.ToJson(), which for a wrapper is its raw string
            // and for a plain X509Certificate is whatever its ToJson returns. This guard keeps
            // that call from throwing NullReferenceException.
            if (input == null)
            {
                return false;
            }

            // For example, {"a":1} equals neither {"A":1} nor { "a": 1 }, because case,
            // whitespace and key order count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null text hashes to 0. This matches Equals, where two wrappers built with null
            // compare equal because string.Compare(null, null) returns 0, while null against any
            // non-null string gives a non-zero result and false. Equal strings give equal hashes,
            // as the Equals/GetHashCode contract requires.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // An empty iterator, so enumerating the results always gives zero items and even null
            // or malformed text passes.
            yield break;
        }
    }
}
