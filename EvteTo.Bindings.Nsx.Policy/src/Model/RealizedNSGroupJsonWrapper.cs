namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Dynamic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
    /// Wrapper class to be used for deserializing objects from JSON responses.
    /// Idea is to be able to defer deserialization to sub-classes since:
    /// - we can look at properties in the JSON that can tell us which concrete subclass to use
    /// - it prevents Bindings Object Model type leaks.
	/// </summary>
	public class RealizedNSGroupJsonWrapper : RealizedNSGroup, IJsonWrapper, IEquatable<RealizedNSGroup>
	{
		/// <summary>
		/// This holds the raw response text and is the only state the wrapper uses.
		/// </summary>
		private readonly string _jsonString;

	    /// <summary>
		/// Initializes a new instance of the <see cref="RealizedNSGroupJsonWrapper" /> class.
	    /// </summary>
		/// <param name="jsonString">JSON string containing data for this object.</param>
		public RealizedNSGroupJsonWrapper(string jsonString)
		{
			// The string is not parsed or checked here, and null is accepted.
			this._jsonString = jsonString;
		}

	    /// <summary>
		/// Gets evaluations
	    /// </summary>
        public new List<RealizedNSGroupMemberEvaluation> Evaluations
		{
			// This hides the base property, so only code that holds the wrapper type gets the
			// exception; through a RealizedNSGroup reference the base getter runs and returns
			// null.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        /// <summary>
        /// Converts JSON object to a JSON string format.
        /// </summary>
        /// <returns>JSON string (System.String)</returns>
        public override string ToJson()
        {
            // The raw text is returned as given, without reformatting, so ToJson of two wrappers
            // can differ in layout even when the data matches.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the JSON string contained in this wrapper.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            // This widens to RealizedNSGroup so that a wrapper can be compared with a plain model
            // through its ToJson output.
            return this.Equals(input as RealizedNSGroup);
        }

        /// <summary>
        /// Returns true if RealizedNSGroup instances are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RealizedNSGroup input)
        {
            if (input == null)
            {
                return false;
            }
            // any whitespace or key-order difference makes the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so there is nothing to validate.
            yield break;
        }
    }
}
