using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper over raw JSON for the set result. It behaves like the server-error wrapper: typed
    /// properties throw, and equality and serialization use the stored text.
    /// </summary>
    public class ApplianceLoggingLiagentLogCollectionSetResultJsonWrapper : ApplianceLoggingLiagentLogCollectionSetResult, IJsonWrapper, IEquatable<ApplianceLoggingLiagentLogCollectionSetResult>
    {
        private readonly string _jsonString;

        public ApplianceLoggingLiagentLogCollectionSetResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of configuration specs 
        /// </summary>
        /// <value>List of configuration specs </value>

        public override List<ApplianceLoggingLiagentLogCollectionResponseSpec> Configurations
        {
            // Throws on both get and set, because the wrapper never parses its text into
            // configurations.
            get => throw
                new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway");
            set => throw
                new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway");
        }

        /// <summary>
        /// Returns the stored text untouched, so the base Equals of another instance compares
        /// against exactly this string.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if Json is equal to input Json, false otherwise.
        /// </summary>
        /// <param name="input">Object to be compared against.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceLoggingLiagentLogCollectionSetResult);
        }

        /// <summary>
        /// Returns true if Parsed Object from json is equal to inputs parsed object, false otherwise.
        /// </summary>
        /// <param name="input">Instance of Appliance.Logging.Liagent.LogCollection.SetResult to be compared against.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceLoggingLiagentLogCollectionSetResult input)
        {
            if (input == null)
                return false;
            // Compact and indented JSON of the same data do not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hash code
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
            // Yields nothing; the raw text is never validated.
            yield break;
        }
    }

}
