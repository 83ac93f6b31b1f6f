/*
 * Carries prebuilt JSON text in place of a DeploymentChecksStatusResult, returning it from ToJson
 * and GetJson and basing equality and hashing on it; the hidden Results property throws
 * NotSupportedException when reached through this type.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public partial class DeploymentChecksStatusResultJsonWrapper : DeploymentChecksStatusResult, IJsonWrapper, IEquatable<DeploymentChecksStatusResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<DeploymentChecksStatus> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public DeploymentChecksStatusResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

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
        public override bool Equals(Object input)
        {
            // Any object that is not a DeploymentChecksStatusResult becomes null here and so
            // compares unequal.
            return this.Equals(input as DeploymentChecksStatusResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(DeploymentChecksStatusResult input)
        {
            if (input == null) 
            {
                return false;
            }

            // A plain DeploymentChecksStatusResult's ToJson is indented JsonConvert output, so
            // this holds only when the wrapped text is exactly that indented form; compact JSON
            // with the same results is unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Token hashcode
        /// </summary>
        public override int GetHashCode()
        {
            // Keeps equal texts on equal hashes; null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, so no check is made on the wrapped text.
            yield break;
        }
    }

}
