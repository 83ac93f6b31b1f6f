using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IPSecVpnServiceListResultJsonWrapper : IPSecVpnServiceListResult, IJsonWrapper, IEquatable<IPSecVpnServiceListResult>
    {
        /// <summary>
        /// This raw JSON is returned by ToJson and GetJson. Results is never filled from it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<IPSecVpnService> Results
        {
            // Declared with new, this hides the base property only through the wrapper type.
            // Through an IPSecVpnServiceListResult reference, the base Results is used.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public IPSecVpnServiceListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Converts the model to json string.
        /// </summary>
        /// <returns></returns>
        public override String ToJson()
        {
            // Returns the wrapped text exactly as passed to the constructor.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnServiceListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnServiceListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of IPSecVpnServiceListResult to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnServiceListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace or member-order differences make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not parsed, so no validation results are ever produced.
            yield break;
        }
    }
}
