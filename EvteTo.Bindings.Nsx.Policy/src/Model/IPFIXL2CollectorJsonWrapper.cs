/*
 * IPFIXL2CollectorJsonWrapper stands in for an IPFIXL2Collector by carrying a raw JSON string
 * instead of typed fields. ToJson and GetJson return that string unchanged, and equality and
 * hashing are based on it. The hidden properties throw, so the wrapper only serves callers that go
 * through ToJson.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy;

    public class IPFIXL2CollectorJsonWrapper : IPFIXL2Collector, IJsonWrapper, IEquatable<IPFIXL2Collector>
    {
        /// <summary>
        /// Stored exactly as passed, possibly null; nothing parses or checks it.
        /// </summary>
        private readonly string _jsonString; 

        public IPFIXL2CollectorJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// These are declared with new rather than override, so they throw only when reached
        /// through the wrapper type; through an IPFIXL2Collector reference the base properties,
        /// never set here, are read.
        /// </summary>
        public new string CollectorIpAddress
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

        public new System.Nullable<uint> CollectorPort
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

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPFIXL2Collector);
        }

        /// <summary>
        /// Returns true if IPFIXL2Collector instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2Collector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2Collector input)
        {
            if (input == null)
            {
                return false;
            }
            // A typed collector serializes indented, so the strings match only if the wrapped JSON
            // has identical formatting and property order; another wrapper is compared by its raw
            // string.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Agrees with Equals between two wrappers, since both hash the same string.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the IPFIXL2Collector.
        /// </summary>
        /// <returns>Validation results, if invalid.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is not called, so the port range check is skipped.
            yield break;
        }
    }
}
