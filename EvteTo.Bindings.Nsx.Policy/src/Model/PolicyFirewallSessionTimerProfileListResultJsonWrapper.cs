using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text in place of a typed profile list result; the typed properties throw and
    /// only the text is used.
    /// </summary>
    public class PolicyFirewallSessionTimerProfileListResultJsonWrapper: PolicyFirewallSessionTimerProfileListResult, IJsonWrapper, IEquatable<PolicyFirewallSessionTimerProfileListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept exactly as given, with no parsing or null check.
        /// </summary>
        public PolicyFirewallSessionTimerProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Paginated list of Session Timer Profile
        /// </summary>
        /// <value>Paginated list of Session Timer Profile</value>
        /// 
        public  new System.Collections.Generic.List<PolicyFirewallSessionTimerProfile> Results {
            // Hiding with `new` works only through a wrapper-typed reference; a base-typed
            // reference still reaches the inherited Results.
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
            return this.Equals(input as PolicyFirewallSessionTimerProfileListResult);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public  bool Equals(PolicyFirewallSessionTimerProfileListResult input)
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
            // Validation is skipped entirely, including the 1000-item limit and the base rules.
            yield break;
        }
    }
}
