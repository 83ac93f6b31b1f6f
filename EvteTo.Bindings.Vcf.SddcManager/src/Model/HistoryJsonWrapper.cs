using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Stands in for a History whose response body is kept as raw JSON text, so the text can be
    /// passed on or compared without being parsed into the typed model.
    /// </summary>
    public class HistoryJsonWrapper :History, IJsonWrapper, IEquatable<History>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored exactly as given, with no parsing or checking, so malformed JSON is
        /// only noticed by whoever later reads it.
        /// </summary>
        public HistoryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Hides the inherited Versions list so callers cannot read or fill a typed view that would
        /// drift from the stored text. Any get or set throws NotSupportedException.
        /// </summary>
        public new List<Version> Versions
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary>
		/// Returns the stored text verbatim instead of reserializing. Output keeps the caller's
		/// formatting and any members the typed model does not know.
		/// </summary>
		public override string ToJson()
		{
		    return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed through IJsonWrapper so callers can reach the raw JSON
        /// without going through the History type.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">History</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a History, including null, falls through to the typed overload
            // as null and compares unequal.
            return Equals(input as History);
        }
        
        /// <summary>
        /// Returns true if History instances are equal
        /// </summary>
        /// <param name="input">History</param>
        /// <returns>Boolean</returns>
        public bool Equals(History input)
        {
            // Null is never equal, so the comparison below never sees a missing operand.
            if (input == null)
                return false;

            // Compares text against the other object's ToJson output, ordinally. A plain History
            // is therefore matched by its serialized form. Whitespace, member order and
            // indentation must match exactly, so "{\"a\":1}" and "{ \"a\": 1 }" differ.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the stored text, so two wrappers holding the same string get the same hash.
        /// </summary>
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
            // Nothing to validate, because there are no typed members, only the stored text.
            yield break;
        }
    }
}
