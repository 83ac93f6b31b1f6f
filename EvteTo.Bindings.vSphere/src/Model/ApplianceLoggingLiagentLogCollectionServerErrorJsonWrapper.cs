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
    /// Wraps raw JSON text so it can stand in for the base type without being parsed. Every typed
    /// property throws, so callers may only read the text back through ToJson, GetJson or ToString.
    /// </summary>
    public class ApplianceLoggingLiagentLogCollectionServerErrorJsonWrapper : ApplianceLoggingLiagentLogCollectionServerError, IJsonWrapper, IEquatable<ApplianceLoggingLiagentLogCollectionServerError>
    {
        /// <summary>
        /// Held exactly as passed in. Nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceLoggingLiagentLogCollectionServerErrorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of configuration specs 
        /// </summary>
        /// <value>List of configuration specs </value>

        public override List<ApplianceLoggingLiagentLogCollectionResponseSpec> Configurations
        {
            // Both accessors throw so that nobody can mistake the wrapper for a populated model.
            // Code that reads Configurations on something typed as the base class fails here when
            // handed a wrapper.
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
        /// Overridden so that serializing the wrapper gives back the stored text unchanged, instead
        /// of reflecting over properties that throw.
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
            return Equals(input as ApplianceLoggingLiagentLogCollectionServerError);
        }

        /// <summary>
        /// Returns true if Parsed Object from json is equal to inputs parsed object, false otherwise.
        /// </summary>
        /// <param name="input">Instance of Appliance.Logging.Liagent.LogCollection.ServerError to be compared against.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceLoggingLiagentLogCollectionServerError input)
        {
            if (input == null)
                return false;
            // Compares the text ordinal and against the other object's ToJson. A null stored
            // string sorts before any text, so it equals only another null.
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
            // Yields nothing, since there are no parsed properties to check.
            yield break;
        }
    }

}
