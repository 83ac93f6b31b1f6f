using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text for a CompatibilityDetail; its property accessors throw.
    /// </summary>
    public class CompatibilityDetailJsonWrapper : CompatibilityDetail, IJsonWrapper, IEquatable<CompatibilityDetail>
    {
        private readonly string _jsonString;

        public CompatibilityDetailJsonWrapper(string jsonString)
        : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties with new members rather than overriding them, so reads
        /// through a CompatibilityDetail reference reach the base getters and return null instead
        /// of throwing.
        /// </summary>
        public string StatusMessage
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

        public List<OnboardingAttribute> Attributes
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

        public long? StatusCode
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

        ////
        //// Summary:
        //// To Json
        ////
        //// Returns:
        //// JSON string
        public override string ToJson()
        {
            return _jsonString;
        }

        ////
        //// Summary:
        //// To Json
        ////
        //// Returns:
        //// JSON string
        public string GetJson()
        {
            return _jsonString;
        }

        ////
        //// Summary:
        //// Returns true if objects are equal
        ////
        //// Parameters:
        //// input:
        //// Object to be compared
        ////
        //// Returns:
        //// Boolean
        public override bool Equals(object input)
        {
            return Equals(input as CompatibilityDetail);
        }

        ////
        //// Summary:
        //// Returns true if CompatibilityDetail instances are equal
        ////
        //// Parameters:
        //// input:
        //// Instance of CompatibilityDetail to be compared
        ////
        //// Returns:
        //// Boolean
        public bool Equals(CompatibilityDetail input)
        {
            if (input == null)
            {
                return false;
            }
            // because the base ToJson never serializes the three declared fields, a parsed
            // detail can compare equal to a wrapper holding only the same extra fields.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ////
        //// Summary:
        //// Gets the hash code
        ////
        //// Returns:
        //// Hash code
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        ////
        //// Summary:
        //// To validate all properties of the instance
        ////
        //// Returns:
        //// Validation Result
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns nothing; the wrapped text is not checked.
            yield break;
        }
    }
}
