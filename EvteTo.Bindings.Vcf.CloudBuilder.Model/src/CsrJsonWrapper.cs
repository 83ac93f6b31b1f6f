using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Linq.Expressions;
using System.Numerics;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// JSON wrapper for Csr.
    /// </summary>
    public class CsrJsonWrapper : Csr, IJsonWrapper, IEquatable<Csr>
    {
        /// <summary>
        /// Raw JSON text that stands in for every Csr field; the typed members below all throw.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of CsrJsonWrapper.
        /// </summary>
        public CsrJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base member so that reads and writes through the wrapper fail instead of
        /// returning null.
        /// </summary>
        public string CsrEncodedContent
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

        public Resource Resource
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

        public string CsrDecodedContent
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
        /// To JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returned exactly as passed in, so the encoded and decoded content appear even though
            // the typed Csr never serializes them.
            return _jsonString;
        }

        /// <summary>
        /// Return JSON representation or the object
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Csr);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        public bool Equals(Csr input)
        {
            if (input == null)
            {
                return false;
            }
            // The text is compared against the other side's ToJson output, so differences
            // in formatting or key order make wrappers unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
