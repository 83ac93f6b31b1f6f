using Newtonsoft.Json;
using System;
using System.Collections.Generic;

using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using  EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Sub-class to fake json return type
    /// </summary>
    public class LBVirtualServerListResultJsonWrapper:LBVirtualServerListResult, IJsonWrapper, IEquatable<LBVirtualServerListResult>
    {
        /// <summary>
        /// Holds the raw JSON of a whole list response, in place of a typed
        /// LBVirtualServerListResult.
        /// </summary>
        private readonly string _jsonString;
        public LBVirtualServerListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

		/// <summary>
		/// Virtual server configuration
		/// </summary>
		///
		public new List<LBVirtualServer> Results
		{
			// This throws on any access. It is hidden only when the static type is the wrapper;
			// through the base type, Results reads the unset backing field.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}




        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // The raw text is returned as stored, with no re-serialization.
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
            // Any LBVirtualServerListResult can be compared, typed or wrapped, because the
            // comparison uses its ToJson text.
            return Equals(input as LBVirtualServerListResult);
        }

        /// <summary>
        /// Returns true if LBVirtualServerListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerListResult input)
        {
            if (input == null)
                return false;

            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for LBVirtualServerListResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because a wrapper has no typed fields to validate.
            yield break;
        }

    }
}
