/*
 * Lets a raw JSON string stand in for a Certificate: the string is stored once at construction and
 * handed back unchanged by ToJson and GetJson. Each Certificate property is hidden by a `new`
 * property whose getter and setter both throw NotSupportedException, so the wrapper carries no
 * field data of its own. Equality and hashing work on the exact text of the stored string, not on
 * its parsed content. Because `new` hides members rather than overriding them, the throwing
 * properties apply only when the object is used through a CertificateJsonWrapper reference;
 * through a Certificate reference the base members are reached instead.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    ///<summary>
    ///To be used for returning Json string against Certificate									    
    ///</summary>
    public class CertificateJsonWrapper : Certificate, IJsonWrapper, IEquatable<Certificate>
    {
        /// <summary>
        /// The only state this class adds; readonly, so it is fixed by the constructor and never
        /// changes. It may hold null, since the constructor passes its argument through unchecked.
        /// </summary>
        private readonly string _jsonString;
        ///<summary>
        ///Json string value for the Certificate
        ///</summary>
        public CertificateJsonWrapper(string jsonString) : base()
        {
            // No null check is made here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing this through the wrapper type always throws, before any value is
        /// produced or stored. Code that holds the object as a Certificate calls the base
        /// IsInstalled instead, so callers should not rely on these throws to block access.
        /// </summary>
        public new bool IsInstalled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Same pattern as the other hidden properties: both accessors throw, so there is no
        /// backing value to keep in step with the JSON string.
        /// </summary>
        public new string Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string SerialNumber
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string IssuedTo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ResourceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ResourceName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string IssuedBy
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hidden as a string here; both accessors throw, so no date parsing or formatting happens
        /// in this class.
        /// </summary>
        public new string NotBefore
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string NotAfter
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string SignatureAlgorithm
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Subject
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Domain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Both accessors throw, so no list is created or returned by the wrapper; any list
        /// handling lives only in the base type.
        /// </summary>
        public new List<string> SubjectAlternativeName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string PublicKey
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string PublicKeyAlgorithm
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string KeySize
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ThumbprintAlgorithm
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Thumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The hidden type is int, but the getter throws before any value is returned, so callers
        /// get no default of zero through this wrapper.
        /// </summary>
        public new int NumberOfDaysToExpire
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ExpirationStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string PemEncoded
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Both accessors throw; any error text for this certificate lives only inside the wrapped
        /// JSON string.
        /// </summary>
        public new string GetCertificateError
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string OperationType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string OperationStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string OperationMessage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hiding a List of Certificate: both accessors throw, so any nested certificates exist
        /// only as text inside the wrapped string.
        /// </summary>
        public new List<Certificate> CaChain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        ///<summary>
        ///Returns the JSON representation of the object
        ///</summary>
        ///<return>A string containing the valid JSON representation of the object.</return>
        public override string ToJson() 
        {
            // Overrides the virtual ToJson, so a caller holding this object as a Certificate also
            // gets the stored text rather than a fresh serialization. No formatting or checking is
            // applied, and null comes back if null was passed to the constructor.
            return _jsonString;
        }

        ///<summary>
        ///Gets the Json wrapped by the object.
        ///</summary>
        public string GetJson()
        {
            // Returns the same reference as ToJson, so the two methods always agree.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The `as` cast gives null both for a null argument and for any object that is not a
            // Certificate, and the typed overload turns that null into false.
            return this.Equals(input as Certificate);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Certificate input)
        {
            // A null input is unequal even when _jsonString is null. Past this check,
            // string.Compare treats two nulls as equal and is ordinal, so two wrappers built from
            // null compare equal. Because the text is not normalized, a wrapper holding {"a":1}
            // differs from one holding { "a": 1 }, and letter case matters too.
            if (input == null) {
                return false;
            }

            // Against a plain Certificate this uses that object's own serialized JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Built only from the stored string, so any two wrappers that Equals accepts, which
            // need identical text, also get the same hash; a null string hashes to 0. A plain
            // Certificate that Equals matches may still hash differently, because its hash comes
            // from its own GetHashCode.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results: the wrapped string is not checked to be JSON or to match
            // the Certificate shape, so an empty or malformed string passes.
            yield break;
        }
    }
}
