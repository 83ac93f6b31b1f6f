/*
 * Carries an AggregatePolicyDnsAnswer as unparsed JSON text. The constructor stores the string,
 * and ToJson and GetJson return it unchanged. Equality and hashing are based on that same text.
 * The typed properties are hidden by members that throw, so the wrapper only stands in where the
 * model is passed on to be serialized.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    // Used to wrap raw json to the main model object.
    public class AggregatePolicyDnsAnswerJsonWrapper : AggregatePolicyDnsAnswer, IJsonWrapper, IEquatable<AggregatePolicyDnsAnswer>
    {
        private readonly string _jsonString;

        public AggregatePolicyDnsAnswerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The throw happens only when this member is reached through the wrapper type; a reference
        /// typed as the base class reaches the base property instead.
        /// </summary>
        public new String IntentPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<PolicyDnsAnswerPerEnforcementPoint> DnsAnswerPerEnforcementPoint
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
            // Any argument that is not an AggregatePolicyDnsAnswer becomes null through the as
            // cast, so it compares unequal.
            return Equals(input as AggregatePolicyDnsAnswer);
        }

        public bool Equals(AggregatePolicyDnsAnswer input)
        {
            if (input == null)
                return false;
            // A plain model produces indented output, so whitespace or key-order differences
            // make the result unequal even for equivalent JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0. Otherwise the hash follows the text, which keeps it
            // consistent with Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // An empty iterator, so no validation results are reported.
            yield break;
        }
    }
}
