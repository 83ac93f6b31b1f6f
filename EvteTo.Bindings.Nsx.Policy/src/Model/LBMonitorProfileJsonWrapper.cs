/*
 * Stands in for an LBMonitorProfile whose JSON text is kept as received. ToJson and GetJson return
 * the stored string, equality and hashing work on that string, and validation reports nothing. The
 * typed ResourceType is blocked, so callers cannot read a value that was never parsed.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Dynamic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Newtonsoft.Json.Linq;
	using JsonSubTypes;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	public class LBMonitorProfileJsonWrapper : LBMonitorProfile, IJsonWrapper, IEquatable<LBMonitorProfile> {
	    private readonly string _jsonString;

		/// <summary>
		/// Hiding with new only takes effect through a wrapper-typed reference. Code that holds
		/// this object as an LBMonitorProfile still reaches the base property and its unset
		/// default.
		/// </summary>
		public new LBMonitorProfile.ResourceTypeEnum ResourceType {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

	    public LBMonitorProfileJsonWrapper (string jsonString) {
	        _jsonString = jsonString;
	    }

		public override string ToJson() {
			return _jsonString;
		}

		public string GetJson() {
			return _jsonString;
		}

		public override bool Equals(Object input) {
	        return this.Equals(input as LBMonitorProfile);
	    }

	    public bool Equals(LBMonitorProfile input) {
	        if (input == null) {
	            return false;
			}
			// a formatting difference makes the result false.
			return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
