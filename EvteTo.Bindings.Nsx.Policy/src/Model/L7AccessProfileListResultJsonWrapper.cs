using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class L7AccessProfileListResultJsonWrapper : L7AccessProfileListResult, IJsonWrapper, IEquatable<L7AccessProfileListResult>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The JSON string is kept exactly as given; neither the constructor nor anything else
        /// parses it.
        /// </summary>
        public L7AccessProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Results
        /// </summary>
        public new List<L7AccessProfile> Results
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
        /// The raw text is returned exactly as stored, with no re-serialization.
        /// </summary>
        public override string ToJson()
        {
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
            return this.Equals(input as L7AccessProfileListResult);
        }

        /// <summary>
        /// Returns true if L7AccessProfileListResultJsonWrapper instances are
        /// equal
        /// </summary>
        /// <param name="input">Instance of
        /// L7AccessProfileListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7AccessProfileListResult input)
        {
            if (input == null)
                return false;

            // semantically equal JSON laid out differently compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
