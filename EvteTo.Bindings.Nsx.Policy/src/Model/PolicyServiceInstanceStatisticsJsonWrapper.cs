/*
 * Wraps a raw JSON string so it can stand in for a PolicyServiceInstanceStatistics. ToJson and
 * GetJson return the stored text unchanged, and equality and hashing work on that text alone. The
 * redeclared properties throw NotSupportedException when they are reached through the wrapper
 * type.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This object represents the statistics for service instance
    /// </summary>
    public class PolicyServiceInstanceStatisticsJsonWrapper : PolicyServiceInstanceStatistics, IJsonWrapper, IEquatable<PolicyServiceInstanceStatistics> {
        /// <summary>
        /// The only state; it is set once by the constructor and may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>Constructs instance of PolicyServiceInstanceStatistics object around provided jsonString</summary> 
        /// <param name="jsonString">jsonString that is being wrapped by this object</param> 
        public PolicyServiceInstanceStatisticsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it hides the base property: a
        /// PolicyServiceInstanceStatistics-typed reference to this object reaches the base member
        /// and does not throw.
        /// </summary>
        public new string ServiceInstanceId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<InstanceRuntimeStatistic> InstanceRuntimeStatistics {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string EnforcementPointPath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Any object that is not a PolicyServiceInstanceStatistics becomes null through the as
            // cast and compares unequal.
            return Equals(input as PolicyServiceInstanceStatistics);
        }

        public bool Equals(PolicyServiceInstanceStatistics input) {
            if (input == null) {
                return false;
            }
            // Equal only when the other object's ToJson text matches this text character for
            // character, whitespace included, so two wrappers around the same string are equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // A null string hashes to 0, and any other text uses the string hash, so wrappers that
            // are equal by text share a hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results because the wrapper binds none of the model's properties.
            yield break;
        }
    }
}
