/*
 * Stands in for a LicenseKeyValidity that carries a ready-made JSON string instead of field
 * values. The constructor stores the string, and ToJson and GetJson return it unchanged, so
 * anything serializing through the base type's virtual ToJson gets the original text. Equality and
 * hashing work on that stored text, and Validate reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class LicenseKeyValidityJsonWrapper : LicenseKeyValidity, IJsonWrapper, IEquatable<LicenseKeyValidity>
    {
        private readonly string _jsonString;

        public LicenseKeyValidityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new rather than overriding it, so the throw happens only
        /// through a wrapper-typed reference; through a LicenseKeyValidity reference the base
        /// member is used.
        /// </summary>
        public new string LicenseKeyStatus
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new string ExpiryDate
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return Equals(input as LicenseKeyValidity);
        }

        /// <summary>
        /// The ordinal comparison is exact and case-sensitive per character; a null input returns
        /// false before ToJson is called.
        /// </summary>
        public new bool Equals(LicenseKeyValidity input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's JSON. For example, {"a":"X"}
            // equals {"A":"x"}. A plain LicenseKeyValidity is compared through its own ToJson
            // output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same text that Equals compares, so equal wrappers share a hash; a null string
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
