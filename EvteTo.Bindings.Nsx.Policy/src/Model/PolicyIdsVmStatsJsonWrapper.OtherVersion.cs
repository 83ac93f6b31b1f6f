using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	/// <summary>
	/// This is added as a wrapper around Json string received from server Intended for internal use. Only Json string will be used/consumed by the runtime and non of the properties are used
	/// </summary>
    public class PolicyIdsVmStatsJsonWrapper: PolicyIdsVmStats, IJsonWrapper, IEquatable<PolicyIdsVmStats> {
        /// <summary>
        /// Holds the server JSON exactly as received; every serialization and equality check reads
        /// this string rather than any property.
        /// </summary>
        private readonly string _jsonString;

        public PolicyIdsVmStatsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets VmList
        /// </summary>

        new public List<string> VmList {
            // Shadowed with new, so the throw applies only through this type; code holding the
            // object as PolicyIdsVmStats reaches the base property instead.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>

        new public long? Count {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, so nothing is re-serialized and fields unknown to the
        /// model survive a round trip.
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
            return this.Equals(input as PolicyIdsVmStats);
        }

        /// <summary>
        /// Returns true if objects are equal, same as <see cref="Equals(object)"/>
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsVmStats input) {
            if (input == null) 
                return false;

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
        /// Yields no results, so wrapped JSON is never range-checked on the client.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
