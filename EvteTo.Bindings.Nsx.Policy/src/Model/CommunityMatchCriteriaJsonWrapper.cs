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
    /// Holds raw JSON text in place of parsed fields, so only ToJson, GetJson, Equals, GetHashCode
    /// and Validate are usable; every property accessor throws.
    /// </summary>
    public class CommunityMatchCriteriaJsonWrapper : CommunityMatchCriteria, IJsonWrapper, IEquatable<CommunityMatchCriteria>
    {
        private readonly string _jsonString;

        public CommunityMatchCriteriaJsonWrapper(string jsonString)
        : base()
        {
            _jsonString = jsonString;
        }

        public new MatchOperatorEnum? MatchOperator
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
        /// Not an override; it hides the base member only when the static type is this wrapper.
        /// </summary>
        public string Criteria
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
            return Equals(input as CommunityMatchCriteria);
        }

        ////
        //// Summary:
        //// Returns true if CommunityMatchCriteria instances are equal
        ////
        //// Parameters:
        //// input:
        //// Instance of CommunityMatchCriteria to be compared
        ////
        //// Returns:
        //// Boolean
        public bool Equals(CommunityMatchCriteria input)
        {
            if (input == null)
            {
                return false;
            }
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
            // No checks run, because the text is never parsed.
            yield break;
        }
    }
}
