using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class to help pass Response body in string and also implement Object class of csharp 
    /// </summary>
    public class FirstNSamplingJsonWrapper : FirstNSampling, IJsonWrapper, IEquatable<FirstNSampling>
    {
        /// <summary>
        /// Raw JSON text for the sampling argument; the typed MatchNumber is never filled.
        /// </summary>
        private readonly string _jsonString;

        public FirstNSamplingJsonWrapper(string jsonString)
        {
               _jsonString = jsonString;
        }

        /// <summary>
        /// Number of flows to match.
        /// </summary>
        public long MatchNumber
        {
            get
            {
                // Access through the wrapper type throws, so callers must read the number from the
                // JSON text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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

        public override bool Equals(object input)
        {
            return this.Equals(input as FirstNSampling);
        }

        /// <summary>
        /// Returns true if FirstNSampling instances are equal
        /// </summary>
        /// <param name="input">Instance of FirstNSampling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FirstNSampling input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
        }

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
            // No range check runs, so an out-of-range match_number in the text is not reported.
            yield break;
        }

    }

}
