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
    /// Raw-JSON wrapper for the set spec. It lets a caller supply request JSON as-is, without
    /// building typed configurations.
    /// </summary>
    public class ApplianceLoggingLiagentLogCollectionSetSpecJsonWrapper : ApplianceLoggingLiagentLogCollectionSetSpec, IJsonWrapper, IEquatable<ApplianceLoggingLiagentLogCollectionSetSpec>
    {
        private readonly string _jsonString;

        public ApplianceLoggingLiagentLogCollectionSetSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of configuration specs 
        /// </summary>
        /// <value>List of configuration specs </value>

        public override List<ApplianceLoggingLiagentLogCollectionConfig> Configurations
        {
            // Access is blocked in both directions, because the wrapper has no parsed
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
        /// Returns the caller's JSON exactly as given, so no reformatting or validation happens on
        /// the way out.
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
            return Equals(input as ApplianceLoggingLiagentLogCollectionSetSpec);
        }

        /// <summary>
        /// Returns true if Parsed Object from json is equal to inputs parsed object, false otherwise.
        /// </summary>
        /// <param name="input">Instance of Appliance.Logging.Liagent.LogCollection.SetSpec to be compared against.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceLoggingLiagentLogCollectionSetSpec input)
        {
            if (input == null)
                return false;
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
            // Nothing is validated for raw text.
            yield break;
        }
    }

}
