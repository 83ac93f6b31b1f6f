using System;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is a dummy class to wrap Json strings into LBHttpResponseHeaderCondition
    /// </summary>
    public class LBHttpResponseHeaderConditionJsonWrapper : LBHttpResponseHeaderCondition, IJsonWrapper, IEquatable<LBHttpResponseHeaderCondition>
    {
        private readonly string _jsonString;

        public new LBHttpResponseHeaderCondition.MatchTypeEnum? MatchType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        public LBHttpResponseHeaderConditionJsonWrapper(string jsonString)
        {
            // Stored as given with no parsing or null check; ToJson and GetJson return it
            // unchanged.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These three are hidden with new rather than overridden, so they throw only through the
        /// wrapper type; through a base-class reference they reach the base properties, which stay
        /// unset.
        /// </summary>
        new public string HeaderName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        new public string HeaderValue
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        new public bool? CaseSensitive
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns JSON string of the request body
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as LBHttpResponseHeaderCondition);
        }

        /// <summary>
        /// Returns true if LBHttpResponseHeaderConditionJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpResponseHeaderCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpResponseHeaderCondition input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, because the wrapped text is never inspected.
            yield break;
        }

    }

}
