/*
 * Wraps a list-result JSON string that is passed through untouched instead of being parsed into
 * LBMonitorProfile items. ToJson and GetJson both return that text, and Equals matches it
 * ordinally against the other object's ToJson output. GetHashCode hashes the same text, giving 0
 * when it is null, and Validate yields no results.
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

	public class LBMonitorProfileListResultJsonWrapper : LBMonitorProfileListResult, IJsonWrapper, IEquatable<LBMonitorProfileListResult> {
	    private readonly string _jsonString;

		/// <summary>
		/// Reading Results through this type throws. A reference typed as
		/// LBMonitorProfileListResult bypasses the hiding and sees the base list, which stays null
		/// because the constructor never sets it.
		/// </summary>
		public new List<LBMonitorProfile> Results {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

	    public LBMonitorProfileListResultJsonWrapper (string jsonString) {
	        _jsonString = jsonString;
	    }

		public override string ToJson() {
			return _jsonString;
		}

		public string GetJson() {
			return _jsonString;
		}

		public override bool Equals(Object input) {
	        return this.Equals(input as LBMonitorProfileListResult);
	    }

	    public bool Equals(LBMonitorProfileListResult input) {
	        if (input == null) {
	            return false;
			}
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
