/*
 * Stands in for a MatchSpec when only raw JSON text is held: it keeps the string given at
 * construction and returns it from ToJson, GetJson and ToString. Equality compares that text
 * ordinally with the other side's ToJson, and the hash is the string's hash, or 0 for null.
 * Because the base class hands any comparison with a wrapper to this Equals, a.Equals(b) and
 * b.Equals(a) give the same answer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
	public class VcenterNamespaceManagementInfrastructurePoliciesMatchSpecJsonWrapper : VcenterNamespaceManagementInfrastructurePoliciesMatchSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesMatchSpec> {
		private readonly string _jsonString;
		/// <summary>
		/// The string is stored as given, with no parsing or check that it is valid JSON; null is
		/// accepted.
		/// </summary>
		public VcenterNamespaceManagementInfrastructurePoliciesMatchSpecJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}
		/// <summary>
		/// Every typed member throws, so code that reads fields must not receive a wrapper; only
		/// ToJson, GetJson and ToString give the content.
		/// </summary>
		public override List<VcenterNamespaceManagementInfrastructurePoliciesMatchSpec> Match {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec Workload {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override string Op {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// The override is needed because the base ToJson serializes the typed members, and those
		/// throw here.
		/// </summary>
		public override string ToJson() {
			return _jsonString;
		}
		public string GetJson() {
			return _jsonString;
		}
		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString() {
			return _jsonString;
		}
        /// <summary>
        /// Two wrappers holding "{ }" and "{}" are unequal, because only the text is compared and
        /// the text differs.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesMatchSpec);
        }
        public override bool Equals(VcenterNamespaceManagementInfrastructurePoliciesMatchSpec input) {
            if (input == null) {
                return false;
            }
            // For a plain MatchSpec the other side is its indented serialization, so matching
            // depends on identical formatting and property order.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// For two wrappers this agrees with Equals, since equal strings give equal hashes.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// The held text is never checked, so validation always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
	}
}
