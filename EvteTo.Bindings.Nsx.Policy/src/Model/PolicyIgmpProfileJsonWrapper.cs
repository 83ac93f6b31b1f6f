using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	/// <summary>
	/// This is added as a wrapper around Json string received from server Intended for internal use. Only Json string will be used/consumed by the runtime and non of the properties are used
	/// </summary>
    public class PolicyIgmpProfileJsonWrapper: PolicyIgmpProfile, IJsonWrapper, IEquatable<PolicyIgmpProfile> {
        /// <summary>
        /// Raw server JSON; this string, not the base class fields, is what serialization and
        /// equality use.
        /// </summary>
        private readonly string _jsonString;

        public PolicyIgmpProfileJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// IGMP query interval, unit is seconds
        /// </summary>

        new public int? QueryInterval {
            // Hides the base property only for callers typed as the wrapper; base-class code such
            // as serialization and Validate still sees the inherited field.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Querier will do multiple IGMP query retry based on Robustness Variable
        /// </summary>

        new public int? RobustnessVariable {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Max response time for IGMP query response in unit of seconds
        /// </summary>

        new public int? QueryMaxResponseTime {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Max Response Time for IGMP Group Specific report after IGMP Leave is recieved, range of value is from 1 to 25 seconds.
        /// </summary>

        new public int? LastMemberQueryInterval {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Passes the server text through as is, without applying the base class ShouldSerialize
        /// filtering.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal, same as <see cref="Equals(object)"/>
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyIgmpProfile);
        }

        /// <summary>
        /// Returns true if objects are equal, same as <see cref="Equals(object)"/>
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIgmpProfile input) {
            if (input == null) 
                return false;

            // A plain profile serializes indented, so it matches only if the stored string has the
            // same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// Overrides the base range checks, so out-of-range timing values in wrapped JSON are not
        /// reported here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
