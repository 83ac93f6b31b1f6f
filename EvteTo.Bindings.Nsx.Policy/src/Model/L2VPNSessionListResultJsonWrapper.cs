using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This wrapper object is used to specify the JSON structure for a encapsulated JSON object
    /// It gets the raw JSON of the encapsulated object and returns it as it is. Useful to handle
    /// polymorphism with JSON schema.
    /// NOTE: This object is only used for JSON serialization and deserialization. Its proeperties and functions CANNOT be used
    /// </summary>
    public class L2VPNSessionListResultJsonWrapper : L2VPNSessionListResult, IJsonWrapper, IEquatable<L2VPNSessionListResult>
    {
        /// <summary>
        /// The raw JSON is kept exactly as given and is never parsed, so its content is not checked
        /// when the wrapper is created.
        /// </summary>
        private readonly string _jsonString;
        public L2VPNSessionListResultJsonWrapper(string jsonString)
        {
             _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base property only when the object is used through the wrapper type.
        /// Through an L2VPNSessionListResult reference, the base Results is reached without an
        /// exception.
        /// </summary>
        public new List<L2VPNSession> Results { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// return the raw JSON string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// return the encapsulated JSON string. Alternative for ToJson() to be used in code that does
        /// not know that the class is a JsonWrapper
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNSessionListResult);
        }

        /// <summary>
        /// Returns true if L2VPNSessionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionListResult input)
        {
            if (input == null)
                return false;
            // A plain L2VPNSessionListResult is indented JSON, so it matches only if the
            // wrapped string uses the same layout.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates and returns IEnumerable of ValidationResults
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No checks are run, and the base class's validation is skipped as well.
            yield break;
        }

    }

}
