namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;


    /// <summary>
    /// Resource Model derived from Injection.
    /// This object is used only for json string. Not used beyond connection
    /// </summary>
    public class InjectionJsonWrapper :Injection,IJsonWrapper, IEquatable<Injection>  {

        /// <summary>
        /// Holds the raw request JSON; overrides read only this string, never Value or Key.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no check for null or empty input.
        /// </summary>
        public InjectionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property with new; through an Injection reference the base property is
        /// used, so the wrapper's flags stay unset.
        /// </summary>
        public new InjectionValue Value {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Key {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns JSON string using the custom request Json string provided
        /// </summary>
        /// <returns>Injection in JSON format</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged, bypassing the base ShouldSerialize flags.
            return _jsonString;
        }
        /// <summary>
        /// Returns JSON string passed
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Check equality from the given object input argument. Since no properties other than _json string is not available, compares input's Json string with _jsonString.
        /// </summary>
        /// <param name="input"></param>
        public override bool Equals(object input) {
            // Any argument that is not an Injection becomes null through the as cast and compares
            // unequal.
            return this.Equals(input as Injection);
        }

        /// <summary>
        /// Returns true if InjectionJsonWrapper instances are equal. Since no properties other than _json string is not available, compares input's Json string with _jsonString.
        /// </summary>
        /// <param name="input">Instance of Injection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Injection input) {
            if (input == null)
                return false;
            // By default Json Comparison respecting the case
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for a given instance of InjectionJsonWrapper
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns IEnumerable&lt;IValidationResult&gt; indicating the result of the validation on Injection
        /// </summary>
        /// <returns>List of Validation Result instances</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is never checked, so validation always yields no results.
            yield break;
        }
    }
}
