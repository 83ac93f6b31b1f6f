/*
 * Wraps a raw JSON string as a PlatformFormFactors so it can be passed where that model is
 * expected. ToJson and GetJson return the stored text unchanged, the AvailableFormFactors property
 * throws, and equality and hashing use only the string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PlatformFormFactorsJsonWrapper : PlatformFormFactors, IJsonWrapper, IEquatable<PlatformFormFactors>
    {
        private readonly string _jsonString;

        public PlatformFormFactorsJsonWrapper(String jsonString) : base()
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Declared with new rather than override, so it throws only when reached through the
        /// wrapper type; access through a PlatformFormFactors reference uses the base property.
        /// </summary>
        public new FormFactors AvailableFormFactors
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
            return _jsonString;
        }
        public String GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // Any PlatformFormFactors argument, wrapper or not, goes to the string comparison
            // below.
            return Equals(input as PlatformFormFactors);
        }

        public new bool Equals(PlatformFormFactors input)
        {
            if (input == null)
                return false;
            // A plain PlatformFormFactors matches only if its indented ToJson output has the
            // same characters.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, so wrappers holding the same text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


    }

}
