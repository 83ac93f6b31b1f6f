using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text in place of a typed list result, so every typed property throws and only
    /// the text is used for output, equality and hashing.
    /// </summary>
    public class PolicyFirewallSessionTimerProfileBindingMapListResultJsonWrapper: PolicyFirewallSessionTimerProfileBindingMapListResult, IJsonWrapper, IEquatable<PolicyFirewallSessionTimerProfileBindingMapListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored unchanged and never parsed, so a null or malformed string is only
        /// noticed when a caller uses it.
        /// </summary>
        public PolicyFirewallSessionTimerProfileBindingMapListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Paginated list of Session Timer Profile-Binding Map. 
        /// </summary>
        /// <value>Paginated list of Session Timer Profile-Binding Map. </value>
        /// 
        public  new System.Collections.Generic.List<PolicyFirewallSessionTimerProfileBindingMap> Results {
            // The `new` hides the base property only for callers typed as the wrapper; through a
            // base-typed reference the inherited property is used instead.
            get 
            { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set 
            { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// ToString
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }



        /// <summary>
        /// Returns wrapped json string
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
            return this.Equals(input as PolicyFirewallSessionTimerProfileBindingMapListResult);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public  bool Equals(PolicyFirewallSessionTimerProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // No checks run, because the typed fields stay unset and the base rules would only see
            // empty values.
            yield break;
        }
    }
}
