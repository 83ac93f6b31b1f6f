using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Security;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper for PolicyIdsEventsBySignatureResult.
    /// </summary>
    public class PolicyIdsEventsBySignatureResultJsonWrapper : PolicyIdsEventsBySignatureResult, IJsonWrapper, IEquatable<PolicyIdsEventsBySignatureResult>
    {
        private readonly string _jsonString;

        public PolicyIdsEventsBySignatureResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public List<PolicyIdsEventsBySignature> Results { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the text given to the constructor unchanged, so this object serializes back to
        /// exactly the JSON it was built from.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed through IJsonWrapper.
        /// </summary>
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
            // Any object that is not a PolicyIdsEventsBySignatureResult becomes null here and so
            // compares unequal.
            return this.Equals(input as PolicyIdsEventsBySignatureResult);
        }

        /// <summary>
        /// Returns true if PolicyIdsEventsBySignatureResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventsBySignatureResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventsBySignatureResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side is turned into JSON through its own ToJson, so a wrapper can match a
            // plain result instance as well as another wrapper.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses the stored text as it is.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapped text is never parsed into properties.
            yield break;
        }
    }
}
