/*
 * Stands in for a profile spec with a raw JSON string instead of field values. ToJson and GetJson
 * return that string unchanged, equality and hashing come from the string, and Validate reports
 * nothing. The property members hide the base ones and throw on any access through the wrapper
 * type. Through a base-typed reference, the base properties answer instead and show unset values.
 */
namespace EvteTo.Bindings.Vcf.Installer.Model {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Dynamic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Newtonsoft.Json.Linq;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	using global::System.ComponentModel.DataAnnotations;
	using global::System.Linq;
	
	public class SddcNetworkConfigProfileSpecJsonWrapper : SddcNetworkConfigProfileSpec, IJsonWrapper, global::System.IEquatable<SddcNetworkConfigProfileSpec> {
		
		/// <summary>
		/// Stored as given and never parsed or checked, so it may be null.
		/// </summary>
		private readonly string _jsonString;
		
		/// <summary>
		/// This hides rather than overrides, so the throwing accessors are only reached through a
		/// reference typed as the wrapper.
		/// </summary>
		public new SddcNetworkConfigProfileSpec.StorageTypeEnum StorageType {
			get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// The base constructor leaves every base field unset and every serialization flag false.
		/// </summary>
		public SddcNetworkConfigProfileSpecJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		
		public List<SddcHostSpec> HostSpecs {
			get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		
		public string Subdomain {
			get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		
		public string NsxConfigType {
			get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		
		public List<string> AdditionalPortGroups {
			get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
				
		/// <summary>
		/// Because this overrides the base method, callers holding a base reference also get the
		/// raw string verbatim.
		/// </summary>
		public override string ToJson() {
			return _jsonString;
		}

		public string GetJson() {
			return _jsonString;
		}

        public override bool Equals(object input) {
            return Equals(input as SddcNetworkConfigProfileSpec);
        }

        /// <summary>
        /// input.ToJson() is virtual: another wrapper returns its stored string, while a plain spec
        /// returns its indented serialization.
        /// </summary>
        public bool Equals(SddcNetworkConfigProfileSpec input) {
            if (input == null) return false;

            // The comparison is text-based, so equal data formatted differently, such as indented
            // versus compact, is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Equal strings give equal hashes, which keeps this consistent with Equals for wrapper
            // against wrapper.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Used to validate the properties of this object
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate() {
			// The wrapped JSON is never parsed, so there is nothing here to check.
			yield break;
        }
	}
}
