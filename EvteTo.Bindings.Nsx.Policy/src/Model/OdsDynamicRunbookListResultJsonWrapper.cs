/*
 * Wraps the raw JSON of an OdsDynamicRunbookListResult without parsing it. ToJson and GetJson
 * return the stored text, Results throws on both get and set, and equality is an ordinal
 * comparison of that text with the other object's ToJson output.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Json wrapper for OdsDynamicRunbookListResult
    /// </summary>
    public class OdsDynamicRunbookListResultJsonWrapper : OdsDynamicRunbookListResult, IJsonWrapper, IEquatable<OdsDynamicRunbookListResult>
    {
        /// <summary>
        /// Stored unparsed, null included; every member below reads only this.
        /// </summary>
        private readonly string _jsonString;

        public OdsDynamicRunbookListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        #pragma warning disable CS0114, CS0108
        /// <summary>
        /// Reached only through a wrapper-typed reference; base-typed code sees the base Results,
        /// which stays null here.
        /// </summary>
        public new List<OdsDynamicRunbook> Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #pragma warning restore CS0114, CS0108

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as OdsDynamicRunbookListResult);
        }

       /// <summary>
        /// Returns true if OdsDynamicRunbookListResultJsonWrapper instances are equal
       /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookListResult input) {
            if (input == null) {
                return false;
            }
            // A plain list result serializes with indentation, so the wrapped text must match that
            // output character for character to compare equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // A null string hashes to 0, matching Equals, where two null texts compare equal.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The base Validate forwards ListResult's checks; this override skips them, so wrapped
            // text is never validated.
            yield break;
        }
    }

}
