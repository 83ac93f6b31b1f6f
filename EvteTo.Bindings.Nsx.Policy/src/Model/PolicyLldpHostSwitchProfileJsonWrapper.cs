using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps raw JSON text as a PolicyLldpHostSwitchProfile without parsing it. The text is stored
    /// as given, unchecked.
    /// </summary>
    public class PolicyLldpHostSwitchProfileJsonWrapper: PolicyLldpHostSwitchProfile, IJsonWrapper, IEquatable<PolicyLldpHostSwitchProfile> {
	private readonly string _jsonString;
	public PolicyLldpHostSwitchProfileJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// LLDP send enabled on this profile 
        /// </summary>/// <value>LLDP send enabled on this profile </value>
        public new bool SendEnabled { 
        // The property hides the base one with new and always throws, so a caller that needs the
        // value must deserialize the text first.
        get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
        set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }}
        /// <summary>
        /// Returns the stored text unchanged. The subtype converter and the property flags play no
        /// part here.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyLldpHostSwitchProfile);
        }
    

        /// <summary>
        /// Returns true if PolicyLldpHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLldpHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLldpHostSwitchProfile input)
        {

            if (input == null)
                return false;

            
            // The same profile written with different whitespace or key order counts as
            // unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>int<returns>
        public override int GetHashCode()
        {
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, and the base validation is not run, because no fields are
            // parsed.
            yield break;
        }

  }

}
