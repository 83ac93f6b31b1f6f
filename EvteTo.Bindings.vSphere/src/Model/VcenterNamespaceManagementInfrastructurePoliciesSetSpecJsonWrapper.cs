/*
 * Lets a caller pass SetSpec JSON text wherever a SetSpec is expected, without filling in typed
 * members. The text is fixed at construction, and ToJson, GetJson and ToString all return it.
 * Equality is textual. When a plain SetSpec is compared with a wrapper, it hands the check to the
 * wrapper, which compares its text with the other side's ToJson output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
	/// <summary>
	/// Carries pre-built SetSpec JSON text; serialization returns the text unchanged and the typed
	/// members cannot be used.
	/// </summary>
	public class VcenterNamespaceManagementInfrastructurePoliciesSetSpecJsonWrapper : VcenterNamespaceManagementInfrastructurePoliciesSetSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesSetSpec> {
		/// <summary>
		/// Readonly, so the text, and with it the hash, stays fixed for the object's lifetime.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// Stored as given. Nothing here parses it, so null or malformed JSON is accepted.
		/// </summary>
		public VcenterNamespaceManagementInfrastructurePoliciesSetSpecJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}
		/// <summary>
		/// All four property overrides throw on get and set, so anything inspecting fields fails on
		/// a wrapper.
		/// </summary>
		public override string ComputePolicyId {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override VcenterNamespaceManagementInfrastructurePoliciesMatchSpec Match {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override string Description {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override string EnforcementMode {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Skips JsonConvert, so the throwing properties are never read here.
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
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesSetSpec);
        }
        public override bool Equals(VcenterNamespaceManagementInfrastructurePoliciesSetSpec input) {
            if (input == null) {
                return false;
            }
            // Ordinal comparison, so a plain SetSpec matches only if its indented serialization
            // equals the stored text character for character. The same JSON with other spacing or
            // property order is unequal. A null stored text equals only another wrapper that also
            // holds null.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Hashes only the text, and null text gives 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Like the base, checks nothing and yields an empty sequence.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
	}
}
