/*
 * Wraps a ready-made JSON string as a TlsCrl, so it can be passed where a TlsCrl is expected
 * without being parsed into properties. ToJson and GetJson return the stored text unchanged,
 * equality and hashing are based on that text, and validation yields nothing. Every TlsCrl
 * property is hidden with new and throws NotSupportedException when read or written through a
 * TlsCrlJsonWrapper reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class TlsCrlJsonWrapper : TlsCrl, IJsonWrapper, IEquatable<TlsCrl>
    {
        private readonly string _jsonString;

        public TlsCrlJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These properties use new rather than override, so code holding the object as a TlsCrl
        /// reaches the base properties instead, which this class never sets and so read as null.
        /// </summary>
        public new CrlTypeEnum? CrlType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new List<IssuerSerialNumber> DetailsRevokedByIssuerAndSerialNumber { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new List<SubjectPublicKeyHash> DetailsRevokedBySubjectAndPublicKeyHash { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new string PemEncoded { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new X509Crl Details { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new string OneCrl { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text exactly as it was passed to the constructor, including null.
            return _jsonString;
        }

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
            return this.Equals(input as TlsCrl);
        }

        /// <summary>
        /// Returns true if TlsCrl instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCrl to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCrl input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's ToJson output, character by
            // character. Against a plain TlsCrl that output is its indented serialization, so a
            // compact string holding the same data is unequal. Two wrappers with null text compare
            // as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Follows the text-based Equals: equal strings give equal hashes, and null text hashes
            // to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results at all, skipping even the base class checks.
            yield break;
        }
    }
}
