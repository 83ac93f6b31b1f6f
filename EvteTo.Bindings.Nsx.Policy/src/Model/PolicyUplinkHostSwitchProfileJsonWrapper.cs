namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;


    /// <summary>
    /// Holds a prebuilt JSON string in place of a parsed uplink profile, so ToJson returns that
    /// text exactly as given.
    /// </summary>
    public class PolicyUplinkHostSwitchProfileJsonWrapper : PolicyUplinkHostSwitchProfile, IJsonWrapper, IEquatable<PolicyUplinkHostSwitchProfile>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Gets or Sets OverlayEncap
        /// </summary>
        public new PolicyUplinkHostSwitchProfile.OverlayEncapEnum? OverlayEncap
        {
            // The other members are only hidden with new, so through a base reference they still
            // reach the unused base fields.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Initializes a new instance wrapping the given Json string
        /// </summary>
        /// <param name="jsonString">Json string to wrap</param>
        public PolicyUplinkHostSwitchProfileJsonWrapper(string jsonString)
        {
            // A null string is stored unchanged.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Teaming
        /// </summary>
        public new TeamingPolicy Teaming
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Lags
        /// </summary>
        public new List<Lag> Lags
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets NamedTeamings
        /// </summary>
        public new List<NamedTeamingPolicy> NamedTeamings
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Mtu
        /// </summary>
        public new int? Mtu
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets TransportVlan
        /// </summary>
        public new long? TransportVlan
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To Json  
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// PolicyUplinkHostSwitchProfile object equals to itself
        /// </summary>
        /// <param name="input"></param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyUplinkHostSwitchProfile);
        }
        /// <summary>
        /// PolicyUplinkHostSwitchProfileJsonWrapper objects are equal i.e. have same _jsonString equal to itself 
        /// </summary>
        /// <param name="input"></param>
        /// <returns>bool</returns>
        public bool Equals(PolicyUplinkHostSwitchProfile input)
        {
            if (input == null) return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Returns the HashCode 
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the Mtu minimum is never checked for wrapped JSON.
            yield break;
        }
    }

}
