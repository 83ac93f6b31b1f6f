/*
 * Holds an AggregatePolicyRuntimeInfo as raw JSON text given to the constructor. ToJson and
 * GetJson return that text untouched, and Equals and GetHashCode both work from the same string.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    // Used to wrap raw json to the main model object.
    public class AggregatePolicyRuntimeInfoJsonWrapper : AggregatePolicyRuntimeInfo, IJsonWrapper, IEquatable<AggregatePolicyRuntimeInfo>
    {
        private readonly string _jsonString;

        public AggregatePolicyRuntimeInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because new hides the base property rather than overriding it, the throw happens only
        /// when the member is reached through the wrapper type.
        /// </summary>
        public new String IntentPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as AggregatePolicyRuntimeInfo);
        }

        public bool Equals(AggregatePolicyRuntimeInfo input)
        {
            // When the input is another wrapper, its ToJson returns its stored text as is, so two
            // wrappers are compared by their raw strings.
            if (input == null)
                return false;
            // A plain model's ToJson is indented, so compact JSON with the same content does not
            // match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, which keeps hashing in line with the text comparison in
            // Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so no validation results are produced for the wrapped
            // text.
            yield break;
        }
    }
}
